namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationSessionRecordingPatchModel 
    {
        [Newtonsoft.Json.JsonProperty("archiveLocationBySite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean ArchiveLocationBySite { get; set; }
    
        [Newtonsoft.Json.JsonProperty("archivePath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ArchivePath { get; set; }
    
        [Newtonsoft.Json.JsonProperty("archivePathMappings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfConfigurationSessionRecordingSiteArchiveUpdateModelOf ArchivePathMappings { get; set; }
    
        [Newtonsoft.Json.JsonProperty("daysUntilArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DaysUntilArchive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("daysUntilDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 DaysUntilDelete { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableArchive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableDelete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableDelete { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableHardwareAcceleration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableHardwareAcceleration { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableInactivityTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableInactivityTimeout { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableOnDemandVideoProcessing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableOnDemandVideoProcessing { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableSessionRecording", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EnableSessionRecording { get; set; }
    
        [Newtonsoft.Json.JsonProperty("encryptArchive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean EncryptArchive { get; set; }
    
        [Newtonsoft.Json.JsonProperty("hideRecordingIndicator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean HideRecordingIndicator { get; set; }
    
        [Newtonsoft.Json.JsonProperty("inactivityTimeoutMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 InactivityTimeoutMinutes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maxSessionLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 MaxSessionLength { get; set; }
    
        [Newtonsoft.Json.JsonProperty("rdpProxyRecordKeyStrokes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RdpProxyRecordKeyStrokes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("rdpProxyRecordVideo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RdpProxyRecordVideo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sshProxyRecordKeyStrokes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SshProxyRecordKeyStrokes { get; set; }
    
        [Newtonsoft.Json.JsonProperty("sshProxyRecordVideo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean SshProxyRecordVideo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("storeInDatabase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean StoreInDatabase { get; set; }
    
        [Newtonsoft.Json.JsonProperty("useTemporaryArchives", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean UseTemporaryArchives { get; set; }
    
        [Newtonsoft.Json.JsonProperty("videoCodecId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 VideoCodecId { get; set; }

    }

}
