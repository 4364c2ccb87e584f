namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LdapSyncSettingsPatchModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("baseDnCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString BaseDnCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("displayNameAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DisplayNameAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("emailAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString EmailAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("groupMemberAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString GroupMemberAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("groupNameAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString GroupNameAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("groupObjectClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString GroupObjectClasses { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("groupSearchFilter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString GroupSearchFilter { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("guidAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString GuidAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("usernameAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString UsernameAttribute { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("userObjectClasses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString UserObjectClasses { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("userPrincipalNameAttribute", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString UserPrincipalNameAttribute { get; set; }
    
    
    }
    
}
