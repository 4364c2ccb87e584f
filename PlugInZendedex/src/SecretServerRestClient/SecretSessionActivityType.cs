namespace SecretServerRestClient {
    #nullable enable
    #pragma warning disable
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SecretSessionActivityType {
        
        [System.Runtime.Serialization.EnumMember(Value = "SshKeyStroke")]
        SshKeyStroke = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "ApplicationStartedOrExisting")]
        ApplicationStartedOrExisting = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "ApplicationEnd")]
        ApplicationEnd = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "Keystroke")]
        Keystroke = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "Image")]
        Image = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "ApplicationMadeActive")]
        ApplicationMadeActive = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UriHostNameType {
        
        [System.Runtime.Serialization.EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "Basic")]
        Basic = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "Dns")]
        Dns = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "IPv4")]
        IPv4 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "IPv6")]
        IPv6 = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TicketSystemTypes {
        
        [System.Runtime.Serialization.EnumMember(Value = "TicketNumberValidation")]
        TicketNumberValidation = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = "BmcRemedyIncidentManagement")]
        BmcRemedyIncidentManagement = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = "BmcRemedyChangeManagement")]
        BmcRemedyChangeManagement = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = "PowerShell")]
        PowerShell = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = "ServiceNowChangeManagement")]
        ServiceNowChangeManagement = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = "ServiceNowIncidentManagement")]
        ServiceNowIncidentManagement = 5,
    }
    
    #pragma warning restore
    #nullable restore
}
