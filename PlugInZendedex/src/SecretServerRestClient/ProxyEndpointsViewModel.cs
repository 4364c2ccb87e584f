#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// Proxy Model with Engine, Node and Site
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProxyEndpointsViewModel
    {
        /// <summary>
        /// Default Port to use when creating connections via the RDP proxy
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultRdpProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultRdpProxyPort { get; set; }
    
        /// <summary>
        /// Default Port to use when creating connections via the SSH Proxy
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultSshProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultSshProxyPort { get; set; }
    
        /// <summary>
        /// List of engines.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("engines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProxyEngineViewModel> Engines { get; set; }
    
        /// <summary>
        /// List of nodes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProxyNodeViewModel> Nodes { get; set; }
    
        /// <summary>
        /// RDP proxy enabled or not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpProxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RdpProxyEnabled { get; set; }
    
        /// <summary>
        /// List of sites.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sites", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProxySiteViewModel> Sites { get; set; }
    
        /// <summary>
        /// SSH proxy enabled or not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SshProxyEnabled { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
