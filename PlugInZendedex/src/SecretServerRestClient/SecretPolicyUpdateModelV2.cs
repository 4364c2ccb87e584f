using Newtonsoft.Json;
using System;

namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyUpdateModelV2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean Active { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("generalItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyGeneralItemsUpdateModel GeneralItems { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("launcherItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyLauncherItemsUpdateModel LauncherItems { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rpcItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyRpcItemsUpdateModel RpcItems { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("secretPolicyDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString SecretPolicyDescription { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("secretPolicyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString SecretPolicyName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("securityItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicySecurityItemsUpdateModel SecurityItems { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyGeneralItemsUpdateModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("jumpboxRouteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalGuid JumpboxRouteId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32 SiteId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfSecretPolicyDataItemOfOptionalGuid
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyDataItemOfOptionalGuid Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyDataItemOfOptionalGuid
    {
        [Newtonsoft.Json.JsonPropertyAttribute("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Guid? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyDataItemOfOptionalInt32 Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyDataItemOfOptionalInt32
    {
        [Newtonsoft.Json.JsonPropertyAttribute("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyLauncherItemsUpdateModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("launcherSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfLauncherSettingsData LauncherSettings { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("webLauncherRequiresIncognitoMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalBoolean WebLauncherRequiresIncognitoMode { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfSecretPolicyDataItemOfLauncherSettingsData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyDataItemOfLauncherSettingsData Value { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyDataItemOfLauncherSettingsData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LauncherSettingsData Value { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LauncherSettingsData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("allowClipboard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowClipboard { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("allowDrives", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowDrives { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("allowPrinters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowPrinters { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("allowSmartCards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowSmartCards { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("connectToConsole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ConnectToConsole { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("launcherHeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LauncherHeight { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("launcherWidth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LauncherWidth { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("useCustomLauncherResolution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseCustomLauncherResolution { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfSecretPolicyDataItemOfOptionalBoolean
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyDataItemOfOptionalBoolean Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyDataItemOfOptionalBoolean
    {
        [Newtonsoft.Json.JsonPropertyAttribute("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyRpcItemsUpdateModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("associatedSecretId1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32 AssociatedSecretId1 { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("associatedSecretId2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32 AssociatedSecretId2 { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("autoChangeOnExpiration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalBoolean AutoChangeOnExpiration { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("autoChangeSchedule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfAutoChangeScheduleDataModel AutoChangeSchedule { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("heartBeatEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalBoolean HeartBeatEnabled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("passwordTypeWebScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32 PasswordTypeWebScriptId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("privilegedSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfSecretPolicyDataItemOfOptionalInt32 PrivilegedSecretId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFieldValueOfSecretPolicyDataItemOfAutoChangeScheduleDataModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretPolicyDataItemOfAutoChangeScheduleDataModel Value { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretPolicyDataItemOfAutoChangeScheduleDataModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AutoChangeScheduleDataModel Value { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AutoChangeScheduleDataModel
    {
        [Newtonsoft.Json.JsonPropertyAttribute("changeOnlyWhenExpired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeOnlyWhenExpired { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("changeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChangeType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("days", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Days { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("friday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Friday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Monday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MonthlyDay { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyDayOfMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MonthlyDayOfMonth { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyDayOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MonthlyDayOrder { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyDayOrderRecurrence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MonthlyDayOrderRecurrence { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyDayRecurrence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MonthlyDayRecurrence { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("monthlyScheduleType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MonthlyScheduleType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("saturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Saturday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("startingOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? StartingOn { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Sunday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("thursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Thursday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Tuesday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("wednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Wednesday { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("weeks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Weeks { get; set; }

    }

}
