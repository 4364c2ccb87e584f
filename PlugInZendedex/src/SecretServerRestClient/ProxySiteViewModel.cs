#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// Proxy Site View Model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProxySiteViewModel
    {
        /// <summary>
        /// Enable RDP Proxy
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableRdpProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableRdpProxy { get; set; }
    
        /// <summary>
        /// Enable SSH Proxy
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableSshProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshProxy { get; set; }
    
        /// <summary>
        /// The listening port of the RDP proxy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RdpProxyPort { get; set; }
    
        /// <summary>
        /// Whether or not the RDP Proxy is using the global default port or a direct port.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpProxyPortInherited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RdpProxyPortInherited { get; set; }
    
        /// <summary>
        /// The Id of the selected Site
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get; set; }
    
        /// <summary>
        /// Human Name of Site
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
    
        /// <summary>
        /// The port range used when routing sessions.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshJumpboxAvailablePortRange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SshJumpboxAvailablePortRange { get; set; }
    
        /// <summary>
        /// The listening port of the SSH Proxy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SshProxyPort { get; set; }
    
        /// <summary>
        /// Whether or not the SSH Proxy is using the global default or a direct port.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sshProxyPortInherited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SshProxyPortInherited { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
