#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// Rdp Proxy Certificate Model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RdpProxyCertificateViewModel
    {
        /// <summary>
        /// rdp server cert file
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] RdpServerCertificate { get; set; }
    
        /// <summary>
        /// rdp server cert file name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificateFileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RdpServerCertificateFileName { get; set; }
    
        /// <summary>
        /// rdp server cert password
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdpServerCertificatePassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RdpServerCertificatePassword { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
