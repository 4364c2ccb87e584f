namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PasswordTypeModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Active { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allowsPrivilegedAccount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowsPrivilegedAccount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("canEdit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanEdit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("concurrencyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConcurrencyId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("customPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomPort { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("exitCommand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExitCommand { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IRestPasswordTypeField> Fields { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasCommands", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasCommands { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasLDAPSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasLDAPSettings { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("heartbeatScriptArgs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HeartbeatScriptArgs { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("heartbeatScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HeartbeatScriptId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreSSL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreSSL { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsWeb { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ldapConnectionSettingsId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LdapConnectionSettingsId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("lineEnding", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineEnding? LineEnding { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("mainframeConnectionString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MainframeConnectionString { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("odbcConnectionString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OdbcConnectionString { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passwordTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PasswordTypeId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requestTerminal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequestTerminal { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rpcScriptArgs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RpcScriptArgs { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("rpcScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RpcScriptId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("runnerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RunnerType? RunnerType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("scanItemTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScanItemTemplateId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supportsCustomSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportsCustomSettings { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supportsIgnoreSslErrors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportsIgnoreSslErrors { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supportsSsl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportsSsl { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supportsTakeOver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportsTakeOver { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("supportsUseSsl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportsUseSsl { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("typeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("useSSL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseSSL { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("useUsernameAndPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseUsernameAndPassword { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("validForTakeover", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ValidForTakeover { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("windowsCustomPorts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WindowsCustomPorts { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IRestPasswordTypeField 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("isOptional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOptional { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("passwordTypeFieldId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PasswordTypeFieldId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("scanItemFieldId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScanItemFieldId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ScannerBundle 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("defaultDiscoverySettingForDisplays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DefaultDiscoverySettingForDisplay> DefaultDiscoverySettingForDisplays { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryScannerDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DiscoveryScannerDetailModel DiscoveryScannerDetail { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("scanner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DiscoveryScannerModel Scanner { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DefaultDiscoverySettingForDisplay 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("determinesAuthentication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DeterminesAuthentication { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropDownOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DropDownOption> DropDownOptions { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropDownOptionsForDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DropDownOptionForDisplay> DropDownOptionsForDisplay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("editable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Editable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("hasError", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasError { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nameForDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameForDisplay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nameLocalizeKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameLocalizeKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("regexValidation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegexValidation { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requiredScanTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RequiredScanTypes RequiredScanTypes { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("settingDependency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SettingDependency SettingDependency { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tooltipForDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TooltipForDisplay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tooltipLocalizeKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TooltipLocalizeKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Type { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("visible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Visible { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DropDownOption 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("localizeKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocalizeKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("optionValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OptionValue { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DropDownOptionForDisplay 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("localizeKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LocalizeKey { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nameForDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NameForDisplay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("optionValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OptionValue { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RequiredScanTypes 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("hostRangeScannerIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> HostRangeScannerIds { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("machineScannerIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> MachineScannerIds { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SettingDependency 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("dependentOnValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DependentOnValue { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dependentScanType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DependentScanType { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryScannerDetailModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("canEdit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanEdit { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("credentials", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DiscoveryScannerCredentialModel> Credentials { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryItemScannerDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscoveryItemScannerDescription { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryItemScannerDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscoveryItemScannerDisplayName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryItemScannerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoveryItemScannerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryItemScannerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscoveryItemScannerName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoveryScannerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoveryScannerId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discoverySourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscoverySourceId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inputScanItemTemplateDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InputScanItemTemplateDisplayName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inputScanItemTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InputScanItemTemplateId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("inputScanItemTemplateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InputScanItemTemplateName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isActive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("outputScanItemTemplateDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutputScanItemTemplateDisplayName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("outputScanItemTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OutputScanItemTemplateId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("outputScanItemTemplateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutputScanItemTemplateName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("scannerItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DiscoveryScannerDetailItemModel> ScannerItems { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryScannerCredentialModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("secretNameSearchPattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretNameSearchPattern { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("secretSearchFilterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretSearchFilterId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DiscoveryScannerDetailItemModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("determinesAuthentication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DeterminesAuthentication { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("dropDownOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ViewFieldDropDownOption> DropDownOptions { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("editable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Editable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fieldType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FieldType { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("regexValidation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegexValidation { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("tooltip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tooltip { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("visible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Visible { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ViewFieldDropDownOption 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("fieldDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldDisplay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("fieldValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FieldValue { get; set; }

    }
}
