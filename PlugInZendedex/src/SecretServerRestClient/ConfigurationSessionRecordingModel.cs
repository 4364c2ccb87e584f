using System.Collections.Generic;

namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationSessionRecordingModel 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("archiveLocationBySite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ArchiveLocationBySite { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("archivePath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArchivePath { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("archivePathMappings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ConfigurationSessionRecordingSiteArchiveSummary> ArchivePathMappings { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("daysUntilArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysUntilArchive { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("daysUntilDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysUntilDelete { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableArchive { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableDelete { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableHardwareAcceleration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableHardwareAcceleration { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableInactivityTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableInactivityTimeout { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableOnDemandVideoProcessing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableOnDemandVideoProcessing { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableSessionRecording", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableSessionRecording { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("encryptArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EncryptArchive { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("hideRecordingIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideRecordingIndicator { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("inactivityTimeoutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InactivityTimeoutMinutes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("maxSessionLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxSessionLength { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rdpProxyRecordKeyStrokes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RdpProxyRecordKeyStrokes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rdpProxyRecordVideo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RdpProxyRecordVideo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sshProxyRecordKeyStrokes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SshProxyRecordKeyStrokes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sshProxyRecordVideo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SshProxyRecordVideo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("storeInDatabase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StoreInDatabase { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("useTemporaryArchives", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseTemporaryArchives { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("videoCodecId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VideoCodecId { get; set; }
    }
}
