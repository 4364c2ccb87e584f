namespace SecretServerRestClient {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PagingOfReportLookup
    {
        [JsonProperty("batchCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
    
        [JsonProperty("currentPage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
    
        [JsonProperty("hasNext", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
    
        [JsonProperty("hasPrev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
    
        [JsonProperty("nextSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
    
        [JsonProperty("pageCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
    
        [JsonProperty("prevSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
    
        [JsonProperty("records", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReportLookup> Records { get; set; }
    
        [JsonProperty("severity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Severity? Severity { get; set; }
    
        [JsonProperty("skip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip { get; set; }
    
        [JsonProperty("sortBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
    
        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("take", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Take { get; set; }
    
        [JsonProperty("total", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Total { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportLookup
    {
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Id { get; set; }
    
        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportCategory
    {
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Id { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportCategoryCreateArgs
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ReportCategoryCreateModel Data { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportCategoryCreateModel
    {
        [JsonProperty("reportCategoryDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportCategoryDescription { get; set; }
    
        [JsonProperty("reportCategoryName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportCategoryName { get; set; }
    
        [JsonProperty("sortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortOrder { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportChartType
    {
        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Id { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportDefaultParams
    {
        [JsonProperty("defaultParameterValues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ICustomReportParameterValue> DefaultParameterValues { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ICustomReportParameterValue
    {
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public object Value { get; set; }
    
        [JsonProperty("valueDisplayName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValueDisplayName { get; set; }
    
        [JsonProperty("variableName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VariableName { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PagingOfReportScheduleSummaryModel
    {
        [JsonProperty("batchCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
    
        [JsonProperty("currentPage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
    
        [JsonProperty("hasNext", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
    
        [JsonProperty("hasPrev", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
    
        [JsonProperty("nextSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
    
        [JsonProperty("pageCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
    
        [JsonProperty("prevSkip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
    
        [JsonProperty("records", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ReportScheduleSummaryModel> Records { get; set; }
    
        [JsonProperty("severity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Severity? Severity { get; set; }
    
        [JsonProperty("skip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip { get; set; }
    
        [JsonProperty("sortBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
    
        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    
        [JsonProperty("take", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Take { get; set; }
    
        [JsonProperty("total", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Total { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportScheduleSummaryModel
    {
        [JsonProperty("changeType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ScheduleChangeType? ChangeType { get; set; }
    
        [JsonProperty("deleted", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Deleted { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("lastRun", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastRun { get; set; }
    
        [JsonProperty("lastRunHistoryId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LastRunHistoryId { get; set; }
    
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [JsonProperty("reportId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ReportId { get; set; }
    
        [JsonProperty("reportName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportName { get; set; }
    
        [JsonProperty("scheduleReportId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ScheduleReportId { get; set; }
    
        [JsonProperty("sendEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SendEmail { get; set; }
    
        [JsonProperty("storedReportCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StoredReportCount { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportScheduleCreateArgs
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ReportScheduleCreateModel Data { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ReportScheduleCreateModel
    {
        [JsonProperty("customParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomParameterValue { get; set; }
    
        [JsonProperty("endDateParameterSpecificDateValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDateParameterSpecificDateValue { get; set; }
    
        [JsonProperty("endDateParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EndDateParameterValue { get; set; }
    
        [JsonProperty("folderParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FolderParameterValue { get; set; }
    
        [JsonProperty("folderPathParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FolderPathParameterValue { get; set; }
    
        [JsonProperty("groupParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? GroupParameterValue { get; set; }
    
        [JsonProperty("reportId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ReportId { get; set; }
    
        [JsonProperty("schedule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ScheduleCreateModel Schedule { get; set; }
    
        [JsonProperty("startDateParameterSpecificDateValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDateParameterSpecificDateValue { get; set; }
    
        [JsonProperty("startDateParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StartDateParameterValue { get; set; }
    
        [JsonProperty("userParameterValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserParameterValue { get; set; } 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ScheduleCreateModel
    {
        [JsonProperty("additionalEmailAddresses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalEmailAddresses { get; set; }
    
        [JsonProperty("changeType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ScheduleChangeType? ChangeType { get; set; }
    
        [JsonProperty("days", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Days { get; set; }
    
        [JsonProperty("emailGroups", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> EmailGroups { get; set; }
    
        [JsonProperty("friday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Friday { get; set; }
    
        [JsonProperty("healthCheck", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HealthCheck { get; set; }
    
        [JsonProperty("historySize", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? HistorySize { get; set; }
    
        [JsonProperty("monday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Monday { get; set; }
    
        [JsonProperty("monthlyDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MonthlyDay { get; set; }
    
        [JsonProperty("monthlyDayOfMonth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MonthlyDayOfMonth { get; set; }
    
        [JsonProperty("monthlyDayOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MonthlyDayOrder { get; set; }
    
        [JsonProperty("monthlyDayOrderRecurrence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MonthlyDayOrderRecurrence { get; set; }
    
        [JsonProperty("monthlyDayRecurrence", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MonthlyDayRecurrence { get; set; }
    
        [JsonProperty("monthlyScheduleType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MonthlyScheduleType { get; set; }
    
        [JsonProperty("saturday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Saturday { get; set; }
    
        [JsonProperty("scheduleName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduleName { get; set; }
    
        [JsonProperty("sendEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SendEmail { get; set; }
    
        [JsonProperty("sendEmailWithHighPriority", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SendEmailWithHighPriority { get; set; }
    
        [JsonProperty("startingOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartingOn { get; set; }
    
        [JsonProperty("sunday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Sunday { get; set; }
    
        [JsonProperty("thursday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Thursday { get; set; }
    
        [JsonProperty("tuesday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Tuesday { get; set; }
    
        [JsonProperty("wednesday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Wednesday { get; set; }
    
        [JsonProperty("weeks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Weeks { get; set; } 
    }
}
