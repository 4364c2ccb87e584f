namespace SecretServerRestClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AppStateType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Uninstalled")]
        Uninstalled = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "CreateInitialUser")]
        CreateInitialUser = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "DatabaseConnectionError")]
        DatabaseConnectionError = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "ScheduledForDeletion")]
        ScheduledForDeletion = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "MspDisabled")]
        MspDisabled = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "Normal")]
        Normal = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "Provisioning")]
        Provisioning = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "ClusterConfigurationIssue")]
        ClusterConfigurationIssue = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventPipelineStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = "Failed")]
        Failed = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Success")]
        Success = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Skipped")]
        Skipped = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Processing")]
        Processing = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "Pending")]
        Pending = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "Scheduled")]
        Scheduled = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventSubscriptionConditionType {
        
        [System.Runtime.Serialization.EnumMember(Value = "All")]
        All = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "InFolder")]
        InFolder = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "ShowSubfolder")]
        ShowSubfolder = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "ThisFolder")]
        ThisFolder = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "Secret")]
        Secret = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "User")]
        User = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "Group")]
        Group = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "Role")]
        Role = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "Permission")]
        Permission = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = "PasswordChanger")]
        PasswordChanger = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = "PasswordRequirement")]
        PasswordRequirement = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = "CharacterSet")]
        CharacterSet = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventSubscriptionEntity {
        
        [System.Runtime.Serialization.EnumMember(Value = "User")]
        User = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Folder")]
        Folder = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Role")]
        Role = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "RolePermission")]
        RolePermission = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "Configuration")]
        Configuration = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "Group")]
        Group = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "IpAddressRange")]
        IpAddressRange = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = "Secret")]
        Secret = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = "UnlimitedAdmin")]
        UnlimitedAdmin = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = "ExportSecrets")]
        ExportSecrets = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = "ImportSecrets")]
        ImportSecrets = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = "UserAudit")]
        UserAudit = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecretTemplate")]
        SecretTemplate = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = "Licenses")]
        Licenses = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = "ScriptPowerShell")]
        ScriptPowerShell = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecretPolicy")]
        SecretPolicy = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = "ScriptSsh")]
        ScriptSsh = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = "ScriptSql")]
        ScriptSql = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = "Encryption")]
        Encryption = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = "Site")]
        Site = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = "Engine")]
        Engine = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = "SiteConnector")]
        SiteConnector = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecurityAnalyticsConfiguration")]
        SecurityAnalyticsConfiguration = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = "DualControl")]
        DualControl = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = "Tls")]
        Tls = 24,
        
        [System.Runtime.Serialization.EnumMember(Value = "PasswordChanger")]
        PasswordChanger = 25,
        
        [System.Runtime.Serialization.EnumMember(Value = "CharacterSet")]
        CharacterSet = 26,
        
        [System.Runtime.Serialization.EnumMember(Value = "PasswordRequirement")]
        PasswordRequirement = 27,
        
        [System.Runtime.Serialization.EnumMember(Value = "Domain")]
        Domain = 28,
        
        [System.Runtime.Serialization.EnumMember(Value = "BackupConfiguration")]
        BackupConfiguration = 29,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecretServerSettings")]
        SecretServerSettings = 30,
        
        [System.Runtime.Serialization.EnumMember(Value = "AutoExport")]
        AutoExport = 31,
        
        [System.Runtime.Serialization.EnumMember(Value = "SshProxy")]
        SshProxy = 32,
        
        [System.Runtime.Serialization.EnumMember(Value = "RdpProxy")]
        RdpProxy = 33,
        
        [System.Runtime.Serialization.EnumMember(Value = "Node")]
        Node = 34,
        
        [System.Runtime.Serialization.EnumMember(Value = "DisasterRecovery")]
        DisasterRecovery = 35,
        
        [System.Runtime.Serialization.EnumMember(Value = "Platform")]
        Platform = 36,
        
        [System.Runtime.Serialization.EnumMember(Value = "Other")]
        Other = 37,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EntityMetadataFieldDataType {
        
        [System.Runtime.Serialization.EnumMember(Value = "String")]
        String = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Boolean")]
        Boolean = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Number")]
        Number = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "DateTime")]
        DateTime = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "User")]
        User = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EngineStatusChangeType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Activate")]
        Activate = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Deactivate")]
        Deactivate = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "RemoveFromSite")]
        RemoveFromSite = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Delete")]
        Delete = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "UpdateVersion")]
        UpdateVersion = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "CancelUpdateVersion")]
        CancelUpdateVersion = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "AssignToSite")]
        AssignToSite = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DualControlType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Report")]
        Report = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "UserAuditReport")]
        UserAuditReport = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Secret")]
        Secret = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "CreateReport")]
        CreateReport = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "AllSecretSessions")]
        AllSecretSessions = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DomainResolveType {
        
        [System.Runtime.Serialization.EnumMember(Value = "CouldNotResolve")]
        CouldNotResolve = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "MatchedDomainInDb")]
        MatchedDomainInDb = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "MatchedFQDNOrFriendlyOrNetBIOSInDb")]
        MatchedFQDNOrFriendlyOrNetBIOSInDb = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "MatchedFriendlyNameWithAd")]
        MatchedFriendlyNameWithAd = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "ManualUserInputDiscoverySourceId")]
        ManualUserInputDiscoverySourceId = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DiscoveryActionType {
        
        [System.Runtime.Serialization.EnumMember(Value = "CreateDiscoverySource")]
        CreateDiscoverySource = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "EditDiscoverySource")]
        EditDiscoverySource = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "RunDiscovery")]
        RunDiscovery = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "RunComputerScan")]
        RunComputerScan = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "EditConfiguration")]
        EditConfiguration = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "ViewScanners")]
        ViewScanners = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FieldDataType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Text")]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Notes")]
        Notes = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Url")]
        Url = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Password")]
        Password = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "File")]
        File = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "List")]
        List = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = "UrlList")]
        UrlList = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AlertNotificationType {
        
        [System.Runtime.Serialization.EnumMember(Value = "EventSubscription")]
        EventSubscription = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecretApproval")]
        SecretApproval = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "ApplicationAccessRequest")]
        ApplicationAccessRequest = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "SystemAlert")]
        SystemAlert = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "SecretEraseRequest")]
        SecretEraseRequest = 4,
    }
}
