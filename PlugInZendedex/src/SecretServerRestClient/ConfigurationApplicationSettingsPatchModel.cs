namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationApplicationSettingsPatchModel
    {
        [Newtonsoft.Json.JsonProperty("allowSendTelemetry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean AllowSendTelemetry { get; set; }

        [Newtonsoft.Json.JsonProperty("allowSoftwareUpdateChecks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean AllowSoftwareUpdateChecks { get; set; }

        [Newtonsoft.Json.JsonProperty("apiRefreshTokensEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ApiRefreshTokensEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("apiSessionTimeoutDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ApiSessionTimeoutDays { get; set; }

        [Newtonsoft.Json.JsonProperty("apiSessionTimeoutHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ApiSessionTimeoutHours { get; set; }

        [Newtonsoft.Json.JsonProperty("apiSessionTimeoutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ApiSessionTimeoutMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("apiSessionTimeoutUnlimited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ApiSessionTimeoutUnlimited { get; set; }

        [Newtonsoft.Json.JsonProperty("configurationEarlyAdopterEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ConfigurationEarlyAdopterEnabled { get; set; }

        [Newtonsoft.Json.JsonProperty("customUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString CustomUrl { get; set; }

        [Newtonsoft.Json.JsonProperty("displayDowntimeMessageToAdminsOnly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean DisplayDowntimeMessageToAdminsOnly { get; set; }

        [Newtonsoft.Json.JsonProperty("enableCredSsp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableCredSsp { get; set; }

        [Newtonsoft.Json.JsonProperty("enableSyslogCefLogging", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableSyslogCefLogging { get; set; }

        [Newtonsoft.Json.JsonProperty("enableWebServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableWebServices { get; set; }

        [Newtonsoft.Json.JsonProperty("externalInstanceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExternalInstanceId { get; set; }

        [Newtonsoft.Json.JsonProperty("maximumTokenRefreshesAllowed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 MaximumTokenRefreshesAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("maxSecretLogLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 MaxSecretLogLength { get; set; }

        [Newtonsoft.Json.JsonProperty("mobileMaxOfflineDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 MobileMaxOfflineDays { get; set; }

        [Newtonsoft.Json.JsonProperty("mobileMaxOfflineHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 MobileMaxOfflineHours { get; set; }

        [Newtonsoft.Json.JsonProperty("obfuscatePersonallyIdentifiableInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ObfuscatePersonallyIdentifiableInformation { get; set; }

        [Newtonsoft.Json.JsonProperty("piiObfuscationLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString PiiObfuscationLevel { get; set; }

        [Newtonsoft.Json.JsonProperty("preventApplicationFromSleeping", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean PreventApplicationFromSleeping { get; set; }

        [Newtonsoft.Json.JsonProperty("preventDirectApiAuthentication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean PreventDirectApiAuthentication { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefDateTimeFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSyslogCefDateTimeFormatType SyslogCefDateTimeFormat { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefLogSite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SyslogCefLogSite { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SyslogCefPort { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefProtocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSyslogCefProtocolType SyslogCefProtocol { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefServer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString SyslogCefServer { get; set; }

        [Newtonsoft.Json.JsonProperty("syslogCefTimeZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSyslogCefTimeZoneType SyslogCefTimeZone { get; set; }

        [Newtonsoft.Json.JsonProperty("tmsInstallationPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString TmsInstallationPath { get; set; }

        [Newtonsoft.Json.JsonProperty("winRmEndpointUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString WinRmEndpointUrl { get; set; }

        [Newtonsoft.Json.JsonProperty("writeSyslogToEventLog", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean WriteSyslogToEventLog { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfSyslogCefDateTimeFormatType
    {
        [Newtonsoft.Json.JsonProperty("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SyslogCefDateTimeFormatType? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfSyslogCefProtocolType
    {
        [Newtonsoft.Json.JsonProperty("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SyslogCefProtocolType? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfSyslogCefTimeZoneType
    {
        [Newtonsoft.Json.JsonProperty("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SyslogCefTimeZoneType? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationPermissionOptionsPatchModel
    {
        [Newtonsoft.Json.JsonProperty("allowDuplicateSecretNames", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean AllowDuplicateSecretNames { get; set; }

        [Newtonsoft.Json.JsonProperty("allowViewUserToRetrieveAutoChangeNextPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean AllowViewUserToRetrieveAutoChangeNextPassword { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultSecretPermissions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfDefaultSecretPermissionsType DefaultSecretPermissions { get; set; }

        [Newtonsoft.Json.JsonProperty("enableApprovalFromEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalBoolean EnableApprovalFromEmail { get; set; }

        [Newtonsoft.Json.JsonProperty("forceSecretApproval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalForceSecretApprovalType ForceSecretApproval { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationLauncherSettingsPatchModel
    {
        [Newtonsoft.Json.JsonProperty("checkInSecretOnLastLauncherClose", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean CheckInSecretOnLastLauncherClose { get; set; }

        [Newtonsoft.Json.JsonProperty("closeLauncherOnCheckInSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean CloseLauncherOnCheckInSecret { get; set; }

        [Newtonsoft.Json.JsonProperty("enableDomainDownload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableDomainDownload { get; set; }

        [Newtonsoft.Json.JsonProperty("enableDomainUpload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableDomainUpload { get; set; }

        [Newtonsoft.Json.JsonProperty("enableLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableLauncher { get; set; }

        [Newtonsoft.Json.JsonProperty("enableLauncherAutoUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableLauncherAutoUpdate { get; set; }

        [Newtonsoft.Json.JsonProperty("enableWebParsing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableWebParsing { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherDeploymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfLauncherDeploymentType LauncherDeploymentType { get; set; }

        [Newtonsoft.Json.JsonProperty("sendSecretUrlToLauncher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SendSecretUrlToLauncher { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfLauncherDeploymentType
    {
        [Newtonsoft.Json.JsonProperty("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LauncherDeploymentType? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationProtocolHandlerSettingsPatchModel
    {
        [Newtonsoft.Json.JsonProperty("protocolHandlerInstallTimeAllowedDomains", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ProtocolHandlerInstallTimeAllowedDomains { get; set; }

        [Newtonsoft.Json.JsonProperty("protocolHandlerInstallTimeDisableAutoUpdate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ProtocolHandlerInstallTimeDisableAutoUpdate { get; set; }

        [Newtonsoft.Json.JsonProperty("protocolHandlerInstallTimeSettingsEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ProtocolHandlerInstallTimeSettingsEnabled { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationUserExperiencePatchModel
    {
        [Newtonsoft.Json.JsonProperty("applicationLanguage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ApplicationLanguage { get; set; }

        [Newtonsoft.Json.JsonProperty("checkoutNotificationThreshold", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 CheckoutNotificationThreshold { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultDateFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DefaultDateFormat { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultNewUserRoleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 DefaultNewUserRoleId { get; set; }

        [Newtonsoft.Json.JsonProperty("defaultTimeFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DefaultTimeFormat { get; set; }

        [Newtonsoft.Json.JsonProperty("enableSecretCheckOutExtension", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableSecretCheckOutExtension { get; set; }

        [Newtonsoft.Json.JsonProperty("forceInactivityTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ForceInactivityTimeout { get; set; }

        [Newtonsoft.Json.JsonProperty("forceInactivityTimeoutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ForceInactivityTimeoutMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("maxCheckOutExtensionInMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 MaxCheckOutExtensionInMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("requireFolderForSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RequireFolderForSecret { get; set; }

        [Newtonsoft.Json.JsonProperty("searchDelayMs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SearchDelayMs { get; set; }

        [Newtonsoft.Json.JsonProperty("secretPasswordHistoryRestrictionAll", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SecretPasswordHistoryRestrictionAll { get; set; }

        [Newtonsoft.Json.JsonProperty("secretPasswordHistoryRestrictionCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 SecretPasswordHistoryRestrictionCount { get; set; }

        [Newtonsoft.Json.JsonProperty("secretViewIntervalMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SecretViewIntervalMinutes { get; set; }

        [Newtonsoft.Json.JsonProperty("separateCheckoutAndCommentAction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SeparateCheckoutAndCommentAction { get; set; }

        [Newtonsoft.Json.JsonProperty("separateSecretAuditComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SeparateSecretAuditComment { get; set; }

        [Newtonsoft.Json.JsonProperty("serverTimeZoneId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ServerTimeZoneId { get; set; }

        [Newtonsoft.Json.JsonProperty("uiInactivitySleepMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 UiInactivitySleepMinutes { get; set; }
    }
}
