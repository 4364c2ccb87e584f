#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// Proxy Explanations Model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProxyExplanationsViewModel
    {
        /// <summary>
        /// RDP Proxy explanation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpProxyExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RdpProxyExplanation { get; set; }
    
        /// <summary>
        /// Key->value client explanations for SSH proxy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DictionaryOfStringAndString SshProxyExplanation { get; set; }
    
        /// <summary>
        /// SSH Terminal Block List explanation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshTerminalBlockListExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshTerminalBlockListExplanation { get; set; }
    
        /// <summary>
        /// SSH terminal block list override explanation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshTerminalBlockListOverrideExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshTerminalBlockListOverrideExplanation { get; set; }
    
        /// <summary>
        /// Explanation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshTerminalExplanation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshTerminalExplanation { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
