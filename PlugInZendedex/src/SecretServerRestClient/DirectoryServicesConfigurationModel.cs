using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SecretServerRestClient {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DirectoryServicesConfigurationModel
    {
        /// <summary>
        /// The number of days to keep user import/sync history
        /// </summary>
        [JsonProperty("daysToKeepOperationalLogs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DaysToKeepOperationalLogs { get; set; }

        /// <summary>
        /// The number of months after which a user is considered inactive and made inactive in Secret Server
        /// </summary>
        [JsonProperty("disableInactiveUsersMonths", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DisableInactiveUsersMonths { get; set; }

        /// <summary>
        /// Enable directory import for groups and users
        /// </summary>
        [JsonProperty("enableDirectoryIntegration", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableDirectoryIntegration { get; set; }

        /// <summary>
        /// Enable directory synchronization for groups and users
        /// </summary>
        [JsonProperty("enableDirectorySynchronization", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableDirectorySynchronization { get; set; }

        /// <summary>
        /// Enable integrated windows authentication for my suite
        /// </summary>
        [JsonProperty("enableIntegratedWindowsAuthentication", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableIntegratedWindowsAuthentication { get; set; }

        /// <summary>
        /// Enable users to be disabled, when not present in the directory service search through there listed groups and imported users
        /// </summary>
        [JsonProperty("enableUserDisabling", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableUserDisabling { get; set; }

        /// <summary>
        /// Directory service synchronization interval (days)
        /// </summary>
        [JsonProperty("synchronizationIntervalDays", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SynchronizationIntervalDays { get; set; }

        /// <summary>
        /// Directory service synchronization interval (hours)
        /// </summary>
        [JsonProperty("synchronizationIntervalHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SynchronizationIntervalHours { get; set; }

        /// <summary>
        /// Directory service synchronization interval (minutes)
        /// </summary>
        [JsonProperty("synchronizationIntervalMinutes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SynchronizationIntervalMinutes { get; set; }

        /// <summary>
        /// Specifies what to do with user accounts imported from external directory services.
        /// </summary>
        [JsonProperty("userAccountOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DirectoryServicesSynchronizationUserOption? UserAccountOptions { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DirectoryServicesConfigurationUpdateArgs
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DirectoryServicesConfigurationUpdateModel Data { get; set; }
    }
}
