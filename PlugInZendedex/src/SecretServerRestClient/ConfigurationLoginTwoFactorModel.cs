namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationLoginTwoFactorModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("allowTwoFactorRememberMe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowTwoFactorRememberMe { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("duo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginTwoFactorDuoModel Duo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("openIdConnect", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginTwoFactorOpenIdConnectModel OpenIdConnect { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("radius", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginTwoFactorRadiusModel Radius { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireTwoFactorForWebLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequireTwoFactorForWebLogin { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requireTwoFactorForWebServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequireTwoFactorForWebServices { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("twoFactorRememberMeTimeOutDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TwoFactorRememberMeTimeOutDays { get; set; }
    
    }
}
