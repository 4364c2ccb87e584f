namespace SecretServerRestClient {

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretSearchExtendedSummary {
        private System.Nullable<global::System.DateTimeOffset> _lastAccessed;
        private System.Nullable<bool> _isFavorite;
        private bool? _hasLaunchers;
        private int? _secretId;
        private string _secretName;
        private int? _totalSecretViews;
        
        /// <summary>An indicator if this secret has associated launchers.</summary>
        public bool? HasLaunchers {
            get { return _hasLaunchers; }
            set { _hasLaunchers = value; }
        }
        
        /// <summary>True if this secret is flagged as a favorite for the current user; False otherwise.</summary>
        [Newtonsoft.Json.JsonProperty("isFavorite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsFavorite {
            get { return _isFavorite; }
            set { _isFavorite = value; }
        }
        
        /// <summary>Date/time of last access utilizing a retrieval operation of any type.</summary>
        [Newtonsoft.Json.JsonProperty("lastAccessed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<global::System.DateTimeOffset> LastAccessed {
            get { return _lastAccessed; }
            set { _lastAccessed = value; }
        }
        
        /// <summary>Identifier of the secret.</summary>
        [Newtonsoft.Json.JsonProperty("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecretId {
            get { return _secretId; }
            set { _secretId = value; }
        }
        
        /// <summary>Given name of the secret.</summary>
        [Newtonsoft.Json.JsonProperty("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecretName {
            get { return _secretName; }
            set { _secretName = value; }
        }
        
        /// <summary>Total recorded views of this secret.</summary>
        public int? TotalSecretViews {
            get { return _totalSecretViews; }
            set { _totalSecretViews = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretCreateArgs {
        private System.Nullable<bool> _autoChangeEnabled;
        private System.Nullable<bool> _changePasswordNow;
        private System.Nullable<bool> _checkOutChangePasswordEnabled;
        private System.Nullable<bool> _checkOutEnabled;
        private System.Nullable<int> _checkOutIntervalMinutes;
        private bool? _delayIndexing;
        private System.Nullable<bool> _enableInheritPermissions;
        private System.Nullable<bool> _enableInheritSecretPolicy;
        private int? _folderId;
        private int? _launcherConnectAsSecretId;
        private string _name;
        private System.Nullable<int> _passwordTypeWebScriptId;
        private System.Nullable<int> _privilegedAccountSecretId;
        private System.Nullable<bool> _proxyEnabled;
        private System.Nullable<bool> _requiresComment;
        private System.Collections.Generic.ICollection<int> _resetSecretIds;
        private System.Nullable<int> _secretPolicyId;
        private int _secretTemplateId;
        private System.Nullable<bool> _sessionRecordingEnabled;
        private int? _siteId;
        private SshKeyArgs _sshKeyArgs;
        private bool? _webLauncherRequiresIncognitoMode;
        
        /// <summary>True when this secret is enabled for auto-change; otherwise false. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("autoChangeEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AutoChangeEnabled {
            get { return _autoChangeEnabled; }
            set { _autoChangeEnabled = value; }
        }
        
        /// <summary>Perform the password change function immediately. Defaults to <c>true</c> if not provided. Only applicable to new secrets that have dependency secrets that need the password update. Also, only when no current check-out pending completion exists for a non-privileged user (accounts that do not have the View Secrets or Edit Secrets permissions).</summary>
        public System.Nullable<bool> ChangePasswordNow {
            get { return _changePasswordNow; }
            set { _changePasswordNow = value; }
        }
        
        /// <summary>When Check-Out is enabled and this parameter is also set to <c>true</c>, the secret will be changed to a new value automatically when the Check-Out expires or is relinquished. Value is defaulted to <c>false</c> when not provided.</summary>
        [Newtonsoft.Json.JsonProperty("checkOutChangePasswordEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CheckOutChangePasswordEnabled {
            get { return _checkOutChangePasswordEnabled; }
            set { _checkOutChangePasswordEnabled = value; }
        }
        
        /// <summary>True if users may retrieve the secret when it is checked out by another user; otherwise false. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("checkOutEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CheckOutEnabled {
            get { return _checkOutEnabled; }
            set { _checkOutEnabled = value; }
        }
        
        /// <summary>Check-Out interval in minutes configured for this secret. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("checkOutIntervalMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckOutIntervalMinutes {
            get { return _checkOutIntervalMinutes; }
            set { _checkOutIntervalMinutes = value; }
        }
        
        /// <summary>Delay update of the search index and search engine.</summary>
        public bool? DelayIndexing {
            get { return _delayIndexing; }
            set { _delayIndexing = value; }
        }
        
        /// <summary>Enable or disable inheriting domain folder permissions.</summary>
        [Newtonsoft.Json.JsonProperty("enableInheritPermissions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> EnableInheritPermissions {
            get { return _enableInheritPermissions; }
            set { _enableInheritPermissions = value; }
        }
        
        /// <summary>Enable or disable inheriting the selected secret policy.</summary>
        [Newtonsoft.Json.JsonProperty("enableInheritSecretPolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> EnableInheritSecretPolicy {
            get { return _enableInheritSecretPolicy; }
            set { _enableInheritSecretPolicy = value; }
        }
        
        /// <summary>Folder ID of the Folder that this secret resides in. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("folderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FolderId {
            get { return _folderId; }
            set { _folderId = value; }
        }
        
        /// <summary>Identifier of the privileged account secret to connect as when launching the secret. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("launcherConnectAsSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LauncherConnectAsSecretId {
            get { return _launcherConnectAsSecretId; }
            set { _launcherConnectAsSecretId = value; }
        }
        
        /// <summary>Name of the secret. This is automatically populated and updated from a template field as defined with the IsNameField flag as true.</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
        
        /// <summary>Script ID of the password type web script. Defaults to the value on the template for any value not defined or ignored if a value is defined. This will use the auto generate username password type launcher if no value exists.</summary>
        [Newtonsoft.Json.JsonProperty("passwordTypeWebScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PasswordTypeWebScriptId {
            get { return _passwordTypeWebScriptId; }
            set { _passwordTypeWebScriptId = value; }
        }
        
        /// <summary>Secret ID of the secret that contains the privileged account. Defaults to the value on the template for any value not defined or ignored if a value is defined. You will only be able to provide a value equal to that of the default if the Dependency Changer privilege is held.</summary>
        [Newtonsoft.Json.JsonProperty("privilegedAccountSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PrivilegedAccountSecretId {
            get { return _privilegedAccountSecretId; }
            set { _privilegedAccountSecretId = value; }
        }
        
        /// <summary>True when this secret is enabled for use in proxying sessions; otherwise false. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("proxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ProxyEnabled {
            get { return _proxyEnabled; }
            set { _proxyEnabled = value; }
        }
        
        /// <summary>True if a comment is required when viewing the secret or launching the secret through a launcher; otherwise false.</summary>
        [Newtonsoft.Json.JsonProperty("requiresComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> RequiresComment {
            get { return _requiresComment; }
            set { _requiresComment = value; }
        }
        
        /// <summary>Identifiers for dependency secrets that should be updated with this secret when this secret's password is set.</summary>
        public System.Collections.Generic.ICollection<int> ResetSecretIds {
            get { return _resetSecretIds; }
            set { _resetSecretIds = value; }
        }
        
        /// <summary>Secret policy ID of this secret. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("secretPolicyId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretPolicyId {
            get { return _secretPolicyId; }
            set { _secretPolicyId = value; }
        }
        
        /// <summary>Identifier of the secret type/template that this secret will be based on. This cannot be changed after creation.</summary>
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int SecretTemplateId {
            get { return _secretTemplateId; }
            set { _secretTemplateId = value; }
        }
        
        /// <summary>True when this secret is enabled for use with session recording; otherwise false. Applies only when the secret is enabled for use in proxying. Defaults to the value on the template for any value not defined or ignored if a value is defined.</summary>
        [Newtonsoft.Json.JsonProperty("sessionRecordingEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> SessionRecordingEnabled {
            get { return _sessionRecordingEnabled; }
            set { _sessionRecordingEnabled = value; }
        }
        
        /// <summary>Identifier of the Site with which this secret is associated / to which the secret belongs. This determines the default policies that are applied to the secret. When not provided, the root Site will be used as the default.</summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public System.Nullable<int> SiteId {
            get { return _siteId; }
            set { _siteId = value; }
        }
        
        /// <summary>Additional parameters for generating an SSH key. If the value is not provided and the underlying secret template contains an SSH key secret item, an SSH key will be randomly generated.</summary>
        [Newtonsoft.Json.JsonProperty("sshKeyArgs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SshKeyArgs SshKeyArgs {
            get { return _sshKeyArgs; }
            set { _sshKeyArgs = value; }
        }
        
        /// <summary>True if Incognito Mode is enabled, otherwise false. Incognito Mode will open the Website in a private window. Applies only when the secret is associated with the Web Password Filler Launcher.</summary>
        [Newtonsoft.Json.JsonProperty("webLauncherRequiresIncognitoMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> WebLauncherRequiresIncognitoMode {
            get { return _webLauncherRequiresIncognitoMode; }
            set { _webLauncherRequiresIncognitoMode = value; }
        }
        
        /// <summary>Field values for the secret.</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<RestSecretItem> Items {
            get { return _items; }
            set { _items = value; }
        }
        
        private System.Collections.Generic.ICollection<RestSecretItem> _items = new System.Collections.ObjectModel.Collection<RestSecretItem>();

    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretChangePasswordArgs {
        private string _comment;
        private string _doubleLockPassword;
        private System.Nullable<bool> _forceCheckIn;
        private System.Nullable<bool> _includeInactive;
        private string _newPassword;
        private System.Nullable<bool> _noAutoCheckout;
        private System.Nullable<bool> _preventFurtherRetriesAfterMaxAttempts;
        private RotateSshKeyArgs _sshKeyArgs;
        private string _ticketNumber;
        private System.Nullable<int> _ticketSystemId;
        
        /// <summary>Comment associated with the change password operation.</summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment {
            get { return _comment; }
            set { _comment = value; }
        }
        
        /// <summary>Double lock password associated with the secret, if any, for the change password operation.</summary>
        [Newtonsoft.Json.JsonProperty("doubleLockPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DoubleLockPassword {
            get { return _doubleLockPassword; }
            set { _doubleLockPassword = value; }
        }
        
        /// <summary>A flag to force check in of the secret with any pending check out if necessary. This should be utilized when change password operations may be blocked while the secret is checked out to another user. Other errors remain blocking, so any permissions to checking the secret back in are still a requirement to successfully checking in the secret.</summary>
        [Newtonsoft.Json.JsonProperty("forceCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ForceCheckIn {
            get { return _forceCheckIn; }
            set { _forceCheckIn = value; }
        }
        
        /// <summary>True if service account secrets in an inactive state should be changed, otherwise false. Inactive secrets are disabled or locked out at the remote end. In either state, the remote accounts are unavailable and should be skipped during the propagation process, if specified.</summary>
        [Newtonsoft.Json.JsonProperty("includeInactive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IncludeInactive {
            get { return _includeInactive; }
            set { _includeInactive = value; }
        }
        
        /// <summary>Manually specify a new password during the change password operation. This parameter has no effect for secrets that utilize SSH Key Rotation or for secrets that utilize Password Fallback.</summary>
        [Newtonsoft.Json.JsonProperty("newPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NewPassword {
            get { return _newPassword; }
            set { _newPassword = value; }
        }
        
        /// <summary>A flag to perform the change password operation without an open session.</summary>
        [Newtonsoft.Json.JsonProperty("noAutoCheckout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> NoAutoCheckout {
            get { return _noAutoCheckout; }
            set { _noAutoCheckout = value; }
        }
        
        /// <summary>True if change operations should not be retried after maximum attempts have been surpassed, otherwise false.</summary>
        [Newtonsoft.Json.JsonProperty("preventFurtherRetriesAfterMaxAttempts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PreventFurtherRetriesAfterMaxAttempts {
            get { return _preventFurtherRetriesAfterMaxAttempts; }
            set { _preventFurtherRetriesAfterMaxAttempts = value; }
        }
        
        /// <summary>Additional details to help generate new SSH keys during the rotation process.</summary>
        [Newtonsoft.Json.JsonProperty("sshKeyArgs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RotateSshKeyArgs SshKeyArgs {
            get { return _sshKeyArgs; }
            set { _sshKeyArgs = value; }
        }
        
        /// <summary>Ticket number associated with the change password operation.</summary>
        [Newtonsoft.Json.JsonProperty("ticketNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumber {
            get { return _ticketNumber; }
            set { _ticketNumber = value; }
        }
        
        /// <summary>Identifier of the ticket system associated with the change password operation.</summary>
        [Newtonsoft.Json.JsonProperty("ticketSystemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TicketSystemId {
            get { return _ticketSystemId; }
            set { _ticketSystemId = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RotateSshKeyArgs {
        private System.Nullable<bool> _generatePassphrase;
        private System.Nullable<bool> _generateSshKeys;
        private string _passphrase;
        private string _privateKey;
        
        /// <summary>True if a passphrase should be generated for the key, otherwise false to prevent a passphrase from being generated. If not specified, the current setting will be used. If the key currently lacks a passphrase, rotation will fail unless a value is specified.</summary>
        [Newtonsoft.Json.JsonProperty("generatePassphrase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> GeneratePassphrase {
            get { return _generatePassphrase; }
            set { _generatePassphrase = value; }
        }
        
        /// <summary>True if the public key will be set on the remote host using various methods based on the platform, otherwise false.</summary>
        [Newtonsoft.Json.JsonProperty("generateSshKeys", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> GenerateSshKeys {
            get { return _generateSshKeys; }
            set { _generateSshKeys = value; }
        }
        
        /// <summary>Key passphrase. If the key currently has a passphrase, one must be provided.</summary>
        [Newtonsoft.Json.JsonProperty("passphrase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Passphrase {
            get { return _passphrase; }
            set { _passphrase = value; }
        }
        
        /// <summary>DER Private Key. If not specified, a new key will be generated.</summary>
        [Newtonsoft.Json.JsonProperty("privateKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrivateKey {
            get { return _privateKey; }
            set { _privateKey = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretImportCsvVerifyData {
        private System.Nullable<bool> _allowDuplicateSecrets;
        private string _csv;
        private System.Nullable<bool> _importWithFolder;
        private System.Nullable<bool> _importWithTotp;
        private int? _templateId;
        
        /// <summary>True to allow duplicate secrets to be created. Default is false to prevent duplication.</summary>
        public System.Nullable<bool> AllowDuplicateSecrets {
            get { return _allowDuplicateSecrets; }
            set { _allowDuplicateSecrets = value; }
        }
        
        /// <summary>CSV data for secret import verification.</summary>
        public string Csv {
            get { return _csv; }
            set { _csv = value; }
        }
        
        /// <summary>True to import with a folder designation, otherwise false.</summary>
        public System.Nullable<bool> ImportWithFolder {
            get { return _importWithFolder; }
            set { _importWithFolder = value; }
        }
        
        /// <summary>True to import with a TOTP code, otherwise false.</summary>
        public System.Nullable<bool> ImportWithTotp {
            get { return _importWithTotp; }
            set { _importWithTotp = value; }
        }
        
        /// <summary>Identifier of the secret template to associate with the secret import.</summary>
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TemplateId {
            get { return _templateId; }
            set { _templateId = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretImportCsvProcessDataModel {
        private System.Nullable<bool> _allowDuplicateSecrets;
        private System.Nullable<bool> _changeRemotePasswords;
        private string _csv;
        private System.Nullable<bool> _importWithFolder;
        private System.Nullable<bool> _importWithTotp;
        private int? _templateId;
        
        /// <summary>True to allow duplicate secrets to be created. Default is false to prevent duplication.</summary>
        public System.Nullable<bool> AllowDuplicateSecrets {
            get { return _allowDuplicateSecrets; }
            set { _allowDuplicateSecrets = value; }
        }
        
        /// <summary>True to change remote passwords on non-Azure AD accounts that are configured on the imported secrets, otherwise false.</summary>
        public System.Nullable<bool> ChangeRemotePasswords {
            get { return _changeRemotePasswords; }
            set { _changeRemotePasswords = value; }
        }
        
        /// <summary>CSV data for secret import process.</summary>
        public string Csv {
            get { return _csv; }
            set { _csv = value; }
        }
        
        /// <summary>True to import with a folder designation, otherwise false.</summary>
        public System.Nullable<bool> ImportWithFolder {
            get { return _importWithFolder; }
            set { _importWithFolder = value; }
        }
        
        /// <summary>True to import with a TOTP code, otherwise false.</summary>
        public System.Nullable<bool> ImportWithTotp {
            get { return _importWithTotp; }
            set { _importWithTotp = value; }
        }
        
        /// <summary>Identifier of the secret template to associate with the secret import.</summary>
        [Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TemplateId {
            get { return _templateId; }
            set { _templateId = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretProxyArgs {
        private System.Nullable<int> _launcherType;
        private string _machine;
        private System.Nullable<int> _secretId;
        private System.Nullable<int> _siteId;
        
        /// <summary>Launcher type for the proxy session request. If not provided, the first configured launcher will be used.</summary>
        [Newtonsoft.Json.JsonProperty("launcherType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LauncherType {
            get { return _launcherType; }
            set { _launcherType = value; }
        }
        
        /// <summary>Machine for the proxy session request.</summary>
        public string Machine {
            get { return _machine; }
            set { _machine = value; }
        }
        
        /// <summary>Secret identifier of the secret to retrieve.</summary>
        [Newtonsoft.Json.JsonProperty("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretId {
            get { return _secretId; }
            set { _secretId = value; }
        }
        
        /// <summary>Site identifier override for this retrieval. If not provided, the root Site will be used as the default.</summary>
        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteId {
            get { return _siteId; }
            set { _siteId = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretRdpProxyModel {
        private string _domain;
        private string _host;
        private string _password;
        private string _username;
        
        /// <summary>Domain to connect to. Leave <c>null</c> to connect to the instance / machine directly.</summary>
        [Newtonsoft.Json.JsonProperty("domain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Domain {
            get { return _domain; }
            set { _domain = value; }
        }
        
        /// <summary>Host to connect to. This value will override the <c>Machine</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("host", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Host {
            get { return _host; }
            set { _host = value; }
        }
        
        /// <summary>Password to connect with. This value will override the <c>Password</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password {
            get { return _password; }
            set { _password = value; }
        }
        
        /// <summary>Username to connect with. This value will override the <c>Username</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("username", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username {
            get { return _username; }
            set { _username = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretSshProxyModel {
        private string _host;
        private string _password;
        private System.Nullable<int> _port;
        private string _username;
        
        /// <summary>Host to connect to. This value will override the <c>Machine</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("host", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Host {
            get { return _host; }
            set { _host = value; }
        }
        
        /// <summary>Password to connect with. This value will override the <c>Password</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password {
            get { return _password; }
            set { _password = value; }
        }
        
        /// <summary>Port to connect with.</summary>
        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Port {
            get { return _port; }
            set { _port = value; }
        }
        
        /// <summary>Username to connect with. This value will override the <c>Username</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("username", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username {
            get { return _username; }
            set { _username = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SecretSshTerminalModel {
        private string _host;
        private System.Nullable<int> _port;
        private System.Nullable<int> _secretId;
        private string _username;
        
        /// <summary>Host to connect to. This value will override the <c>Machine</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("host", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Host {
            get { return _host; }
            set { _host = value; }
        }
        
        /// <summary>Port to connect with.</summary>
        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Port {
            get { return _port; }
            set { _port = value; }
        }
        
        /// <summary>Identifier of the secret to connect with.</summary>
        [Newtonsoft.Json.JsonProperty("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecretId {
            get { return _secretId; }
            set { _secretId = value; }
        }
        
        /// <summary>Username to connect with. This value will override the <c>Username</c> setting on the associated secret.</summary>
        [Newtonsoft.Json.JsonProperty("username", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username {
            get { return _username; }
            set { _username = value; }
        }
    }
}
