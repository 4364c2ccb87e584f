namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FolderDetailActionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CreateSubfolder")]
        CreateSubfolder = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"EditFolder")]
        EditFolder = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"AddSecret")]
        AddSecret = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"DeleteFolder")]
        DeleteFolder = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"MoveFolder")]
        MoveFolder = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum HeartbeatPollStatusType
    {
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
        [System.Runtime.Serialization.EnumMember(Value = @"PrivilegedAccountRequired")]
        PrivilegedAccountRequired = 14,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum HttpStatusCode
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Continue")]
        Continue = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SwitchingProtocols")]
        SwitchingProtocols = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OK")]
        OK = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Created")]
        Created = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Accepted")]
        Accepted = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NonAuthoritativeInformation")]
        NonAuthoritativeInformation = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NoContent")]
        NoContent = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ResetContent")]
        ResetContent = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PartialContent")]
        PartialContent = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MultipleChoices")]
        MultipleChoices = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ambiguous")]
        Ambiguous = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MovedPermanently")]
        MovedPermanently = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Moved")]
        Moved = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Found")]
        Found = 13,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Redirect")]
        Redirect = 14,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SeeOther")]
        SeeOther = 15,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RedirectMethod")]
        RedirectMethod = 16,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotModified")]
        NotModified = 17,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UseProxy")]
        UseProxy = 18,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unused")]
        Unused = 19,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TemporaryRedirect")]
        TemporaryRedirect = 20,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RedirectKeepVerb")]
        RedirectKeepVerb = 21,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BadRequest")]
        BadRequest = 22,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Unauthorized")]
        Unauthorized = 23,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PaymentRequired")]
        PaymentRequired = 24,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Forbidden")]
        Forbidden = 25,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotFound")]
        NotFound = 26,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MethodNotAllowed")]
        MethodNotAllowed = 27,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotAcceptable")]
        NotAcceptable = 28,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProxyAuthenticationRequired")]
        ProxyAuthenticationRequired = 29,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RequestTimeout")]
        RequestTimeout = 30,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Conflict")]
        Conflict = 31,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gone")]
        Gone = 32,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LengthRequired")]
        LengthRequired = 33,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PreconditionFailed")]
        PreconditionFailed = 34,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RequestEntityTooLarge")]
        RequestEntityTooLarge = 35,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RequestUriTooLong")]
        RequestUriTooLong = 36,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UnsupportedMediaType")]
        UnsupportedMediaType = 37,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RequestedRangeNotSatisfiable")]
        RequestedRangeNotSatisfiable = 38,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ExpectationFailed")]
        ExpectationFailed = 39,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UpgradeRequired")]
        UpgradeRequired = 40,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InternalServerError")]
        InternalServerError = 41,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NotImplemented")]
        NotImplemented = 42,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BadGateway")]
        BadGateway = 43,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ServiceUnavailable")]
        ServiceUnavailable = 44,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GatewayTimeout")]
        GatewayTimeout = 45,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HttpVersionNotSupported")]
        HttpVersionNotSupported = 46,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IdentityEntityType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Entity")]
        Entity = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"User")]
        User = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DirectoryGroup")]
        DirectoryGroup = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"XpmGroup")]
        XpmGroup = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"XpmServiceUser")]
        XpmServiceUser = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Group")]
        Group = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"NotFound")]
        NotFound = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InboxRuleActionStatusType
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Success")]
        Success = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Failed")]
        Failed = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FailedAfterThreeAttempts")]
        FailedAfterThreeAttempts = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"InvalidEmail")]
        InvalidEmail = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UnableToResolveHost")]
        UnableToResolveHost = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InboxRuleConditionOperand
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Equals")]
        Equals = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NotEquals")]
        NotEquals = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"LessThan")]
        LessThan = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"GreaterThan")]
        GreaterThan = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Regex")]
        Regex = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MasterEncryptionKeyRotationStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NeverRun")]
        NeverRun = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RotationRequested")]
        RotationRequested = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KeyRotationStarted")]
        KeyRotationStarted = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KeyRotationCompleted")]
        KeyRotationCompleted = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PendingRestart")]
        PendingRestart = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MarkDataStarted")]
        MarkDataStarted = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MarkDataCompleted")]
        MarkDataCompleted = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DataRotationStarted")]
        DataRotationStarted = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DataRotationCompleted")]
        DataRotationCompleted = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SessionDataRotationStarted")]
        SessionDataRotationStarted = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SessionDataRotationCompleted")]
        SessionDataRotationCompleted = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProcessCompletedWithErrorsBeforeRotation")]
        ProcessCompletedWithErrorsBeforeRotation = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ProcessFailedAfterRotation")]
        ProcessFailedAfterRotation = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MetadataFieldDataType
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"String")]
        String = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Boolean")]
        Boolean = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Number")]
        Number = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DateTime")]
        DateTime = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"User")]
        User = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PasswordOptionEnum
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Current")]
        Current = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ChangeTo")]
        ChangeTo = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Random")]
        Random = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PrivateKey")]
        PrivateKey = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PublicKey")]
        PublicKey = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PasswordRequirementType
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MinimumOf")]
        MinimumOf = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"StartsWith")]
        StartsWith = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EndsWith")]
        EndsWith = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MaxConsecutive")]
        MaxConsecutive = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Repeating")]
        Repeating = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RepeatingConsecutive")]
        RepeatingConsecutive = 5,
    }
}
