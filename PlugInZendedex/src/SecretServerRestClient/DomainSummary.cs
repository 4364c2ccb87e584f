namespace SecretServerRestClient {
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DomainSummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("domainId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? DomainId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("domainName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DomainName { get; set; }
    }
}
