// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Local
// ReSharper disable UnusedType.Local
// ReSharper disable RedundantNameQualifier

using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SecretServerRestClient
{
    #pragma warning disable 8073
    #pragma warning disable 1591
    #pragma warning disable 108

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SdkClientRuleUpdateArgs 
    {
        [JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Name { get; set; }
    
        [JsonProperty("requireOnboardingKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RequireOnboardingKey { get; set; }
    
        [JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfSdkClientRuleSummaryAndSdkClientRuleFilter 
    {
        [JsonProperty("batchCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
    
        [JsonProperty("currentPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
    
        [JsonProperty("filter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SdkClientRuleFilter Filter { get; set; }
    
        [JsonProperty("hasNext", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
    
        [JsonProperty("hasPrev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
    
        [JsonProperty("nextSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
    
        [JsonProperty("pageCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
    
        [JsonProperty("prevSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
    
        [JsonProperty("records", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SdkClientRuleSummary> Records { get; set; }
    
        [JsonProperty("severity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity { get; set; }
    
        [JsonProperty("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip { get; set; }
    
        [JsonProperty("sortBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
    
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("take", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Take { get; set; }
    
        [JsonProperty("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Total { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SdkClientRuleFilter 
    {
        [JsonProperty("operator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterOperator? Operator { get; set; }
    
        [JsonProperty("searchText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SearchText { get; set; }
    
        [JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SdkClientRuleSummary 
    {
        [JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    
        [JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Id { get; set; }
    
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("requireOnboardingKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RequireOnboardingKey { get; set; }
    
        [JsonProperty("userDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserDisplayName { get; set; }
    
        [JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SdkClientRuleCreateArgs 
    {
        [JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Name { get; set; }
    
        [JsonProperty("requireOnboardingKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RequireOnboardingKey { get; set; }
    
        [JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfSecretAccessModel 
    {
        [JsonProperty("batchCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
    
        [JsonProperty("currentPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
    
        [JsonProperty("hasNext", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
    
        [JsonProperty("hasPrev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
    
        [JsonProperty("nextSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
    
        [JsonProperty("pageCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
    
        [JsonProperty("prevSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
    
        [JsonProperty("records", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretAccessModel> Records { get; set; }
    
        [JsonProperty("severity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity { get; set; }
    
        [JsonProperty("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip { get; set; }
    
        [JsonProperty("sortBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
    
        [JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("take", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Take { get; set; }
    
        [JsonProperty("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Total { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretAccessModel 
    {
        [JsonProperty("accessRequestWorkflowMapId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AccessRequestWorkflowMapId { get; set; }
    
        [JsonProperty("approverDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ApproverDisplayName { get; set; }
    
        [JsonProperty("completed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Completed { get; set; }
    
        [JsonProperty("currentUserRestrictedFromReviewing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? CurrentUserRestrictedFromReviewing { get; set; }
    
        [JsonProperty("expirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ExpirationDate { get; set; }
    
        [JsonProperty("folderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FolderId { get; set; }
    
        [JsonProperty("hasWorkflow", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasWorkflow { get; set; }
    
        [JsonProperty("requestComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequestComment { get; set; }
    
        [JsonProperty("requestDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? RequestDate { get; set; }
    
        [JsonProperty("requestingUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RequestingUserId { get; set; }
    
        [JsonProperty("requestUsername", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequestUsername { get; set; }
    
        [JsonProperty("responseComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResponseComment { get; set; }
    
        [JsonProperty("responseDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ResponseDate { get; set; }
    
        [JsonProperty("reviewStatusMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReviewStatusMessage { get; set; }
    
        [JsonProperty("secretAccessRequestId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SecretAccessRequestId { get; set; }
    
        [JsonProperty("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SecretId { get; set; }
    
        [JsonProperty("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SecretName { get; set; }
    
        [JsonProperty("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate { get; set; }
    
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AccessRequestState? Status { get; set; }
    
        [JsonProperty("statusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StatusDescription { get; set; }
    
        [JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }
    
        [JsonProperty("ticketSystemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TicketSystemId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretAccessCreateArgs 
    {
        [JsonProperty("expirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ExpirationDate { get; set; }
    
        [JsonProperty("requestComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RequestComment { get; set; }
    
        [JsonProperty("secretId", Required = Newtonsoft.Json.Required.Always)]
        public int SecretId { get; set; }
    
        [JsonProperty("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate { get; set; }
    
        [JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TicketNumber { get; set; }
    
        [JsonProperty("ticketSystemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TicketSystemId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretAccessUpdateArgs 
    {
        [JsonProperty("expirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset ExpirationDate { get; set; }
    
        [JsonProperty("responseComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResponseComment { get; set; }
    
        [JsonProperty("secretAccessRequestId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SecretAccessRequestId { get; set; }
    
        [JsonProperty("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset StartDate { get; set; }
    
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SecretAccessModelStatus? Status { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DateTimeOffset 
    {
        [JsonProperty("date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? Date { get; set; }
    
        [JsonProperty("dateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTime { get; set; }
    
        [JsonProperty("day", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Day { get; set; }
    
        [JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DayOfWeek? DayOfWeek { get; set; }
    
        [JsonProperty("dayOfYear", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DayOfYear { get; set; }
    
        [JsonProperty("hour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Hour { get; set; }
    
        [JsonProperty("localDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? LocalDateTime { get; set; }
    
        [JsonProperty("millisecond", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Millisecond { get; set; }
    
        [JsonProperty("minute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Minute { get; set; }
    
        [JsonProperty("month", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Month { get; set; }
    
        [JsonProperty("offset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.TimeSpan? Offset { get; set; }
    
        [JsonProperty("second", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Second { get; set; }
    
        [JsonProperty("ticks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? Ticks { get; set; }
    
        [JsonProperty("timeOfDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.TimeSpan? TimeOfDay { get; set; }
    
        [JsonProperty("utcDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? UtcDateTime { get; set; }
    
        [JsonProperty("utcTicks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? UtcTicks { get; set; }
    
        [JsonProperty("year", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Year { get; set; }
    
    }

}
