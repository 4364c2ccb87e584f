namespace SecretServerRestClient {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHookUpdateModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("arguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Arguments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("asSys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean AsSys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("asSysString", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString AsSysString { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("database", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Database { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventActionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 EventActionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("failureMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString FailureMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretDetailHookParameterViewModel> Parameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("port", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Port { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prePostOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString PrePostOption { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("privilegedSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 PrivilegedSecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 ScriptId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ScriptTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverKeyDigest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ServerKeyDigest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString ServerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 SortOrder { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshKeySecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfOptionalInt32 SshKeySecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sslServerCertDN", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString SslServerCertDN { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stopOnFailure", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean StopOnFailure { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tnsAdmin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString TnsAdmin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("walletLocation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString WalletLocation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHookParameterViewModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameterName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParameterName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameterType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParameterType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameterValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParameterValue { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHookModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("arguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Arguments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("database", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Database { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventActionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EventActionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("failureMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FailureMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hookId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> HookId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretDetailHookParameterViewModel> Parameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("port", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Port { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prePostOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrePostOption { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("privilegedSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PrivilegedSecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ScriptId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ScriptTypeId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretHookId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretHookId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverKeyDigest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServerKeyDigest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshKeySecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SshKeySecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stopOnFailure", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> StopOnFailure { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHookSummaryViewModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventActionName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventActionName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hookId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> HookId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prePostOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrePostOption { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ScriptId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptTypeName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScriptTypeName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretHookId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretHookId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("status", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Status { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stopOnFailure", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> StopOnFailure { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHookCreateArgs {
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SecretDetailHooksCreateModel Data { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailHooksCreateModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("arguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Arguments { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("asSys", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AsSys { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("database", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Database { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventActionId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> EventActionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("failureMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FailureMessage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("parameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SecretDetailHookParameterViewModel> Parameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("port", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Port { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("prePostOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrePostOption { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("privilegedSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PrivilegedSecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("scriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ScriptId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverKeyDigest", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServerKeyDigest { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("serverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServerName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshKeySecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SshKeySecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sslServerCertDN", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SslServerCertDN { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stopOnFailure", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> StopOnFailure { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("tnsAdmin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TnsAdmin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("walletLocation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WalletLocation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CustomLauncherSettingsViewModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("associatedSecrets", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AssociatedSecretViewModel> AssociatedSecrets { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("launcherId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LauncherId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("launcherName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LauncherName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AssociatedSecretViewModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FolderId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("folderName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FolderName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("order", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Order { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretTemplateId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretTemplateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretTemplateName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AssociatedSecretUpdateArgs {
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AssociatedSecretUpdateModel> Data { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AssociatedSecretUpdateModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("associatedSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AssociatedSecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("order", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Order { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretPermissionModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<long> Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("knownAs", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KnownAs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretAccessRoleId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretAccessRoleId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretAccessRoleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretAccessRoleName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretPermissionUpdateArgs {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.Always)]
        public long Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretAccessRoleName", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string SecretAccessRoleName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("secretId", Required=Newtonsoft.Json.Required.Always)]
        public int SecretId { get; set; }
    }
}

#pragma warning restore 1591
