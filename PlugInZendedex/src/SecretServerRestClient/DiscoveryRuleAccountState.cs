namespace SecretServerRestClient {
    using System = global::System;
    
    
    /// <summary>
    /// Specifies the states available for account discovery rule build up
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryRuleAccountState
    {
        
        [Newtonsoft.Json.JsonPropertyAttribute("emailEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EmailEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rpcEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RpcEnabled { get; set; }
        
    }
    
    /// <summary>
    /// Provides a mechanism to search and paginate through a list of discovery rule dependencies
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfDiscoveryRuleDependencySummary
    {
        /// <summary>
        /// Current pagination batch size
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
        
        /// <summary>
        /// Current pagination page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
        
        /// <summary>
        /// Indicates whether or not the next page is available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
        
        /// <summary>
        /// Indicates whether or not the previous page is available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
        
        /// <summary>
        /// The skip value of the next page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
        
        /// <summary>
        /// Number of available pages
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
        
        /// <summary>
        /// The skip value of the previous page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("records", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DiscoveryRuleDependencySummary> Records { get; set; }
        
        /// <summary>
        /// The severity of the result
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity { get; set; }
        
        /// <summary>
        /// The amount of records skipped
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
        
        /// <summary>
        /// Indicates if the operation was successful
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
        
        /// <summary>
        /// Number of records taken per request
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take { get; set; }
        
        /// <summary>
        /// Total amount of records available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total { get; set; }
    }
    
    /// <summary>
    /// Represents a model that is used to store account discovery rule Result
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryAccountRuleMatchResultModel
    {
        /// <summary>
        /// The name of the local account discovered
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("accountName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountName { get; set; }
        
        /// <summary>
        /// Indicates whether the Secret Server has local scanning enabled
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("canScanLocally", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanScanLocally { get; set; }
        
        /// <summary>
        /// The computer account identifier of the discovered account
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("computerAccountId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ComputerAccountId { get; set; }
        
        /// <summary>
        /// The discovered computer ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("computerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ComputerId { get; set; }
        
        /// <summary>
        /// The name of the discovered computer
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("computerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComputerName { get; set; }
        
        /// <summary>
        /// Indicates whether the Secret Server has local admin rights to the discovered computer
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasLocalAdminRights", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasLocalAdminRights { get; set; }
        
        /// <summary>
        /// Indicates whether the discovered account is a local administrator on the discovered computer
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isLocalAdministrator", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsLocalAdministrator { get; set; }
        
        /// <summary>
        /// The last poll date of the discovered account
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastPolled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> LastPolled { get; set; }
        
        /// <summary>
        /// The operating system of the discovered computer
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("operatingSystem", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingSystem { get; set; }
        
        /// <summary>
        /// The organization unit display path of the discovered computer if discovered from AD or EntraID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationUnitDisplayPath", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationUnitDisplayPath { get; set; }
        
        /// <summary>
        /// The unique name of the organization unit the discovered computer is a member of
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationUnitName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationUnitName { get; set; }
        
        /// <summary>
        /// The password last set date
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordLastSet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> PasswordLastSet { get; set; }
        
        /// <summary>
        /// The secret ID if a secret has been created
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretId { get; set; }
        
        /// <summary>
        /// The name of the created secret if a secret has been created
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretName { get; set; }
    }
    
    /// <summary>
    /// Provides a mechanism to search and paginate through a list of account discovery rule match results
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfDiscoveryAccountRuleMatchResultModel
    {
        /// <summary>
        /// Current pagination batch size
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount { get; set; }
        
        /// <summary>
        /// Current pagination page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage { get; set; }
        
        /// <summary>
        /// Indicates whether or not the next page is available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }
        
        /// <summary>
        /// Indicates whether or not the previous page is available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev { get; set; }
        
        /// <summary>
        /// The skip value of the next page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }
        
        /// <summary>
        /// Number of available pages
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount { get; set; }
        
        /// <summary>
        /// The skip value of the previous page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("records", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DiscoveryAccountRuleMatchResultModel> Records { get; set; }
        
        /// <summary>
        /// The severity of the result
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity { get; set; }
        
        /// <summary>
        /// The amount of records skipped
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
        
        /// <summary>
        /// Indicates if the operation was successful
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
        
        /// <summary>
        /// Number of records taken per request
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take { get; set; }
        
        /// <summary>
        /// Total amount of records available
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total { get; set; }
    }
    
    /// <summary>
    /// Model used to create and update discovery rule dependencies
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryRuleDependencyCreateModel
    {
        /// <summary>
        /// Who discovered this dependency
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceId { get; set; }
        
        /// <summary>
        /// The organization unit ID used for building an automatic subscription by organization unit
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationUnitId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrganizationUnitId { get; set; }
        
        /// <summary>
        /// This is the privileged account ID used
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("privilegedAccountSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrivilegedAccountSecretId { get; set; }
        
        /// <summary>
        /// Flag to restart services after updating service account
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("restartServices", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RestartServices { get; set; }
        
        /// <summary>
        /// Rule Name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleName { get; set; }
        
        /// <summary>
        /// Scan template ID containing subscription rules
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("scanTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScanTemplateId { get; set; }
        
        /// <summary>
        /// If this dependency is a service or scheduled task, then secret dependency template ID will be used
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretDependencyTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretDependencyTemplateId { get; set; }
        
        /// <summary>
        /// Optional Site ID to use for computers belonging to this site
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get; set; }
    }
    
    /// <summary>
    /// The model used to create and update account discovery rules.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryRuleAccountCreateModel
    {
        /// <summary>
        /// Flag indicating notifications will be sent for new accounts
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("accountAlerts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AccountAlerts { get; set; }
        
        /// <summary>
        /// Account name contains
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("accountNameContains", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountNameContains { get; set; }
        
        /// <summary>
        /// Flag to import accounts
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("actionCreateSecrets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ActionCreateSecrets { get; set; }
        
        /// <summary>
        /// Match computer name Like %
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("computerNameContains", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComputerNameContains { get; set; }
        
        /// <summary>
        /// Current passphrase
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPassphrase", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPassphrase { get; set; }
        
        /// <summary>
        /// Current password
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPassword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPassword { get; set; }
        
        /// <summary>
        /// Current private key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPrivateKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPrivateKey { get; set; }
        
        /// <summary>
        /// The discovery source ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceId { get; set; }
        
        /// <summary>
        /// The discovery source filter fields
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("filterFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DiscoveryRuleScanItemFilter> FilterFields { get; set; }
        
        /// <summary>
        /// Folder ID for placement of new secrets
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("folderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FolderId { get; set; }
        
        /// <summary>
        /// Only import from last poll
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("importOnlyPolledLastScan", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ImportOnlyPolledLastScan { get; set; }
        
        /// <summary>
        /// Flag indicating child OUs will be included
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("includeChildOUs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeChildOUs { get; set; }
        
        /// <summary>
        /// Flag indicating the account discovery for this rule is Active
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive { get; set; }
        
        /// <summary>
        /// Any/All matching conditions
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("matchingCondition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MatchingCondition { get; set; }
        
        /// <summary>
        /// New password
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("newPassword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewPassword { get; set; }
        
        /// <summary>
        /// The operating system contains query term
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("operatingSystemContains", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OperatingSystemContains { get; set; }
        
        /// <summary>
        /// Organization Unit ID for OU Discovery
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationUnitId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrganizationUnitId { get; set; }
        
        /// <summary>
        /// Password changing privileged account secret IDs
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordChangingPrivilegedAccountSecretIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> PasswordChangingPrivilegedAccountSecretIds { get; set; }
        
        /// <summary>
        /// The password changing type setting for Discovery
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordChangingType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PasswordChangingTypeEnum? PasswordChangingType { get; set; }
        
        /// <summary>
        /// The password option for scanned accounts, for example "must change". Only applies during local scan
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passwordOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PasswordOption { get; set; }
        
        /// <summary>
        /// Rule Description
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleDescription { get; set; }
        
        /// <summary>
        /// Rule Name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleName { get; set; }
        
        /// <summary>
        /// Scan template ID containing subscription rules
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("scanTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScanTemplateId { get; set; }
        
        /// <summary>
        /// Secret name pattern
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretNamePattern", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretNamePattern { get; set; }
        
        /// <summary>
        /// Serialized secret permission bits
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretPermissions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretPermissions { get; set; }
        
        /// <summary>
        /// Secret template ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretTemplateId { get; set; }
        
        /// <summary>
        /// Optional Site ID to use for computers belonging to this site
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId { get; set; }
        
        /// <summary>
        /// Specific group IDs to subscribe
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subscribedSpecificGroupIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> SubscribedSpecificGroupIds { get; set; }
        
        /// <summary>
        /// The type of subscriber determine who has access to the secrets created by Discovery
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subscriberType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SubscriberTypeEnum? SubscriberType { get; set; }
        
        /// <summary>
        /// The type of takeover to perform for discovered accounts
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("takeOverAccountType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TakeOverAccountTypeEnum? TakeOverAccountType { get; set; }
        
        /// <summary>
        /// Secret ID containing the password type we want to use during takeover
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("takeOverPasswordTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TakeOverPasswordTypeId { get; set; }
        
        /// <summary>
        /// Secret IDs used for this rule's account takeover
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("takeoverSecretIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> TakeoverSecretIds { get; set; }
        
        /// <summary>
        /// The days after discovery after which takeover can be initiated
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("takeOverThreshold", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TakeOverThreshold { get; set; }
    }
    
    /// <summary>
    /// Represents the response model of the discovery rule dependency
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryRuleDependencySummary
    {
        /// <summary>
        /// The dependency template ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dependencyTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DependencyTemplateId { get; set; }
        
        /// <summary>
        /// The dependency template name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dependencyTemplateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DependencyTemplateName { get; set; }
        
        /// <summary>
        /// Who discovered this dependency
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceId { get; set; }
        
        /// <summary>
        /// The discovery source name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscoverySourceName { get; set; }
        
        /// <summary>
        /// This indicates if the rule is active or not
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive { get; set; }
        
        /// <summary>
        /// Unique identifier for this subscription rule
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RuleId { get; set; }
        
        /// <summary>
        /// Unique name for this account discovery rule
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ruleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RuleName { get; set; }
        
        /// <summary>
        /// This is the scan template ID containing the filtering rules used to import the computers
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("scanTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScanTemplateId { get; set; }
        
        /// <summary>
        /// Name of the scan template
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("scanTemplateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScanTemplateName { get; set; }
        
        /// <summary>
        /// The order this dependency template will be processed in during discovery
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }
    }
    
    /// <summary>
    /// Represents the model to create an account discovery rule dependency
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryRuleDependencyCreateArgs
    {
        /// <summary>
        /// Model used to create and update discovery rule dependencies
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DiscoveryRuleDependencyCreateModel Data { get; set; }
    }
}
