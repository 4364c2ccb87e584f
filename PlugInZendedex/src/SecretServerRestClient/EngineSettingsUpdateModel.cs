namespace SecretServerRestClient {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EngineSettingsUpdateModel {
        [Newtonsoft.Json.JsonPropertyAttribute("adSyncEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean AdSyncEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("advancedAuditingEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean AdvancedAuditingEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fipsEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean FipsEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("localAccountDiscoveryEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean LocalAccountDiscoveryEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("logLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalLog4NetLevel LogLevel { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passwordChangingEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean PasswordChangingEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rdpProxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean RdpProxyEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("secretWorkflowEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean SecretWorkflowEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("securityAnalyticsEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean SecurityAnalyticsEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("serviceAccountManagementEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean ServiceAccountManagementEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sshProxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean SshProxyEnabled { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sshTerminalEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean SshTerminalEnabled { get; set; }

    }
    
    /// <summary>
    /// Used to update fields on a model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfOptionalLog4NetLevel {
    
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SiteConnectorCreateModel {

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hostName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HostName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("port", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Port { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("queueType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MessageQueueType? QueueType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sharedAccessKeyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SharedAccessKeyName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sharedAccessKeyValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SharedAccessKeyValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteConnectorName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteConnectorName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sslCertificateThumbprint", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SslCertificateThumbprint { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("useSsl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseSsl { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SiteConnectorValidationResult {

        [Newtonsoft.Json.JsonPropertyAttribute("validationMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("validationSuccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ValidationSuccess { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EngineStatusChangeModel {

        [Newtonsoft.Json.JsonPropertyAttribute("callbackInterval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CallbackInterval { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("changeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EngineStatusChangeType? ChangeType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("engineId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EngineId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteConnectorId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteConnectorId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EngineActivationResult {

        [Newtonsoft.Json.JsonPropertyAttribute("engineId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EngineId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("engineName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EngineName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("error", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Error { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SiteConnectivityValidationResult {

        [Newtonsoft.Json.JsonPropertyAttribute("validationMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationMessage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("validationSuccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ValidationSuccess { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SiteCreateModel {

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableCredSspForWinRm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableCredSspForWinRm { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableRdpProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableRdpProxy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableSshProxy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSshProxy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("heartbeatInterval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HeartbeatInterval { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("powershellSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PowershellSecretId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rdpProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RdpProxyPort { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteConnectorId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteConnectorId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sshProxyPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SshProxyPort { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("winRmEndPointUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WinRmEndPointUrl { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReassignSecretsModel {

        [Newtonsoft.Json.JsonPropertyAttribute("disableSite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DisableSite { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("newSiteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NewSiteId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfDomainNameIndexSummary {

        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("records", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DomainNameIndexSummary> Records { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("take", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total { get; set; }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainNameIndexSummary {

        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceIdScanned", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceIdScanned { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceIdSuggested", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceIdSuggested { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainMarkedAsIgnored", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DomainMarkedAsIgnored { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainNameDiscovered", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DomainNameDiscovered { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainNameIndexId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DomainNameIndexId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainResolveType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DomainResolveType? DomainResolveType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("expiredDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ExpiredDate { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("lastIndexedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastIndexedDate { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainNameIndexUpdateModel {

        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceIdSuggested", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 DiscoverySourceIdSuggested { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("domainMarkedAsIgnored", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean DomainMarkedAsIgnored { get; set; }

    }

}
