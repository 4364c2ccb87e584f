#pragma warning disable 108 // Disable the 'member hides inherited member' warning
#pragma warning disable 114 // Disable the 'new keyword not used' warning

namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// A proxy audit model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProxyAuditModel
    {
        /// <summary>
        /// The description of the audit operation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("action", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Action { get; set; }
    
        /// <summary>
        /// Date the audit record was saved.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dateRecorded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateRecorded { get; set; }
    
        /// <summary>
        /// Display name of the user.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }
    
        /// <summary>
        /// IP address where the operation came from.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ipAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IpAddress { get; set; }
    
        /// <summary>
        /// Any notes provided with the operation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 465
#pragma warning restore 114
#pragma warning restore 108
