namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationLoginTwoFactorRadiusModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("attemptSilentAnswer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AttemptSilentAnswer { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("attemptUserPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AttemptUserPassword { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientPortRange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientPortRange { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("defaultUsername", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultUsername { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("disableNasIpAddressAttribute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DisableNasIpAddressAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enable { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableFailoverServer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableFailoverServer { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableRadiusNasId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableRadiusNasId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("failoverServerIP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FailoverServerIP { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("failoverServerPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FailoverServerPort { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("failoverSharedSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FailoverSharedSecret { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("failoverTimeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FailoverTimeoutSeconds { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("loginExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoginExplanation { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nasId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NasId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("protocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Protocol { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("serverIP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServerIP { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("serverPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServerPort { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sharedSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SharedSecret { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sharedSecretSameForAllUsers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SharedSecretSameForAllUsers { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("silentAnswerValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SilentAnswerValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("timeoutSeconds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TimeoutSeconds { get; set; }
    }
}
