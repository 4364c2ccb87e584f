namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationLoginTwoFactorDuoModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("apiHostname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApiHostname { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("integrationKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IntegrationKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("secretKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("useRadiusUsername", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseRadiusUsername { get; set; }
    
    }
}
