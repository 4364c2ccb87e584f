namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DomainCreateModelV2 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("authType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("distinguishedName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DistinguishedName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DomainName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DomainType? DomainType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("friendlyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FriendlyName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("multifactorAuthenticationProvider", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MultifactorAuthenticationProviderTypes? MultifactorAuthenticationProvider { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("synchronizationSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SynchronizationSecretId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("userAuthType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserAuthType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("useSecureLDAP", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseSecureLDAP { get; set; }
    
    
    }
    
}
