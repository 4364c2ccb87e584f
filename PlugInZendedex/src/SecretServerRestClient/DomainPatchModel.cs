namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DomainPatchModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("authType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalAuthType AuthType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ClientId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientSecret", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ClientSecret { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("distinguishedName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DistinguishedName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DomainName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("friendlyName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString FriendlyName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isPreventNoUsersLockoutEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean IsPreventNoUsersLockoutEnabled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("multifactorAuthenticationProvider", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfMultifactorAuthenticationProviderTypes MultifactorAuthenticationProvider { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SiteId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("synchronizationSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 SynchronizationSecretId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tenantId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString TenantId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("userAuthType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalAuthType UserAuthType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("useSecureLDAP", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean UseSecureLDAP { get; set; }
    
    
    }
    
}
