namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserOwnerPatchUserModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("addedGroupIds", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> AddedGroupIds { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("removeAllOwners", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? RemoveAllOwners { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("removeGroupIds", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> RemoveGroupIds { get; set; }
    }
}
