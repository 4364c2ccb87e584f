namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DirectoryServicesConfigurationUpdateModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("daysToKeepOperationalLogs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DaysToKeepOperationalLogs { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("disableInactiveUsersMonths", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DisableInactiveUsersMonths { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableDirectoryIntegration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableDirectoryIntegration { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableDirectorySynchronization", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableDirectorySynchronization { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableIntegratedWindowsAuthentication", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableIntegratedWindowsAuthentication { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableUserDisabling", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableUserDisabling { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("synchronizationIntervalDays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SynchronizationIntervalDays { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("synchronizationIntervalHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SynchronizationIntervalHours { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("synchronizationIntervalMinutes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SynchronizationIntervalMinutes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("userAccountOptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfDirectoryServicesSynchronizationUserOption UserAccountOptions { get; set; }
    
    
    }
    
}
