using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace SecretServerRestClient {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfDomainSummaryModel
    {
        /// <summary>
        /// The total number of pages available when using the requested page size
        /// </summary>
        [JsonProperty("batchCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }

        /// <summary>
        /// The current page number of paging operation.
        /// </summary>
        [JsonProperty("currentPage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }

        /// <summary>
        /// Remarks: 
        /// <br />
        /// This property is set when performing paging. 
        /// <br />
        /// True if there are more items to fetch.
        /// </summary>
        [JsonProperty("hasNext", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }

        /// <summary>
        /// Remarks: 
        /// <br />
        /// This property is set when performing paging. 
        /// <br />
        /// True if the there are preceding (earlier) results to display.
        /// </summary>
        [JsonProperty("hasPrev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }

        /// <summary>
        /// Remarks: 
        /// <br />
        /// This property is set when performing paging. 
        /// <br />
        /// The number of items to skip for the next batch.  This value will always equal current skip + take.
        /// </summary>
        [JsonProperty("nextSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? NextSkip { get; set; }

        /// <summary>
        /// The total number of pages available when using the requested page size
        /// </summary>
        [JsonProperty("pageCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? PageCount { get; set; }

        /// <summary>
        /// Remarks: 
        /// <br />
        /// This property is set when performing paging. 
        /// <br />
        /// The number of items to skip for the previous batch of items.  This value will always equal current skip - take.
        /// </summary>
        [JsonProperty("prevSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? PrevSkip { get; set; }

        /// <summary>
        /// The return query results
        /// </summary>
        [JsonProperty("records", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DomainSummaryModel> Records { get; set; }

        [JsonProperty("severity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Severity ? Severity { get; set; }

        /// <summary>
        /// The beginning paging index; always a multiple of the take.
        /// </summary>
        [JsonProperty("skip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip { get; set; }

        /// <summary>
        /// Contains sort information used for multi-column sorting.
        /// </summary>
        [JsonProperty("sortBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }

        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }

        /// <summary>
        /// Remarks:
        /// <br />
        /// This value will be less than or equal to the page size.  
        /// <br />
        /// This property represents the number of items displayed on the page.
        /// </summary>
        [JsonProperty("take", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? Take { get; set; }

        /// <summary>
        /// The total number of records found in the filtered/paged grid set.
        /// </summary>
        [JsonProperty("total", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? Total { get; set; }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainSummaryModel
    {
        /// <summary>
        /// Indicates the domain is active for syncrhonization.
        /// </summary>
        [JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        /// <summary>
        /// The unique ID of the domain.
        /// </summary>
        [JsonProperty("domainId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? DomainId { get; set; }

        /// <summary>
        /// The DNS compatible name of the domain.
        /// </summary>
        [JsonProperty("domainName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DomainName { get; set; }

        /// <summary>
        /// The domain type.
        /// </summary>
        [JsonProperty("domainType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DomainType ? DomainType { get; set; }

        /// <summary>
        /// A friendly name for the domain.
        /// </summary>
        [JsonProperty("friendlyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Indicates the domain requires RADIUS authentication for end users.
        /// </summary>
        [JsonProperty("requireRadiusAuthentication", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RequireRadiusAuthentication { get; set; }

        /// <summary>
        /// Indicates the domain uses secure LDAP to communicate with the AD host.
        /// </summary>
        [JsonProperty("useSecureLdap", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSecureLdap { get; set; }
    }
}
