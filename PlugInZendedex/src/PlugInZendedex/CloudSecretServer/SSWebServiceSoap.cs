namespace PlugInZendedex.CloudSecretServer {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:thesecretserver.com", ConfigurationName="CloudSecretServer.SSWebServiceSoap")]
    public interface SSWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ApproveSecretAccessRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        RequestApprovalResult ApproveSecretAccessRequest(string approvalId, string hours, bool userOverride);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ApproveSecretAccessRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestApprovalResult> ApproveSecretAccessRequestAsync(string approvalId, string hours, bool userOverride);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DenySecretAccessRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        RequestApprovalResult DenySecretAccessRequest(string approvalId, bool userOverride);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DenySecretAccessRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestApprovalResult> DenySecretAccessRequestAsync(string approvalId, bool userOverride);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/Authenticate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        AuthenticateResult Authenticate(string username, string password, string organization, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/Authenticate", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticateResult> AuthenticateAsync(string username, string password, string organization, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ImpersonateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        ImpersonateResult ImpersonateUser(string token, string username, string organization, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ImpersonateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ImpersonateResult> ImpersonateUserAsync(string token, string username, string organization, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AuthenticateRADIUS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        AuthenticateResult AuthenticateRADIUS(string username, string password, string organization, string domain, string radiusPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AuthenticateRADIUS", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticateResult> AuthenticateRADIUSAsync(string username, string password, string organization, string domain, string radiusPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetTokenIsValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        TokenIsValidResult GetTokenIsValid(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetTokenIsValid", ReplyAction="*")]
        System.Threading.Tasks.Task<TokenIsValidResult> GetTokenIsValidAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretLegacy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretResult GetSecretLegacy(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretLegacy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretResult> GetSecretLegacyAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretResponse GetSecret(GetSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretResponse> GetSecretAsync(GetSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetCheckOutStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetCheckOutStatusResult GetCheckOutStatus(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetCheckOutStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCheckOutStatusResult> GetCheckOutStatusAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ChangePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult ChangePassword(string token, string currentPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ChangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> ChangePasswordAsync(string token, string currentPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretsByFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretsByFieldValueResult GetSecretsByFieldValue(string token, string fieldName, string searchTerm, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretsByFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretsByFieldValueResult> GetSecretsByFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsResult SearchSecretsByFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretsByExposedFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretsByFieldValueResult GetSecretsByExposedFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretsByExposedFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretsByFieldValueResult> GetSecretsByExposedFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByExposedFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsResult SearchSecretsByExposedFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByExposedFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByExposedFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByExposedValues", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsResult SearchSecretsByExposedValues(string token, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByExposedValues", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByExposedValuesAsync(string token, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AddUser(string token, User newUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddUser", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AddUserAsync(string token, User newUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecrets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsResponse SearchSecrets(SearchSecretsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecrets", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsResponse> SearchSecretsAsync(SearchSecretsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsLegacy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsResult SearchSecretsLegacy(string token, string searchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsLegacy", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsLegacyAsync(string token, string searchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsByFolderResponse SearchSecretsByFolder(SearchSecretsByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsByFolderResponse> SearchSecretsByFolderAsync(SearchSecretsByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFolderLegacy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretsByFolderLegacyResponse SearchSecretsByFolderLegacy(SearchSecretsByFolderLegacyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretsByFolderLegacy", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretsByFolderLegacyResponse> SearchSecretsByFolderLegacyAsync(SearchSecretsByFolderLegacyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetFavorites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetFavoritesResult GetFavorites(string token, bool includeRestricted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetFavorites", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFavoritesResult> GetFavoritesAsync(string token, bool includeRestricted);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateIsFavorite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult UpdateIsFavorite(string token, int secretId, bool isFavorite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateIsFavorite", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> UpdateIsFavoriteAsync(string token, int secretId, bool isFavorite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        AddSecretResult AddSecret(string token, int secretTypeId, string secretName, int[] secretFieldIds, string[] secretItemValues, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSecretResult> AddSecretAsync(string token, int secretTypeId, string secretName, int[] secretFieldIds, string[] secretItemValues, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddNewSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        AddSecretResult AddNewSecret(string token, Secret secret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddNewSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSecretResult> AddNewSecretAsync(string token, Secret secret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetNewSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretResult GetNewSecret(string token, int secretTypeId, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetNewSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretResult> GetNewSecretAsync(string token, int secretTypeId, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretTemplateFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretTemplateFieldsResult GetSecretTemplateFields(string token, int secretTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretTemplateFields", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretTemplateFieldsResult> GetSecretTemplateFieldsAsync(string token, int secretTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult UpdateSecret(string token, Secret secret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> UpdateSecretAsync(string token, Secret secret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretTemplatesResult GetSecretTemplates(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretTemplatesResult> GetSecretTemplatesAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GeneratePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GeneratePasswordResult GeneratePassword(string token, int secretFieldId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GeneratePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GeneratePasswordResult> GeneratePasswordAsync(string token, int secretFieldId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DeactivateSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult DeactivateSecret(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DeactivateSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> DeactivateSecretAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/VersionGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        VersionGetResult VersionGet();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/VersionGet", ReplyAction="*")]
        System.Threading.Tasks.Task<VersionGetResult> VersionGetAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetFolderResult FolderGet(string token, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderGet", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFolderResult> FolderGetAsync(string token, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult FolderUpdate(string token, Folder modifiedFolder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> FolderUpdateAsync(string token, Folder modifiedFolder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderGetAllChildren", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetFoldersResult FolderGetAllChildren(string token, int parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderGetAllChildren", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFoldersResult> FolderGetAllChildrenAsync(string token, int parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        CreateFolderResult FolderCreate(string token, string folderName, int parentFolderId, int folderTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFolderResult> FolderCreateAsync(string token, string folderName, int parentFolderId, int folderTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FolderExtendedCreateResult FolderExtendedCreate(string token, FolderExtended folder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<FolderExtendedCreateResult> FolderExtendedCreateAsync(string token, FolderExtended folder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FolderExtendedGetResult FolderExtendedGet(string token, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedGet", ReplyAction="*")]
        System.Threading.Tasks.Task<FolderExtendedGetResult> FolderExtendedGetAsync(string token, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FolderExtendedUpdateResult FolderExtendedUpdate(string token, FolderExtended folder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<FolderExtendedUpdateResult> FolderExtendedUpdateAsync(string token, FolderExtended folder);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedGetNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FolderExtendedGetNewResult FolderExtendedGetNew(string token, FolderExtendedGetNewRequest folderExtendedGetNewRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/FolderExtendedGetNew", ReplyAction="*")]
        System.Threading.Tasks.Task<FolderExtendedGetNewResult> FolderExtendedGetNewAsync(string token, FolderExtendedGetNewRequest folderExtendedGetNewRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchFolderResult SearchFolders(string token, string folderName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchFolderResult> SearchFoldersAsync(string token, string folderName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DownloadFileAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FileDownloadResult DownloadFileAttachment(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DownloadFileAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<FileDownloadResult> DownloadFileAttachmentAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DownloadFileAttachmentByItemId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        FileDownloadResult DownloadFileAttachmentByItemId(string token, int secretId, int secretItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DownloadFileAttachmentByItemId", ReplyAction="*")]
        System.Threading.Tasks.Task<FileDownloadResult> DownloadFileAttachmentByItemIdAsync(string token, int secretId, int secretItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UploadFileAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        UploadFileAttachmentResponse UploadFileAttachment(UploadFileAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UploadFileAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadFileAttachmentResponse> UploadFileAttachmentAsync(UploadFileAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UploadFileAttachmentByItemId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        UploadFileAttachmentByItemIdResponse UploadFileAttachmentByItemId(UploadFileAttachmentByItemIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UploadFileAttachmentByItemId", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadFileAttachmentByItemIdResponse> UploadFileAttachmentByItemIdAsync(UploadFileAttachmentByItemIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ExpireSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult ExpireSecret(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ExpireSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> ExpireSecretAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SetCheckOutEnabled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SetCheckOutEnabledResponse SetCheckOutEnabled(SetCheckOutEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SetCheckOutEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCheckOutEnabledResponse> SetCheckOutEnabledAsync(SetCheckOutEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ImportXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        ImportXMLResponse ImportXML(ImportXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/ImportXML", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportXMLResponse> ImportXMLAsync(ImportXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSecretAuditResult GetSecretAudit(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretAudit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSecretAuditResult> GetSecretAuditAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddDependency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AddDependency(string token, Dependency dependency);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddDependency", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AddDependencyAsync(string token, Dependency dependency);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RemoveDependency", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult RemoveDependency(string token, int dependencyId, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RemoveDependency", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> RemoveDependencyAsync(string token, int dependencyId, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDependencies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetDependenciesResult GetDependencies(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDependencies", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDependenciesResult> GetDependenciesAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CreateDependencyGroupForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult CreateDependencyGroupForSecret(string token, DependencyGroup dependencyGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CreateDependencyGroupForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> CreateDependencyGroupForSecretAsync(string token, DependencyGroup dependencyGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDependencyGroupsForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetDependencyGroupsResult GetDependencyGroupsForSecret(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDependencyGroupsForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDependencyGroupsResult> GetDependencyGroupsForSecretAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateDependencyGroupForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult UpdateDependencyGroupForSecret(string token, DependencyGroup dependencyGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateDependencyGroupForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> UpdateDependencyGroupForSecretAsync(string token, DependencyGroup dependencyGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RemoveDependencyGroupForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult RemoveDependencyGroupForSecret(string token, int dependencyGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RemoveDependencyGroupForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> RemoveDependencyGroupForSecretAsync(string token, int dependencyGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDistributedEngines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSitesResult GetDistributedEngines(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetDistributedEngines", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSitesResult> GetDistributedEnginesAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetTicketSystems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetTicketSystemsResult GetTicketSystems(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetTicketSystems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTicketSystemsResult> GetTicketSystemsAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AssignSite(string token, int secretId, int siteId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignSite", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AssignSiteAsync(string token, int secretId, int siteId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult CheckIn(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CheckIn", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> CheckInAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecretCustomAudit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        AddSecretCustomAuditResponse AddSecretCustomAudit(AddSecretCustomAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecretCustomAudit", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSecretCustomAuditResponse> AddSecretCustomAuditAsync(AddSecretCustomAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateSecretPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult UpdateSecretPermission(string token, int secretId, GroupOrUserRecord groupOrUserRecord, bool view, bool edit, bool owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateSecretPermission", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> UpdateSecretPermissionAsync(string token, int secretId, GroupOrUserRecord groupOrUserRecord, bool view, bool edit, bool owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CheckInByKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult CheckInByKey(string sessionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/CheckInByKey", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> CheckInByKeyAsync(string sessionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/WhoAmI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        UserInfoResult WhoAmI(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/WhoAmI", ReplyAction="*")]
        System.Threading.Tasks.Task<UserInfoResult> WhoAmIAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetAllGroupsResult GetAllGroups(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllGroupsResult> GetAllGroupsAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignUserToGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AssignUserToGroup(string token, int userId, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignUserToGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AssignUserToGroupAsync(string token, int userId, int groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHLoginCredentials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SSHCredentialsResult GetSSHLoginCredentials(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHLoginCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<SSHCredentialsResult> GetSSHLoginCredentialsAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHLoginCredentialsWithMachine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SSHCredentialsResult GetSSHLoginCredentialsWithMachine(string token, int secretId, string machine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHLoginCredentialsWithMachine", ReplyAction="*")]
        System.Threading.Tasks.Task<SSHCredentialsResult> GetSSHLoginCredentialsWithMachineAsync(string token, int secretId, string machine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetUsersResult SearchUsers(string token, string searchTerm, bool includeInactiveUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersResult> SearchUsersAsync(string token, string searchTerm, bool includeInactiveUsers);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetUserResult GetUser(string token, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserResult> GetUserAsync(string token, int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        UpdateUserResult UpdateUser(string token, User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserResult> UpdateUserAsync(string token, User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretItemHistoryByFieldName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SecretItemHistoryResult GetSecretItemHistoryByFieldName(string token, int secretId, string fieldDisplayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretItemHistoryByFieldName", ReplyAction="*")]
        System.Threading.Tasks.Task<SecretItemHistoryResult> GetSecretItemHistoryByFieldNameAsync(string token, int secretId, string fieldDisplayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretPolicyForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SecretPolicyForSecretResult GetSecretPolicyForSecret(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSecretPolicyForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<SecretPolicyForSecretResult> GetSecretPolicyForSecretAsync(string token, int secretId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignSecretPolicyForSecret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SecretPolicyForSecretResult AssignSecretPolicyForSecret(string token, SecretPolicyForSecret secretPolicyForSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AssignSecretPolicyForSecret", ReplyAction="*")]
        System.Threading.Tasks.Task<SecretPolicyForSecretResult> AssignSecretPolicyForSecretAsync(string token, SecretPolicyForSecret secretPolicyForSecret);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretPolicies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SearchSecretPoliciesResult SearchSecretPolicies(string token, string term, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SearchSecretPolicies", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchSecretPoliciesResult> SearchSecretPoliciesAsync(string token, string term, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RunActiveDirectorySynchronization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult RunActiveDirectorySynchronization(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RunActiveDirectorySynchronization", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> RunActiveDirectorySynchronizationAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddGroupToActiveDirectorySynchronization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AddGroupToActiveDirectorySynchronization(string token, AddGroupRequestMessage addGroupRequestMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddGroupToActiveDirectorySynchronization", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AddGroupToActiveDirectorySynchronizationAsync(string token, AddGroupRequestMessage addGroupRequestMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecretPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SecretPolicyResult AddSecretPolicy(string token, SecretPolicyDetail secretPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddSecretPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<SecretPolicyResult> AddSecretPolicyAsync(string token, SecretPolicyDetail secretPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetNewSecretPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        SecretPolicyResult GetNewSecretPolicy(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetNewSecretPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<SecretPolicyResult> GetNewSecretPolicyAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHCommandMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSshCommandMenuResult GetSSHCommandMenu(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetSSHCommandMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSshCommandMenuResult> GetSSHCommandMenuAsync(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SaveSSHCommandMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetSshCommandMenuResult SaveSSHCommandMenu(string token, SshCommandMenu sshCommandMenu, string commandsText, bool deleteCommands);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/SaveSSHCommandMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSshCommandMenuResult> SaveSSHCommandMenuAsync(string token, SshCommandMenu sshCommandMenu, string commandsText, bool deleteCommands);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllSSHCommandMenus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetAllSSHCommandMenusResponse GetAllSSHCommandMenus(GetAllSSHCommandMenusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllSSHCommandMenus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllSSHCommandMenusResponse> GetAllSSHCommandMenusAsync(GetAllSSHCommandMenusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DeleteSSHCommandMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult DeleteSSHCommandMenu(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/DeleteSSHCommandMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> DeleteSSHCommandMenuAsync(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RestoreSSHCommandMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult RestoreSSHCommandMenu(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/RestoreSSHCommandMenu", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> RestoreSSHCommandMenuAsync(string token, int sshCommandMenuId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetReportResult GetReport(string token, GetReportRequest reportRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportResult> GetReportAsync(string token, GetReportRequest reportRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddScript", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        WebServiceResult AddScript(string token, UserScript newUserScript);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/AddScript", ReplyAction="*")]
        System.Threading.Tasks.Task<WebServiceResult> AddScriptAsync(string token, UserScript newUserScript);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllScripts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetUserScriptsResult GetAllScripts(string token, bool includeInactiveUserScripts);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetAllScripts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserScriptsResult> GetAllScriptsAsync(string token, bool includeInactiveUserScripts);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetScript", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        GetUserScriptResult GetScript(string token, int userScriptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/GetScript", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserScriptResult> GetScriptAsync(string token, int userScriptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateScript", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuditAsOfAuditFieldChange))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolderExtendedResultBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TrackChanges))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SqlScriptArgument2[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserScript[]))]
        UpdateUserScriptResult UpdateScript(string token, UserScript userScript);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:thesecretserver.com/UpdateScript", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserScriptResult> UpdateScriptAsync(string token, UserScript userScript);
    }
}
