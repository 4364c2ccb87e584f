namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserRoleSummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("groups", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<GroupAssignedRoleModel> Groups { get; set; }
        
        public bool? IsDirectAssignment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("roleId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? RoleId { get; set; }
        
        public string RoleName { get; set; }
    }
}
