namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretModelV2
    {
        [Newtonsoft.Json.JsonProperty("accessRequestWorkflowMapId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? AccessRequestWorkflowMapId { get; set; }

        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonProperty("allowOwnersUnrestrictedSshCommands", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? AllowOwnersUnrestrictedSshCommands { get; set; }

        [Newtonsoft.Json.JsonProperty("autoChangeEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? AutoChangeEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("autoChangeNextPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string AutoChangeNextPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("checkedOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? CheckedOut { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutChangePasswordEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? CheckOutChangePasswordEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? CheckOutEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutIntervalMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? CheckOutIntervalMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutMinutesRemaining", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? CheckOutMinutesRemaining { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutUserDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CheckOutUserDisplayName { get; set; }

        [Newtonsoft.Json.JsonProperty("checkOutUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? CheckOutUserId { get; set; }

        [Newtonsoft.Json.JsonProperty("doubleLockId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? DoubleLockId { get; set; }

        [Newtonsoft.Json.JsonProperty("enableInheritPermissions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? EnableInheritPermissions { get; set; }

        [Newtonsoft.Json.JsonProperty("enableInheritSecretPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? EnableInheritSecretPolicy { get; set; }

        [Newtonsoft.Json.JsonProperty("failedPasswordChangeAttempts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? FailedPasswordChangeAttempts { get; set; }

        [Newtonsoft.Json.JsonProperty("folderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? FolderId { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? Id { get; set; }

        [Newtonsoft.Json.JsonProperty("isDoubleLock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsDoubleLock { get; set; }

        [Newtonsoft.Json.JsonProperty("isOutOfSync", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsOutOfSync { get; set; }

        [Newtonsoft.Json.JsonProperty("isRestricted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsRestricted { get; set; }

        [Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<RestSecretItem> Items { get; set; }

        [Newtonsoft.Json.JsonProperty("jumpboxRouteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Guid? JumpboxRouteId { get; set; }

        [Newtonsoft.Json.JsonProperty("lastHeartBeatCheck", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset? LastHeartBeatCheck { get; set; }

        [Newtonsoft.Json.JsonProperty("lastHeartBeatStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeartbeatStatus? LastHeartBeatStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("lastPasswordChangeAttempt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTimeOffset? LastPasswordChangeAttempt { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherConnectAsSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? LauncherConnectAsSecretId { get; set; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonProperty("outOfSyncReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string OutOfSyncReason { get; set; }

        [Newtonsoft.Json.JsonProperty("passwordTypeWebScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? PasswordTypeWebScriptId { get; set; }

        [Newtonsoft.Json.JsonProperty("proxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? ProxyEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("requiresApprovalForAccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? RequiresApprovalForAccess { get; set; }

        [Newtonsoft.Json.JsonProperty("requiresComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? RequiresComment { get; set; }

        [Newtonsoft.Json.JsonProperty("responseCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<string> ResponseCodes { get; set; }

        [Newtonsoft.Json.JsonProperty("restrictSshCommands", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? RestrictSshCommands { get; set; }

        [Newtonsoft.Json.JsonProperty("secretPolicyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SecretPolicyId { get; set; }

        [Newtonsoft.Json.JsonProperty("secretTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SecretTemplateId { get; set; }

        [Newtonsoft.Json.JsonProperty("secretTemplateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SecretTemplateName { get; set; }

        [Newtonsoft.Json.JsonProperty("sessionRecordingEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SessionRecordingEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("webLauncherRequiresIncognitoMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? WebLauncherRequiresIncognitoMode { get; set; }
    
    }

    /// <summary>
    /// Represents the dashboard view of the given secret.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DashboardViewSecret
    {
        [Newtonsoft.Json.JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ErrorMessage { get; set; }

        [Newtonsoft.Json.JsonProperty("favorite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? Favorite { get; set; }

        [Newtonsoft.Json.JsonProperty("hasLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? HasLauncher { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? Id { get; set; }

        [Newtonsoft.Json.JsonProperty("isTotpEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsTotpEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<DashboardViewSecretItem> Items { get; set; }

        [Newtonsoft.Json.JsonProperty("launchers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<DashboardViewLauncherInfo> Launchers { get; set; }

        [Newtonsoft.Json.JsonProperty("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SecretName { get; set; }

        [Newtonsoft.Json.JsonProperty("showViewButton", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? ShowViewButton { get; set; }

        [Newtonsoft.Json.JsonProperty("userCanEdit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UserCanEdit { get; set; }

        [Newtonsoft.Json.JsonProperty("userCanShare", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UserCanShare { get; set; }

        [Newtonsoft.Json.JsonProperty("userCanViewAudit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UserCanViewAudit { get; set; }

        [Newtonsoft.Json.JsonProperty("usesClickOnce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UsesClickOnce { get; set; }
    
    }

    /// <summary>
    /// DashboardViewSecretItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DashboardViewSecretItem
    {
        [Newtonsoft.Json.JsonProperty("fileAttachmentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? FileAttachmentId { get; set; }

        [Newtonsoft.Json.JsonProperty("fileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string FileName { get; set; }

        [Newtonsoft.Json.JsonProperty("isAllowedToViewPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsAllowedToViewPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("isFile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsFile { get; set; }

        [Newtonsoft.Json.JsonProperty("isNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsNotes { get; set; }

        [Newtonsoft.Json.JsonProperty("isPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("isUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsUrl { get; set; }

        [Newtonsoft.Json.JsonProperty("label", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Label { get; set; }

        [Newtonsoft.Json.JsonProperty("neverShowPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? NeverShowPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("passwordIsMaskedByDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? PasswordIsMaskedByDefault { get; set; }

        [Newtonsoft.Json.JsonProperty("secretFieldId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SecretFieldId { get; set; }

        [Newtonsoft.Json.JsonProperty("secretItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SecretItemId { get; set; }

        [Newtonsoft.Json.JsonProperty("slug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Slug { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Value { get; set; }
    
    }

    /// <summary>
    /// DashboardViewLauncherInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DashboardViewLauncherInfo
    {
        [Newtonsoft.Json.JsonProperty("defaultSiteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? DefaultSiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("hasProxyCredentials", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? HasProxyCredentials { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherClientClick", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LauncherClientClick { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LauncherDisplayName { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LauncherImage { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherPromptName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LauncherPromptName { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherTooltip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string LauncherTooltip { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? LauncherTypeId { get; set; }

        [Newtonsoft.Json.JsonProperty("restrictedHosts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<string> RestrictedHosts { get; set; }

        [Newtonsoft.Json.JsonProperty("restrictHost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? RestrictHost { get; set; }

        [Newtonsoft.Json.JsonProperty("restrictHostType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? RestrictHostType { get; set; }

        [Newtonsoft.Json.JsonProperty("showLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? ShowLauncher { get; set; }

        [Newtonsoft.Json.JsonProperty("sitePrompt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SitePrompt { get; set; }

        [Newtonsoft.Json.JsonProperty("siteSelection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<SiteModel> SiteSelection { get; set; }

        [Newtonsoft.Json.JsonProperty("useProtocolHandler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UseProtocolHandler { get; set; }
    
    }

    /// <summary>
    /// SiteModel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SiteModel
    {
        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? Active { get; set; }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SiteId { get; set; }

        [Newtonsoft.Json.JsonProperty("siteName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SiteName { get; set; }
    
    }

    /// <summary>
    /// SecretItemUpdateArgs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretItemUpdateArgs
    {
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Comment { get; set; }

        [Newtonsoft.Json.JsonProperty("doubleLockPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string DoubleLockPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("file", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public byte[] File { get; set; }

        [Newtonsoft.Json.JsonProperty("fileAttachment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public byte[] FileAttachment { get; set; }

        [Newtonsoft.Json.JsonProperty("fileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string FileName { get; set; }

        [Newtonsoft.Json.JsonProperty("forceCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? ForceCheckIn { get; set; }

        [Newtonsoft.Json.JsonProperty("includeInactive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IncludeInactive { get; set; }

        [Newtonsoft.Json.JsonProperty("newPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string NewPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("noAutoCheckout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? NoAutoCheckout { get; set; }

        [Newtonsoft.Json.JsonProperty("preventFurtherRetriesAfterMaxAttempts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? PreventFurtherRetriesAfterMaxAttempts { get; set; }

        [Newtonsoft.Json.JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string TicketNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("ticketSystemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? TicketSystemId { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Value { get; set; }
    
    }

    /// <summary>
    /// CategorizedListItemValueResult
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CategorizedListItemValueResult
    {
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.ICollection<ICategorizedListItemValue> Value { get; set; }
    
    }

    /// <summary>
    /// WidgetSecretModel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class WidgetSecretModel
    {
        [Newtonsoft.Json.JsonProperty("folderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? FolderId { get; set; }

        [Newtonsoft.Json.JsonProperty("folderPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string FolderPath { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? Id { get; set; }

        [Newtonsoft.Json.JsonProperty("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SecretName { get; set; }

    }
}
