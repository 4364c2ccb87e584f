namespace SecretServerRestClient {
    
    
    /// <summary>
    /// Defines the permission to be granted for a Command Menu over a Secret
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretDetailRestrictedSshCommandMenuPermissionUpdateModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GroupId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshCommandMenuId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SshCommandMenuId { get; set; }
    }
    
    /// <summary>
    /// Model to store Site wide settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretServerSettingsModel {
        
        public System.Collections.Generic.ICollection<ConfigurationAdvancedModel> AdvancedSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applicationSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationApplicationSettingsModel ApplicationSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("configurationVersion", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfigurationVersion { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationEmailModel Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalInstanceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> ExternalInstanceId { get; set; }
        
        public ConfigurationFoldersModel FolderSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("launcherSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLauncherSettingsModel LauncherSettings { get; set; }
        
        public System.Collections.Generic.ICollection<LicenseModel> Licenses { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("localUserPasswords", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLocalUserPasswordsModel LocalUserPasswords { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("login", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationLoginModel Login { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("permissionOptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationPermissionOptionsModel PermissionOptions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("protocolHandlerSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationProtocolHandlerSettingsModel ProtocolHandlerSettings { get; set; }
        
        public ConfigurationSamlModel Saml { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("security", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationSecurityModel Security { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sessionRecording", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationSessionRecordingModel SessionRecording { get; set; }
        
        public ConfigurationSshCommandExportModel SshCommands { get; set; }
        
        public ConfigurationTicketSystemModel TicketSystem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userExperience", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationUserExperienceModel UserExperience { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userInterface", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConfigurationUserInterfaceModel UserInterface { get; set; }
    }
    
    /// <summary>
    /// Used to export all related SSH command data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationSshCommandExportModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshCommandBlocklists", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SshCommandBlocklistModel> SshCommandBlocklists { get; set; }
        
        public System.Collections.Generic.ICollection<ConfigurationSshCommandMenuMapModel> SshCommandMenuMaps { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sshCommandMenus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ConfigurationSshCommandMenuModel> SshCommandMenus { get; set; }
        
        public System.Collections.Generic.ICollection<SshCommandModel> SshCommands { get; set; }
    }
    
    /// <summary>
    /// Model used to represent SSH Command Blocklist data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SshCommandBlocklistModel {
        
        /// <summary>
        /// Gets or sets the active state
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Active { get; set; }
        
        /// <summary>
        /// Gets or sets the blocklist description of the SSH Command Blocklist
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// Gets or sets the blocklist name of the SSH Command Blocklist
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets the blocklist id of the SSH Command Blocklist
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sshCommandBlocklistId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> SshCommandBlocklistId { get; set; }
        
        /// <summary>
        /// Gets or sets the list of commands on the SSH Command Blocklist
        /// </summary>
        public System.Collections.Generic.ICollection<SshCommandModel> SshCommands { get; set; }
    }
    
    /// <summary>
    /// Model used to represent Ssh Command data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SshCommandModel {
        
        /// <summary>
        /// Gets or sets the command of the SSH Command
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("command", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Command { get; set; }
        
        /// <summary>
        /// Gets or sets the command permission type of the Ssh Command
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CommandPermissionType> CommandPermissionType { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the SSH Command
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets the sort order of the SSH Command
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder { get; set; }
        
        /// <summary>
        /// Gets or sets the command guid of the SSH Command
        /// </summary>
        public System.Nullable<System.Guid> SshCommandGuid { get; set; }
        
        /// <summary>
        /// Gets or sets the command id of the SSH Command
        /// </summary>
        public System.Nullable<int> SshCommandId { get; set; }
    }
    
    /// <summary>
    /// Model used to represent Ssh Command mapping data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationSshCommandMenuMapModel {
        
        /// <summary>
        /// Gets or sets the sort order of the SSH Command Menu Map
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder { get; set; }
        
        /// <summary>
        /// Gets or sets the guid of the SSH Command Menu Map
        /// </summary>
        public System.Nullable<System.Guid> SshCommandGuid { get; set; }
        
        /// <summary>
        /// Gets or sets the Guid of the SSH Command Menu Map
        /// </summary>
        public System.Nullable<System.Guid> SshCommandMenuGuid { get; set; }
    }
    
    /// <summary>
    /// Model used to represent Ssh Command Menu data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ConfigurationSshCommandMenuModel {
        
        /// <summary>
        /// Gets or sets the active of the SSH Command Menu
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Active { get; set; }
        
        /// <summary>
        /// Gets or sets the description of the SSH Command Menu
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the SSH Command Menu
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets the guid of the SSH Command Menu
        /// </summary>
        public System.Nullable<System.Guid> SshCommandMenuGuid { get; set; }
        
        /// <summary>
        /// Gets or sets the id of the SSH Command Menu
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sshCommandMenuId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SshCommandMenuId { get; set; }
    }
    
    /// <summary>
    /// Model used to for a Ticket System
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class TicketSystemModelV2 {
        
        /// <summary>
        /// Is Ticket system active
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("active", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Active { get; set; }
        
        /// <summary>
        /// Gets or sets if checkout and check in comments should be added to the ticket system
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("addCommentsToTicket", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AddCommentsToTicket { get; set; }
        
        /// <summary>
        /// BMC Change Management Comment Work Type to use for this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bmcChangeManagementCommentWorkType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BmcChangeManagementCommentWorkType { get; set; }
        
        /// <summary>
        /// BMC Incident Management Comment Work Type to use for this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bmcIncidentManagementCommentWorkType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BmcIncidentManagementCommentWorkType { get; set; }
        
        /// <summary>
        /// BMC Remedy Authentication URL for this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bmcRemedyAuthentication", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BmcRemedyAuthentication { get; set; }
        
        /// <summary>
        /// BMC Remedy URL Endpoint to use for this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bmcRemedyUrlEndpoint", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BmcRemedyUrlEndpoint { get; set; }
        
        /// <summary>
        /// Ticket System description
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// Message to show when displaying the Ticket system, can be null
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("displayMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayMessage { get; set; }
        
        /// <summary>
        /// Force set the requirements for entering Ticket numbers. DEFAULT, REQUIRE_TICKET_FOR_ALL_SECRETS and DO_NOT_REQUIRE_TICKET_FOR_NEW_SECRETS are the only Ticket System types supported in OnPremise Distributed Engine Sites
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("forceRequireTicketNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ForceRequireTicketSystemOptions> ForceRequireTicketNumber { get; set; }
        
        /// <summary>
        /// Hide description
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hideComment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HideComment { get; set; }
        
        /// <summary>
        /// Is Default Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isDefault", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDefault { get; set; }
        
        /// <summary>
        /// Ticket System name
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// The organization ID to filter the ticket system on.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OrganizationId { get; set; }
        
        /// <summary>
        /// JSON key value pair used to specify custom PowerShell script arguments (advanced users only)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellAddCommentScriptArguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PowerShellAddCommentScriptArguments { get; set; }
        
        /// <summary>
        /// The PowerShell script ID that will be used to add Comments to this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellAddCommentScriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PowerShellAddCommentScriptId { get; set; }
        
        /// <summary>
        /// JSON key value pair used to specify custom PowerShell script arguments (advanced users only)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellAddTicketCommentScriptArguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PowerShellAddTicketCommentScriptArguments { get; set; }
        
        /// <summary>
        /// The PowerShell script ID that will be used to Add Comment on Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellAddTicketCommentScriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PowerShellAddTicketCommentScriptId { get; set; }
        
        /// <summary>
        /// The secret ID for the PowerShell Active Directory account that is used to retrieve details about a ticket from an Active Directory site.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellRunAsAccountSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PowerShellRunAsAccountSecretId { get; set; }
        
        /// <summary>
        /// PowerShellRunAsAccountSecretName
        /// </summary>
        public string PowerShellRunAsAccountSecretName { get; set; }
        
        /// <summary>
        /// JSON key value pair used to specify custom PowerShell script arguments (advanced users only)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellTicketStatusScriptArguments", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PowerShellTicketStatusScriptArguments { get; set; }
        
        /// <summary>
        /// The PowerShell script ID that will be used to update the status of this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("powerShellTicketStatusScriptId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PowerShellTicketStatusScriptId { get; set; }
        
        /// <summary>
        /// A comma separated list of status names that will be considered as valid.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceNowAllowedStatuses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceNowAllowedStatuses { get; set; }
        
        /// <summary>
        /// ServiceNow domain name for this Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceNowDomainName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceNowDomainName { get; set; }
        
        /// <summary>
        /// Engine Site Management: If null, devices are not assigned to specific engines for this Ticket System, if set to a value, add additional engine sites under System Settings Site Assignment: Ticket System Site Assignment
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("siteId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SiteId { get; set; }
        
        /// <summary>
        /// The system credential secret ID that will be passed to the PowerShell Script engine for TicketSystemType PowerShellObject
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("systemCredentialSecretId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SystemCredentialSecretId { get; set; }
        
        /// <summary>
        /// SystemCredentialSecretName
        /// </summary>
        public string SystemCredentialSecretName { get; set; }
        
        /// <summary>
        /// Message to show user when user fails ticket number validation
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ticketNumberErrorMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumberErrorMessage { get; set; }
        
        /// <summary>
        /// a #.Net RegEx Expression to validate user entered tickets
        ///</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ticketNumberValidation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TicketNumberValidation { get; set; }
        
        /// <summary>
        /// Ticket System Id
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ticketSystemId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TicketSystemId { get; set; }
        
        /// <summary>
        /// Type of the Ticket System
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ticketSystemType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<TicketSystemTypes> TicketSystemType { get; set; }
        
        /// <summary>
        /// If the Ticket System uses HTTPS set this to https.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("viewTicketUrl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ViewTicketUrl { get; set; }
    }
    
    /// <summary>
    /// Model that allows a secret's settings (like permissions and fields) to be exported
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ExportSecretSettingsModel {
        
        [Newtonsoft.Json.JsonPropertyAttribute("doubleLockPassword", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DoubleLockPassword { get; set; }
        
        public System.Nullable<bool> LoadAdvancedSettings { get; set; }
        
        public System.Nullable<bool> LoadAll { get; set; }
        
        public System.Nullable<bool> LoadApplicationSettings { get; set; }
        
        public System.Nullable<bool> LoadEmail { get; set; }
        
        public System.Nullable<bool> LoadFolderSettings { get; set; }
        
        public System.Nullable<bool> LoadLauncherSettings { get; set; }
        
        public System.Nullable<bool> LoadLicenses { get; set; }
        
        public System.Nullable<bool> LoadLocalUserPasswords { get; set; }
        
        public System.Nullable<bool> LoadLogin { get; set; }
        
        public System.Nullable<bool> LoadPermissionOptions { get; set; }
        
        public System.Nullable<bool> LoadProtocolHandlerSettings { get; set; }
        
        public System.Nullable<bool> LoadSaml { get; set; }
        
        public System.Nullable<bool> LoadSecurity { get; set; }
        
        public System.Nullable<bool> LoadSessionRecording { get; set; }
        
        public System.Nullable<bool> LoadSshCommands { get; set; }
        
        public System.Nullable<bool> LoadTicketSystem { get; set; }
        
        public System.Nullable<bool> LoadUserExperience { get; set; }
        
        public System.Nullable<bool> LoadUserInterface { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; set; }
    }
    
    /// <summary>
    /// Model that allows a Secrets export result to be downloaded and used for importing
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretServerSettingsExportResultModel {
        
        public string ExportedSecretSettingsFileText { get; set; }
        
        /// <summary>
        /// Gets the file name to use when exporting
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fileName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName { get; set; }
        
        /// <summary>
        /// Gets the file type to be exported
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fileType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ExportFileType> FileType { get; set; }
        
        public SecretServerSettingsModel SecretServerSettings { get; set; }
    }
    
    /// <summary>
    /// Model to store Site wide settings
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretServerSettingsImportCapabilityModel {
        
        public ViewFieldValueOfConfigurationAdvancedModelOf AdvancedSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("applicationSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationApplicationSettingsModel ApplicationSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("configurationVersion", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfigurationVersion { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationEmailModel Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("externalInstanceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> ExternalInstanceId { get; set; }
        
        public ViewFieldValueOfConfigurationFoldersModel FolderSettings { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("launcherSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationLauncherSettingsModel LauncherSettings { get; set; }
        
        public ViewFieldValueOfLicenseModelOf Licenses { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("localUserPasswords", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationLocalUserPasswordsModel LocalUserPasswords { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("login", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationLoginModel Login { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("permissionOptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationPermissionOptionsModel PermissionOptions { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("protocolHandlerSettings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationProtocolHandlerSettingsModel ProtocolHandlerSettings { get; set; }
        
        public ViewFieldValueOfConfigurationSamlModel Saml { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("security", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationSecurityModel Security { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sessionRecording", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationSessionRecordingModel SessionRecording { get; set; }
        
        public ViewFieldValueOfConfigurationSshCommandExportModel SshCommands { get; set; }
        
        public ViewFieldValueOfConfigurationTicketSystemModel TicketSystem { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userExperience", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationUserExperienceModel UserExperience { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userInterface", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ViewFieldValueOfConfigurationUserInterfaceModel UserInterface { get; set; }
    }
}
