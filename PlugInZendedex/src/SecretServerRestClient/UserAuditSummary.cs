namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserAuditSummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("action", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Action { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("databaseName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DatabaseName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateRecorded", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateRecorded { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("displayName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DisplayName { get; set; }
        
        public string DisplayNameAffected { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ipAddress", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string IpAddress { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("machineName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string MachineName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("notes", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Notes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? UserId { get; set; }
        
        public int? UserIdAffected { get; set; }
    }
}
