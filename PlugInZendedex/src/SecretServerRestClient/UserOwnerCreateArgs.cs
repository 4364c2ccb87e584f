namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserOwnerCreateArgs
    {
        [Newtonsoft.Json.JsonPropertyAttribute("groupId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? GroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string GroupName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? UserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string UserName { get; set; }
    }
}
