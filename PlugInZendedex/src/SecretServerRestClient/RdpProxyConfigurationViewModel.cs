#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// RDP Proxy Configuration Model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RdpProxyConfigurationViewModel
    {
        /// <summary>
        /// Allow a user to select a site when interacting with an Active Directory secret.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowSiteSelectionForActiveDirectoryAccounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowSiteSelectionForActiveDirectoryAccounts { get; set; }
    
        /// <summary>
        /// Days to keep operational logs before deleting them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("daysToKeepOperationalLogs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysToKeepOperationalLogs { get; set; }
    
        /// <summary>
        /// Allow the RDP proxy.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableRdpProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableRdpProxy { get; set; }
    
        /// <summary>
        /// Enable remote host validation when RDP over HTTP Jumpbox enabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enableRemoteHostValidation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableRemoteHostValidation { get; set; }
    
        /// <summary>
        /// Indicates whether on not the current installation is SaaS.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isCloud", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCloud { get; set; }
    
        /// <summary>
        /// Automatically enable Proxy for Secrets that are saved in Secret Server.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("proxyNewSecretsByDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProxyNewSecretsByDefault { get; set; }
    
        /// <summary>
        /// Set the RDP proxy port used for RDP proxy client traffic.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RdpProxyPort { get; set; }
    
        /// <summary>
        /// The RDP proxy server certificate in .pfx.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RdpProxyCertificateViewModel RdpServerCertificate { get; set; }
    
        /// <summary>
        /// The RDP proxy server certificate in .pfx deprecated now. Use the rdpServerCertificate model with both properties.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificateMultipart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] RdpServerCertificateMultipart { get; set; }
    
        /// <summary>
        /// rdp server cert password
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificateMultipartPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RdpServerCertificateMultipartPassword { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
