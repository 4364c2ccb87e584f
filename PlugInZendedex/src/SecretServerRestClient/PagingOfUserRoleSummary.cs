namespace SecretServerRestClient {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PagingOfUserRoleSummary
    {
        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("records", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserRoleSummary> Records { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(StringEnumConverter))]
        public Severity? Severity { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? Skip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public bool? Success { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? Take { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public int? Total { get; set; }
    }
}
