using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace SecretServerRestClient
{
    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LauncherFileDownload
    {
        [JsonProperty("contentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ContentType { get; set; }
    
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        [JsonProperty("fileContents", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileContents { get; set; }
    
        [JsonProperty("fileName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FileName { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RedirectToLauncherUrl
    {
        [JsonProperty("apiVersion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ApiVersion { get; set; }
    
        [JsonProperty("autoUpdateEnabled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AutoUpdateEnabled { get; set; }
    
        [JsonProperty("baseUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BaseUrl { get; set; }
    
        [JsonProperty("encodedUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EncodedUrl { get; set; }
    
        [JsonProperty("launcherFileDownload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LauncherFileDownload LauncherFileDownload { get; set; }
    
        [JsonProperty("requestGuid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? RequestGuid { get; set; }
    
        [JsonProperty("secretSessionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SecretSessionId { get; set; }
    
        [JsonProperty("sessionGuid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? SessionGuid { get; set; }
    
        [JsonProperty("ssUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsUrl { get; set; }
    
        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LauncherTypeFileAttachmentArgs
    {
        [JsonProperty("file", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] File { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FileAttachmentModel
    {
        [JsonProperty("fileAttachmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FileAttachmentId { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LauncherTypeCreateArgs
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LauncherTypeCreateData Data { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LauncherTypeCreateData 
    {
        [JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get; set; }
    
        [JsonProperty("additionalProcessesToRecord", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalProcessesToRecord { get; set; }
    
        [JsonProperty("additionalPromptField", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AdditionalPromptField { get; set; }
    
        [JsonProperty("additionalPromptFieldName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalPromptFieldName { get; set; }
    
        [JsonProperty("application", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Application { get; set; }
    
        [JsonProperty("batchFileId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchFileId { get; set; }
    
        [JsonProperty("charactersToEscape", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CharactersToEscape { get; set; }
    
        [JsonProperty("childLauncherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ChildLauncherId { get; set; }
    
        [JsonProperty("escapeCharacter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EscapeCharacter { get; set; }
    
        [JsonProperty("launchAsSecretCredentials", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? LaunchAsSecretCredentials { get; set; }
    
        [JsonProperty("launcherTypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LauncherTypeName { get; set; }
    
        [JsonProperty("loadUserProfile", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? LoadUserProfile { get; set; }
    
        [JsonProperty("macProcessArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MacProcessArguments { get; set; }
    
        [JsonProperty("macProcessName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MacProcessName { get; set; }
    
        [JsonProperty("mstscLauncherOption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? MstscLauncherOption { get; set; }
    
        [JsonProperty("overrideDisallowAdditionalParametersInQuotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? OverrideDisallowAdditionalParametersInQuotes { get; set; }
    
        [JsonProperty("preserveSSHClientProcess", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? PreserveSSHClientProcess { get; set; }
    
        [JsonProperty("processArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProcessArguments { get; set; }
    
        [JsonProperty("processName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProcessName { get; set; }
    
        [JsonProperty("rdsCredentialsSecretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RdsCredentialsSecretId { get; set; }
    
        [JsonProperty("rdsServerHostname", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RdsServerHostname { get; set; }
    
        [JsonProperty("rdsServerPort", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RdsServerPort { get; set; }
    
        [JsonProperty("recordKeystrokes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RecordKeystrokes { get; set; }
    
        [JsonProperty("recordMultipleWindows", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RecordMultipleWindows { get; set; }
    
        [JsonProperty("runType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RunType { get; set; }
    
        [JsonProperty("shellScriptId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ShellScriptId { get; set; }
    
        [JsonProperty("useSFTPTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSFTPTunnel { get; set; }

        [JsonProperty("useShellExecute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseShellExecute { get; set; }

        [JsonProperty("useSSHTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSSHTunnel { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ValidLicenseModel
    {
        [JsonProperty("isLicensed", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsLicensed { get; set; }
    
        [JsonProperty("isTrial", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsTrial { get; set; }
    
        [JsonProperty("licenseEndDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? LicenseEndDate { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class MdiIntegrationSynchronizationStatus
    {
        [JsonProperty("endDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDateTime { get; set; }
    
        [JsonProperty("errorCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ErrorCount { get; set; }
    
        [JsonProperty("estimatedPercentComplete", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EstimatedPercentComplete { get; set; }
    
        [JsonProperty("nextSynchronizationDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? NextSynchronizationDateTime { get; set; }
    
        [JsonProperty("startDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDateTime { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class MetadataDeleteResponse
    {
        [JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PagingOfMetadataSummaryModel 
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
        public System.Collections.Generic.ICollection<MetadataSummaryModel> Records { get; set; }
    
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

    [GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class MetadataSummaryModel
    {
        [JsonProperty("containsPersonalInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ContainsPersonalInformation { get; set; }
    
        [JsonProperty("createDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreateDateTime { get; set; }

        [JsonProperty("createUserId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CreateUserId { get; set; }
    
        [JsonProperty("createUserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreateUserName { get; set; }
    
        [JsonProperty("itemId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ItemId { get; set; }
    
        [JsonProperty("metadataFieldDataType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MetadataFieldDataType? MetadataFieldDataType { get; set; }
    
        [JsonProperty("metadataFieldId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MetadataFieldId { get; set; }
    
        [JsonProperty("metadataFieldName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MetadataFieldName { get; set; }
    
        [JsonProperty("metadataFieldSectionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MetadataFieldSectionId { get; set; }
    
        [JsonProperty("metadataFieldSectionName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MetadataFieldSectionName { get; set; }
    
        [JsonProperty("metadataFieldTypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MetadataFieldTypeName { get; set; }
    
        [JsonProperty("metadataItemDataId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MetadataItemDataId { get; set; }
    
        [JsonProperty("metadataType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MetadataType? MetadataType { get; set; }
    
        [JsonProperty("metadataTypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MetadataTypeName { get; set; }
    
        [JsonProperty("sortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortOrder { get; set; }
    
        [JsonProperty("valueBit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ValueBit { get; set; }
    
        [JsonProperty("valueDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValueDateTime { get; set; }
    
        [JsonProperty("valueInt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ValueInt { get; set; }
    
        [JsonProperty("valueNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? ValueNumber { get; set; }
    
        [JsonProperty("valueString", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValueString { get; set; }
    
        [JsonProperty("valueUserDisplayName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValueUserDisplayName { get; set; }
    }
}
