namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserSecretActivitySummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Active { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? FolderId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderPath", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string FolderPath { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ipAddress", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string IpAddress { get; set; }
        
        public System.Nullable<System.DateTimeOffset> LastDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? SecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SecretName { get; set; }
        
        public string SecretType { get; set; }
    }
}
