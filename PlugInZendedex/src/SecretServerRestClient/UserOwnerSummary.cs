namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserOwnerSummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("domainId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? DomainId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? GroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isUser", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? IsUser { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? UserId { get; set; }
    }
}
