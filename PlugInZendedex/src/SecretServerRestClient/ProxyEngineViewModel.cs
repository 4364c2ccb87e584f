#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// An engine for the proxy endpoints model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProxyEngineViewModel
    {
        /// <summary>
        /// Bind IP Address for engine.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bindIpAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BindIpAddress { get; set; }
    
        /// <summary>
        /// Id of the engine.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("engineId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EngineId { get; set; }
    
        /// <summary>
        /// Friendly name of the engine.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("friendlyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FriendlyName { get; set; }
    
        /// <summary>
        /// Public host for the engine.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("publicHost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicHost { get; set; }
    
        /// <summary>
        /// Site name for the endpoint model.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
