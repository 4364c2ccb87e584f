namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationProtocolHandlerSettingsModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("protocolHandlerInstallTimeAllowedDomains", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProtocolHandlerInstallTimeAllowedDomains { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("protocolHandlerInstallTimeDisableAutoUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProtocolHandlerInstallTimeDisableAutoUpdate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("protocolHandlerInstallTimeSettingsEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProtocolHandlerInstallTimeSettingsEnabled { get; set; }
    }
}
