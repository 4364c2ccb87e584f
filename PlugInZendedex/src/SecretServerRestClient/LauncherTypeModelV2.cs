namespace SecretServerRestClient {
    using Newtonsoft.Json;

    /// <summary>
    /// Categorized List Item
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ICategorizedListItemValue 
    {
        /// <summary>
        /// The category
        /// </summary>
        [Newtonsoft.Json.JsonProperty("category", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Category { get; set; }

        /// <summary>
        /// The value
        /// </summary>
        [Newtonsoft.Json.JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get; set; }

    }
    /// <summary>
    /// Result of checking if the secret can be launched
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PrepareLauncherQueryResultModel 
    {
        /// <summary>
        /// True if the secret can be launched by the current user
        /// </summary>
        [Newtonsoft.Json.JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }

    }
    /// <summary>
    /// Specification for connecting to a machine
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LauncherTypeModelV2 
    {
        /// <summary>
        /// Whether the launcher type is currently usable
        /// </summary>
        [Newtonsoft.Json.JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        /// <summary>
        /// Whether the launcher has an additional prompt field
        /// </summary>
        [Newtonsoft.Json.JsonProperty("additionalPromptField", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AdditionalPromptField { get; set; }

        /// <summary>
        /// The name of the additional prompt field
        /// </summary>
        [Newtonsoft.Json.JsonProperty("additionalPromptFieldName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalPromptFieldName { get; set; }

        /// <summary>
        /// The filename to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("application", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Application { get; set; }

        /// <summary>
        /// Whether the launcher can obtain Remote Desktop Gateway credentials
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canGetProxyCredentials", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? CanGetProxyCredentials { get; set; }

        /// <summary>
        /// Whether the launcher can use the SSH-Key secret template
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canUseSSHKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? CanUseSSHKey { get; set; }

        /// <summary>
        /// The concurrency id.  It is recommended to add this on all updates
        /// </summary>
        [Newtonsoft.Json.JsonProperty("concurrencyId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConcurrencyId { get; set; }

        [Newtonsoft.Json.JsonProperty("customLauncher", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CustomLauncherModel CustomLauncher { get; set; }

        /// <summary>
        /// The id for this launcher's custom launcher configuration
        /// </summary>
        [Newtonsoft.Json.JsonProperty("customLauncherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomLauncherId { get; set; }

        /// <summary>
        /// True if this launcher type is a custom launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isCustomLauncher", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsCustomLauncher { get; set; }

        /// <summary>
        /// True if the launcher type is a putty launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isPuttyLauncherType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPuttyLauncherType { get; set; }

        /// <summary>
        /// Whether the launcher is RDP Ready
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isRDPReady", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsRDPReady { get; set; }

        /// <summary>
        /// Whether the launcher is a session connector launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSessionConnectorLauncher", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSessionConnectorLauncher { get; set; }

        /// <summary>
        /// True if the launcher type is a System Internal launcher type
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSystemInternalLauncherType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSystemInternalLauncherType { get; set; }

        /// <summary>
        /// The date this model was last modified
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastModifiedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastModifiedDate { get; set; }

        /// <summary>
        /// The ID for the connection type
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherTypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LauncherTypeId { get; set; }

        /// <summary>
        /// The unique string name for the connection type
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherTypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LauncherTypeName { get; set; }

        [Newtonsoft.Json.JsonProperty("mstscLauncherOption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? MstscLauncherOption { get; set; }
    }
    
    /// <summary>
    /// Custom Launcher Arguments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CustomLauncherModel 
    {
        /// <summary>
        /// Additional process name arguments.  This should override all the processes launched by the launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("additionalProcessesToRecord", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalProcessesToRecord { get; set; }

        /// <summary>
        /// Contents of the batch file that should be used to launch process name.  This overrides any process
        /// name/arguments and secrets being used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("batchFileData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] BatchFileData { get; set; }

        /// <summary>
        /// The id of batch file to be launched instead of process name.  This overrides any process name/arguments and
        /// secrets being used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("batchFileId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BatchFileId { get; set; }

        /// <summary>
        /// The name of the batch file to be launched.  This overrides any process name/arguments and secrets being
        /// used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("batchFileName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BatchFileName { get; set; }

        /// <summary>
        /// The characters that need to be escaped if escape character is used
        /// </summary>
        [Newtonsoft.Json.JsonProperty("charactersToEscape", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CharactersToEscape { get; set; }

        [Newtonsoft.Json.JsonProperty("childLauncherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ChildLauncherId { get; set; }

        /// <summary>
        /// The character used to escape values with no identifier
        /// </summary>
        [Newtonsoft.Json.JsonProperty("escapeCharacter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EscapeCharacter { get; set; }

        /// <summary>
        /// Flag to determine if process should be launched as specified user.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launchAsSecretCredentials", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? LaunchAsSecretCredentials { get; set; }

        /// <summary>
        /// Flag to determine if batch file should load user profile when being executed
        /// </summary>
        [Newtonsoft.Json.JsonProperty("loadUserProfile", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? LoadUserProfile { get; set; }

        /// <summary>
        /// The process arguments to launch process name using UNIX convention
        /// </summary>
        [Newtonsoft.Json.JsonProperty("macProcessArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MacProcessArguments { get; set; }

        /// <summary>
        /// The process name to launch using UNIX convention
        /// </summary>
        [Newtonsoft.Json.JsonProperty("macProcessName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MacProcessName { get; set; }

        [Newtonsoft.Json.JsonProperty("overrideDisallowAdditionalParametersInQuotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? OverrideDisallowAdditionalParametersInQuotes { get; set; }

        [Newtonsoft.Json.JsonProperty("preserveSSHClientProcess", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? PreserveSSHClientProcess { get; set; }

        /// <summary>
        /// The process arguments to launch process name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("processArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProcessArguments { get; set; }

        /// <summary>
        /// The process name to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("processName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProcessName { get; set; }

        /// <summary>
        /// The RDP or SSH secret used to login to the RDS server (used in V2 Launchers - OpenSSH login and Remote Desktop
        /// Proxy Credentials for almost all launchers)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdsCredentialsSecretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RdsCredentialsSecretId { get; set; }

        /// <summary>
        /// Name of the secret template where the RDS / SSH login information is stored
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdsCredentialsSecretName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RdsCredentialsSecretName { get; set; }

        /// <summary>
        /// The Hostname for the RDS server.  This hostname shall be used for the RDP file or SSH connections instead of the
        /// Machine Hostname.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdsServerHostname", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RdsServerHostname { get; set; }

        /// <summary>
        /// The port number of the RDS server
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rdsServerPort", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RdsServerPort { get; set; }

        /// <summary>
        /// A flag to determine if keystrokes should be recorded when the launched process is on
        /// </summary>
        [Newtonsoft.Json.JsonProperty("recordKeystrokes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RecordKeystrokes { get; set; }

        [Newtonsoft.Json.JsonProperty("recordMultipleWindows", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RecordMultipleWindows { get; set; }

        /// <summary>
        /// The download type of this custom launcher
        /// </summary>
        [Newtonsoft.Json.JsonProperty("runType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RunType { get; set; }

        /// <summary>
        /// Contents of the shell script that should be used to launch process name.  This overrides any process name/arguments and
        /// secrets being used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shellScriptData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] ShellScriptData { get; set; }

        /// <summary>
        /// The id of shell script to be launched instead of process name.  This overrides any process name/arguments and
        /// secrets being used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shellScriptId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ShellScriptId { get; set; }

        /// <summary>
        /// The name of the shell script to be launched.  This overrides any process name/arguments and secrets being
        /// used.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shellScriptName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShellScriptName { get; set; }

        /// <summary>
        /// A flag to determine if launcher uses a SFTP Tunnel to allow file transfer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("useSFTPTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSFTPTunnel { get; set; }

        /// <summary>
        /// True if we should use shell execute (the process will launch as the current user).  If false, the process will
        /// inherit the user from the service.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("useShellExecute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseShellExecute { get; set; }

        [Newtonsoft.Json.JsonProperty("useSSHTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSSHTunnel { get; set; }
    }
    /// <summary>
    /// Launcher Type Patch Args
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LauncherTypePatchArgs 
    {
        [Newtonsoft.Json.JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LauncherTypePatchData Data { get; set; }

    }
    
    /// <summary>
    /// Launcher Type Patch Data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LauncherTypePatchData 
    {
        [Newtonsoft.Json.JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean Active { get; set; }

        [Newtonsoft.Json.JsonProperty("additionalProcessesToRecord", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString AdditionalProcessesToRecord { get; set; }

        [Newtonsoft.Json.JsonProperty("additionalPromptField", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean AdditionalPromptField { get; set; }

        [Newtonsoft.Json.JsonProperty("additionalPromptFieldName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString AdditionalPromptFieldName { get; set; }

        [Newtonsoft.Json.JsonProperty("batchFileId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 BatchFileId { get; set; }

        [Newtonsoft.Json.JsonProperty("canUseSSHKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean CanUseSSHKey { get; set; }

        [Newtonsoft.Json.JsonProperty("charactersToEscape", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString CharactersToEscape { get; set; }

        [Newtonsoft.Json.JsonProperty("childLauncherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 ChildLauncherId { get; set; }

        [Newtonsoft.Json.JsonProperty("customLauncherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 CustomLauncherId { get; set; }

        [Newtonsoft.Json.JsonProperty("escapeCharacter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString EscapeCharacter { get; set; }

        [Newtonsoft.Json.JsonProperty("launchAsSecretCredentials", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean LaunchAsSecretCredentials { get; set; }

        [Newtonsoft.Json.JsonProperty("launcherTypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString LauncherTypeName { get; set; }

        [Newtonsoft.Json.JsonProperty("loadUserProfile", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean LoadUserProfile { get; set; }

        [Newtonsoft.Json.JsonProperty("macProcessArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString MacProcessArguments { get; set; }

        [Newtonsoft.Json.JsonProperty("macProcessName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString MacProcessName { get; set; }

        [Newtonsoft.Json.JsonProperty("mstscLauncherOption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean MstscLauncherOption { get; set; }

        [Newtonsoft.Json.JsonProperty("overrideDisallowAdditionalParametersInQuotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean OverrideDisallowAdditionalParametersInQuotes { get; set; }

        [Newtonsoft.Json.JsonProperty("preserveSSHClientProcess", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean PreserveSSHClientProcess { get; set; }

        [Newtonsoft.Json.JsonProperty("processArguments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ProcessArguments { get; set; }

        [Newtonsoft.Json.JsonProperty("processName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ProcessName { get; set; }

        [Newtonsoft.Json.JsonProperty("rdsCredentialsSecretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 RdsCredentialsSecretId { get; set; }

        [Newtonsoft.Json.JsonProperty("rdsServerHostname", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfString RdsServerHostname { get; set; }

        [Newtonsoft.Json.JsonProperty("rdsServerPort", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 RdsServerPort { get; set; }

        [Newtonsoft.Json.JsonProperty("recordKeystrokes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RecordKeystrokes { get; set; }

        [Newtonsoft.Json.JsonProperty("recordMultipleWindows", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean RecordMultipleWindows { get; set; }

        [Newtonsoft.Json.JsonProperty("shellScriptId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 ShellScriptId { get; set; }

        [Newtonsoft.Json.JsonProperty("useSFTPTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean UseSFTPTunnel { get; set; }

        [Newtonsoft.Json.JsonProperty("useShellExecute", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean UseShellExecute { get; set; }

        [Newtonsoft.Json.JsonProperty("useSSHTunnel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean UseSSHTunnel { get; set; }
    }
    /// <summary>
    /// Use this method to launch a secret using a specific launcher type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LaunchSecretArgs 
    {
        /// <summary>
        /// The Launcher type ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LauncherId { get; set; }

        /// <summary>
        /// Value for the launchers additional prompt field (If required)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("promptFieldValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PromptFieldValue { get; set; }

        /// <summary>
        /// The id of the secret to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("secretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SecretId { get; set; }

        /// <summary>
        /// The Site ID of the cloud agent that the secret is connected to
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId { get; set; }
    }
    
    /// <summary>
    /// Result of launching a web launcher
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LaunchedSecretModel 
    {
        /// <summary>
        /// API version to be used for the launched process
        /// </summary>
        [Newtonsoft.Json.JsonProperty("apiVersion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ApiVersion { get; set; }

        /// <summary>
        /// The base URL with query parameter and all the launcher parameters
        /// </summary>
        [Newtonsoft.Json.JsonProperty("baseUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BaseUrl { get; set; }

        /// <summary>
        /// The generated launcher url for the recording
        /// </summary>
        [Newtonsoft.Json.JsonProperty("encodedUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EncodedUrl { get; set; }

        /// <summary>
        /// Unique ID assigned to the Secret launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("guid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? Guid { get; set; }

        /// <summary>
        /// The launcher type name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LauncherType { get; set; }

        /// <summary>
        /// the launcher type id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherTypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LauncherTypeId { get; set; }

        /// <summary>
        /// Guid assigned to the Secret launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sessionGuid", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? SessionGuid { get; set; }

        /// <summary>
        /// Secret Server's URL to be used for the launched process
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ssUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsUrl { get; set; }
    }
    /// <summary>
    /// Use this method to prepare a specific launcher type for execution
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PrepareLauncherArgs 
    {
        /// <summary>
        /// The Launcher type ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherTypeId", Required = Required.Always)]
        public int LauncherTypeId { get; set; }

        /// <summary>
        /// Value for the launchers additional prompt field (If required)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("promptFieldValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PromptFieldValue { get; set; }

        /// <summary>
        /// The id of the secret to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("secretId", Required = Required.Always)]
        public int SecretId { get; set; }

        /// <summary>
        /// The Site ID of the cloud agent that the secret is connected to
        /// </summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId { get; set; }
    }
    /// <summary>
    /// Result of preparing a launcher for execution
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PrepareLauncherResult 
    {
        /// <summary>
        /// The error message of the launcher if there is one
        /// </summary>
        [Newtonsoft.Json.JsonProperty("errorMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// File Download Result
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fileDownload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LauncherFileDownload FileDownload { get; set; }

        /// <summary>
        /// The amount of time the launcher popup should be displayed for in seconds
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherPopupTimeoutSeconds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LauncherPopupTimeoutSeconds { get; set; }

        /// <summary>
        /// Contains a link to launch the secret
        /// </summary>
        [Newtonsoft.Json.JsonProperty("launcherUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RedirectToLauncherUrl LauncherUrl { get; set; }

        /// <summary>
        /// URL to redirect to for launching the secret
        /// </summary>
        [Newtonsoft.Json.JsonProperty("redirectUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// True if a file is to be downloaded to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shouldDownload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShouldDownload { get; set; }

        /// <summary>
        /// True if Secret Server should redirect to launch
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shouldRedirect", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShouldRedirect { get; set; }

        /// <summary>
        /// True if the launcher is ready to be executed
        /// </summary>
        [Newtonsoft.Json.JsonProperty("success", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Success { get; set; }

    }
}
