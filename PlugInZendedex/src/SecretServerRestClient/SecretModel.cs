namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("accessRequestWorkflowMapId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AccessRequestWorkflowMapId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowOwnersUnrestrictedSshCommands", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOwnersUnrestrictedSshCommands {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoChangeEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AutoChangeEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoChangeNextPassword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AutoChangeNextPassword {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkedOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckedOut {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutChangePasswordEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutChangePasswordEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutIntervalMinutes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutIntervalMinutes {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutMinutesRemaining", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutMinutesRemaining {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutUserDisplayName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutUserDisplayName {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutUserId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("doubleLockId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DoubleLockId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("enableInheritPermissions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableInheritPermissions {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("enableInheritSecretPolicy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableInheritSecretPolicy {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("failedPasswordChangeAttempts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FailedPasswordChangeAttempts {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FolderId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isDoubleLock", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDoubleLock {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isOutOfSync", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOutOfSync {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isRestricted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRestricted {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<RestSecretItem> Items {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("jumpboxRouteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? JumpboxRouteId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastHeartBeatCheck", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastHeartBeatCheck {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastHeartBeatStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeartbeatStatus? LastHeartBeatStatus {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastPasswordChangeAttempt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastPasswordChangeAttempt {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("launcherConnectAsSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LauncherConnectAsSecretId {get; set;}

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("outOfSyncReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutOfSyncReason {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("passwordTypeWebScriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PasswordTypeWebScriptId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("proxyEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProxyEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("requiresApprovalForAccess", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequiresApprovalForAccess {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("requiresComment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequiresComment {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("responseCodes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ResponseCodes {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("restrictSshCommands", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RestrictSshCommands {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretPolicyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretPolicyId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretTemplateId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretTemplateName {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("sessionRecordingEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SessionRecordingEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("webLauncherRequiresIncognitoMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WebLauncherRequiresIncognitoMode {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretListFieldListArgs {
        
        [Newtonsoft.Json.JsonPropertyAttribute("listGuids", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<System.Guid> ListGuids {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfSecretSummary {
        
        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("records", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretSummary> Records {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretSummary {
        
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoChangeEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AutoChangeEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkedOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckedOut {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutUserId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutUserId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkOutUserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutUserName {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("createDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreateDate {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("daysUntilExpiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysUntilExpiration {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("doubleLockEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DoubleLockEnabled {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("extendedFields", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ISecretSummaryExtendedField> ExtendedFields {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FolderId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderPath", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FolderPath {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasLauncher", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasLauncher {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hidePassword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HidePassword {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("inheritsPermissions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InheritsPermissions {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isOutOfSync", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOutOfSync {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("isRestricted", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRestricted {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastAccessed", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastAccessed {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastHeartBeatStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeartbeatStatus? LastHeartBeatStatus {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastPasswordChangeAttempt", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastPasswordChangeAttemptRaw {get; set;}
        
        [Newtonsoft.Json.JsonIgnore]
        public System.DateTimeOffset? LastPasswordChangeAttempt {
            get
            {
                return global::PlugInZendedex.Helper.DateParsers.ParseSecretServerDate(LastPasswordChangeAttemptRaw);
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("outOfSyncReason", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutOfSyncReason {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("requiresApproval", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequiresApproval {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("requiresComment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequiresComment {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("responseCodes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ResponseCodes {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretTemplateId {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretTemplateName {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SiteId {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ISecretSummaryExtendedField {
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PagingOfSecretLookup {
        
        [Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("records", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretLookup> Records {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("severity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total {get; set;}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretLookup {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id {get; set;}
        
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value {get; set;}
    }
}
