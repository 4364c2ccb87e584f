namespace SecretServerRestClient {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PlatformDataIntegrationStepStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Skipped")]
        Skipped = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ReadyToStart")]
        ReadyToStart = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"InProgress")]
        InProgress = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Started")]
        Started = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PlatformDataMigrationStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessingGroups")]
        ProcessingGroups = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessingUsers")]
        ProcessingUsers = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ProcessingRoles")]
        ProcessingRoles = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PlatformEnableUnifiedModeStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = @"NotStarted")]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Started")]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"InProgress")]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Completed")]
        Completed = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CompletedWithErrors")]
        CompletedWithErrors = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UnresolvedError")]
        UnresolvedError = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RecurringScheduleValueType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"SpecificTime")]
        SpecificTime = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DayOfWeek")]
        DayOfWeek = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DayOfMonth")]
        DayOfMonth = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"WeekOfMonth")]
        WeekOfMonth = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"WeekOfMonthDay")]
        WeekOfMonthDay = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RoleTypes {
        
        [System.Runtime.Serialization.EnumMember(Value = @"GlobalRoleType")]
        GlobalRoleType = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"FolderRoleType")]
        FolderRoleType = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SecretRoleType")]
        SecretRoleType = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SecretTemplateRoleType")]
        SecretTemplateRoleType = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ReportRoleType")]
        ReportRoleType = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ReportCategoryRoleType")]
        ReportCategoryRoleType = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ScriptSqlParamType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"AnsiString")]
        AnsiString = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Binary")]
        Binary = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Byte")]
        Byte = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Boolean")]
        Boolean = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Currency")]
        Currency = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Date")]
        Date = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DateTime")]
        DateTime = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Decimal")]
        Decimal = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Double")]
        Double = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Guid")]
        Guid = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Int16")]
        Int16 = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Int32")]
        Int32 = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Int64")]
        Int64 = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Object")]
        Object = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SByte")]
        SByte = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Single")]
        Single = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = @"String")]
        String = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Time")]
        Time = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UInt16")]
        UInt16 = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UInt32")]
        UInt32 = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UInt64")]
        UInt64 = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = @"VarNumeric")]
        VarNumeric = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AnsiStringFixedLength")]
        AnsiStringFixedLength = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = @"StringFixedLength")]
        StringFixedLength = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Xml")]
        Xml = 24,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DateTime2")]
        DateTime2 = 25,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DateTimeOffset")]
        DateTimeOffset = 26,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretAccessRequired {
        
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresApproval")]
        RequiresApproval = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresCheckout")]
        RequiresCheckout = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresComment")]
        RequiresComment = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresDoubleLockPassword")]
        RequiresDoubleLockPassword = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CreateDoubleLockPassword")]
        CreateDoubleLockPassword = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DoubleLockNoAccess")]
        DoubleLockNoAccess = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CannotView")]
        CannotView = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresUndelete")]
        RequiresUndelete = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresCheckoutPendingRPC")]
        RequiresCheckoutPendingRPC = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresCheckoutAndComment")]
        RequiresCheckoutAndComment = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RequiresMfaChallenge")]
        RequiresMfaChallenge = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretDetailActionType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"ChangePasswordNow")]
        ChangePasswordNow = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ConvertTemplate")]
        ConvertTemplate = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Copy")]
        Copy = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Delete")]
        Delete = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Edit")]
        Edit = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditExpiration")]
        EditExpiration = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditRpc")]
        EditRpc = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditSecurity")]
        EditSecurity = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Expire")]
        Expire = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Heartbeat")]
        Heartbeat = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditShare")]
        EditShare = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ShowSshProxyCredentials")]
        ShowSshProxyCredentials = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"StopChangePasswordNow")]
        StopChangePasswordNow = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewAudit")]
        ViewAudit = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewDependencies")]
        ViewDependencies = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewLaunchers")]
        ViewLaunchers = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewExpiration")]
        ViewExpiration = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewHooks")]
        ViewHooks = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewRpc")]
        ViewRpc = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewSecurity")]
        ViewSecurity = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewSettings")]
        ViewSettings = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Undelete")]
        Undelete = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ForceCheckin")]
        ForceCheckin = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewShare")]
        ViewShare = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditHooks")]
        EditHooks = 24,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EditDependencies")]
        EditDependencies = 25,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewGeneralDetails")]
        ViewGeneralDetails = 26,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewHeartbeatStatus")]
        ViewHeartbeatStatus = 27,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Checkin")]
        Checkin = 28,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Checkout")]
        Checkout = 29,
        
        [System.Runtime.Serialization.EnumMember(Value = @"GenerateOneTimePassword")]
        GenerateOneTimePassword = 30,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ShowSshTerminalDetails")]
        ShowSshTerminalDetails = 31,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ShowRdpProxyCredentials")]
        ShowRdpProxyCredentials = 32,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewMetadata")]
        ViewMetadata = 33,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewSecretExposure")]
        ViewSecretExposure = 34,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewCheckOut")]
        ViewCheckOut = 35,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewApproval")]
        ViewApproval = 36,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewListFields")]
        ViewListFields = 37,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Erase")]
        Erase = 38,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ViewMfa")]
        ViewMfa = 39,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretDetailHeartbeatStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Failed")]
        Failed = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Success")]
        Success = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Disabled")]
        Disabled = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UnableToConnect")]
        UnableToConnect = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UnknownError")]
        UnknownError = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"IncompatibleHost")]
        IncompatibleHost = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AccountLockedOut")]
        AccountLockedOut = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DnsMismatch")]
        DnsMismatch = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UnableToValidateServerPublicKey")]
        UnableToValidateServerPublicKey = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Processing")]
        Processing = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ArgumentError")]
        ArgumentError = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"AccessDenied")]
        AccessDenied = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NeedsImmediateRetry")]
        NeedsImmediateRetry = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretEraseRequestModelStatus {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Approved")]
        Approved = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Denied")]
        Denied = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Canceled")]
        Canceled = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Completed")]
        Completed = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CompletedWithErrors")]
        CompletedWithErrors = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretFieldType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Text")]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Notes")]
        Notes = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Url")]
        Url = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Password")]
        Password = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"File")]
        File = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DropDown")]
        DropDown = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"List")]
        List = 6,
    }
}
