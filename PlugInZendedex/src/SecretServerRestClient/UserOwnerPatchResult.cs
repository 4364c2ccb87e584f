namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UserOwnerPatchResult
    {
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }
}
