namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationPermissionOptionsModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("allowDuplicateSecretNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowDuplicateSecretNames { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("allowViewUserToRetrieveAutoChangeNextPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowViewUserToRetrieveAutoChangeNextPassword { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("defaultSecretPermissions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DefaultSecretPermissionsType? DefaultSecretPermissions { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableApprovalFromEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableApprovalFromEmail { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("forceSecretApproval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForceSecretApproval { get; set; }
    }
}
