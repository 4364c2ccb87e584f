namespace PlugInZendedex.CloudSecretServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SSWebServiceSoapClient : System.ServiceModel.ClientBase<SSWebServiceSoap>, SSWebServiceSoap {
        
        public SSWebServiceSoapClient() {
        }
        
        public SSWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SSWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SSWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RequestApprovalResult ApproveSecretAccessRequest(string approvalId, string hours, bool userOverride) {
            return base.Channel.ApproveSecretAccessRequest(approvalId, hours, userOverride);
        }
        
        public System.Threading.Tasks.Task<RequestApprovalResult> ApproveSecretAccessRequestAsync(string approvalId, string hours, bool userOverride) {
            return base.Channel.ApproveSecretAccessRequestAsync(approvalId, hours, userOverride);
        }
        
        public RequestApprovalResult DenySecretAccessRequest(string approvalId, bool userOverride) {
            return base.Channel.DenySecretAccessRequest(approvalId, userOverride);
        }
        
        public System.Threading.Tasks.Task<RequestApprovalResult> DenySecretAccessRequestAsync(string approvalId, bool userOverride) {
            return base.Channel.DenySecretAccessRequestAsync(approvalId, userOverride);
        }
        
        public AuthenticateResult Authenticate(string username, string password, string organization, string domain) {
            return base.Channel.Authenticate(username, password, organization, domain);
        }
        
        public System.Threading.Tasks.Task<AuthenticateResult> AuthenticateAsync(string username, string password, string organization, string domain) {
            return base.Channel.AuthenticateAsync(username, password, organization, domain);
        }
        
        public ImpersonateResult ImpersonateUser(string token, string username, string organization, string domain) {
            return base.Channel.ImpersonateUser(token, username, organization, domain);
        }
        
        public System.Threading.Tasks.Task<ImpersonateResult> ImpersonateUserAsync(string token, string username, string organization, string domain) {
            return base.Channel.ImpersonateUserAsync(token, username, organization, domain);
        }
        
        public AuthenticateResult AuthenticateRADIUS(string username, string password, string organization, string domain, string radiusPassword) {
            return base.Channel.AuthenticateRADIUS(username, password, organization, domain, radiusPassword);
        }
        
        public System.Threading.Tasks.Task<AuthenticateResult> AuthenticateRADIUSAsync(string username, string password, string organization, string domain, string radiusPassword) {
            return base.Channel.AuthenticateRADIUSAsync(username, password, organization, domain, radiusPassword);
        }
        
        public TokenIsValidResult GetTokenIsValid(string token) {
            return base.Channel.GetTokenIsValid(token);
        }
        
        public System.Threading.Tasks.Task<TokenIsValidResult> GetTokenIsValidAsync(string token) {
            return base.Channel.GetTokenIsValidAsync(token);
        }
        
        public GetSecretResult GetSecretLegacy(string token, int secretId) {
            return base.Channel.GetSecretLegacy(token, secretId);
        }
        
        public System.Threading.Tasks.Task<GetSecretResult> GetSecretLegacyAsync(string token, int secretId) {
            return base.Channel.GetSecretLegacyAsync(token, secretId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSecretResponse SSWebServiceSoap.GetSecret(GetSecretRequest request) {
            return base.Channel.GetSecret(request);
        }
        
        public GetSecretResult GetSecret(string token, int secretId, System.Nullable<bool> loadSettingsAndPermissions, CodeResponse[] codeResponses) {
            GetSecretRequest inValue = new GetSecretRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.loadSettingsAndPermissions = loadSettingsAndPermissions;
            inValue.codeResponses = codeResponses;
            GetSecretResponse retVal = ((SSWebServiceSoap)(this)).GetSecret(inValue);
            return retVal.GetSecretResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSecretResponse> SSWebServiceSoap.GetSecretAsync(GetSecretRequest request) {
            return base.Channel.GetSecretAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSecretResponse> GetSecretAsync(string token, int secretId, System.Nullable<bool> loadSettingsAndPermissions, CodeResponse[] codeResponses) {
            GetSecretRequest inValue = new GetSecretRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.loadSettingsAndPermissions = loadSettingsAndPermissions;
            inValue.codeResponses = codeResponses;
            return ((SSWebServiceSoap)(this)).GetSecretAsync(inValue);
        }
        
        public GetCheckOutStatusResult GetCheckOutStatus(string token, int secretId) {
            return base.Channel.GetCheckOutStatus(token, secretId);
        }
        
        public System.Threading.Tasks.Task<GetCheckOutStatusResult> GetCheckOutStatusAsync(string token, int secretId) {
            return base.Channel.GetCheckOutStatusAsync(token, secretId);
        }
        
        public WebServiceResult ChangePassword(string token, string currentPassword, string newPassword) {
            return base.Channel.ChangePassword(token, currentPassword, newPassword);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> ChangePasswordAsync(string token, string currentPassword, string newPassword) {
            return base.Channel.ChangePasswordAsync(token, currentPassword, newPassword);
        }
        
        public GetSecretsByFieldValueResult GetSecretsByFieldValue(string token, string fieldName, string searchTerm, bool showDeleted) {
            return base.Channel.GetSecretsByFieldValue(token, fieldName, searchTerm, showDeleted);
        }
        
        public System.Threading.Tasks.Task<GetSecretsByFieldValueResult> GetSecretsByFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted) {
            return base.Channel.GetSecretsByFieldValueAsync(token, fieldName, searchTerm, showDeleted);
        }
        
        public SearchSecretsResult SearchSecretsByFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted) {
            return base.Channel.SearchSecretsByFieldValue(token, fieldName, searchTerm, showDeleted, showRestricted);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted) {
            return base.Channel.SearchSecretsByFieldValueAsync(token, fieldName, searchTerm, showDeleted, showRestricted);
        }
        
        public GetSecretsByFieldValueResult GetSecretsByExposedFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showPartialMatches) {
            return base.Channel.GetSecretsByExposedFieldValue(token, fieldName, searchTerm, showDeleted, showPartialMatches);
        }
        
        public System.Threading.Tasks.Task<GetSecretsByFieldValueResult> GetSecretsByExposedFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showPartialMatches) {
            return base.Channel.GetSecretsByExposedFieldValueAsync(token, fieldName, searchTerm, showDeleted, showPartialMatches);
        }
        
        public SearchSecretsResult SearchSecretsByExposedFieldValue(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches) {
            return base.Channel.SearchSecretsByExposedFieldValue(token, fieldName, searchTerm, showDeleted, showRestricted, showPartialMatches);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByExposedFieldValueAsync(string token, string fieldName, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches) {
            return base.Channel.SearchSecretsByExposedFieldValueAsync(token, fieldName, searchTerm, showDeleted, showRestricted, showPartialMatches);
        }
        
        public SearchSecretsResult SearchSecretsByExposedValues(string token, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches) {
            return base.Channel.SearchSecretsByExposedValues(token, searchTerm, showDeleted, showRestricted, showPartialMatches);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsByExposedValuesAsync(string token, string searchTerm, bool showDeleted, bool showRestricted, bool showPartialMatches) {
            return base.Channel.SearchSecretsByExposedValuesAsync(token, searchTerm, showDeleted, showRestricted, showPartialMatches);
        }
        
        public WebServiceResult AddUser(string token, User newUser) {
            return base.Channel.AddUser(token, newUser);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AddUserAsync(string token, User newUser) {
            return base.Channel.AddUserAsync(token, newUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchSecretsResponse SSWebServiceSoap.SearchSecrets(SearchSecretsRequest request) {
            return base.Channel.SearchSecrets(request);
        }
        
        public SearchSecretsResult SearchSecrets(string token, string searchTerm, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            SearchSecretsRequest inValue = new SearchSecretsRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.includeDeleted = includeDeleted;
            inValue.includeRestricted = includeRestricted;
            SearchSecretsResponse retVal = ((SSWebServiceSoap)(this)).SearchSecrets(inValue);
            return retVal.SearchSecretsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchSecretsResponse> SSWebServiceSoap.SearchSecretsAsync(SearchSecretsRequest request) {
            return base.Channel.SearchSecretsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsResponse> SearchSecretsAsync(string token, string searchTerm, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            SearchSecretsRequest inValue = new SearchSecretsRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.includeDeleted = includeDeleted;
            inValue.includeRestricted = includeRestricted;
            return ((SSWebServiceSoap)(this)).SearchSecretsAsync(inValue);
        }
        
        public SearchSecretsResult SearchSecretsLegacy(string token, string searchTerm) {
            return base.Channel.SearchSecretsLegacy(token, searchTerm);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsResult> SearchSecretsLegacyAsync(string token, string searchTerm) {
            return base.Channel.SearchSecretsLegacyAsync(token, searchTerm);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchSecretsByFolderResponse SSWebServiceSoap.SearchSecretsByFolder(SearchSecretsByFolderRequest request) {
            return base.Channel.SearchSecretsByFolder(request);
        }
        
        public SearchSecretsResult SearchSecretsByFolder(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            SearchSecretsByFolderRequest inValue = new SearchSecretsByFolderRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.folderId = folderId;
            inValue.includeSubFolders = includeSubFolders;
            inValue.includeDeleted = includeDeleted;
            inValue.includeRestricted = includeRestricted;
            SearchSecretsByFolderResponse retVal = ((SSWebServiceSoap)(this)).SearchSecretsByFolder(inValue);
            return retVal.SearchSecretsByFolderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchSecretsByFolderResponse> SSWebServiceSoap.SearchSecretsByFolderAsync(SearchSecretsByFolderRequest request) {
            return base.Channel.SearchSecretsByFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsByFolderResponse> SearchSecretsByFolderAsync(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            SearchSecretsByFolderRequest inValue = new SearchSecretsByFolderRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.folderId = folderId;
            inValue.includeSubFolders = includeSubFolders;
            inValue.includeDeleted = includeDeleted;
            inValue.includeRestricted = includeRestricted;
            return ((SSWebServiceSoap)(this)).SearchSecretsByFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchSecretsByFolderLegacyResponse SSWebServiceSoap.SearchSecretsByFolderLegacy(SearchSecretsByFolderLegacyRequest request) {
            return base.Channel.SearchSecretsByFolderLegacy(request);
        }
        
        public SearchSecretsResult SearchSecretsByFolderLegacy(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders) {
            SearchSecretsByFolderLegacyRequest inValue = new SearchSecretsByFolderLegacyRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.folderId = folderId;
            inValue.includeSubFolders = includeSubFolders;
            SearchSecretsByFolderLegacyResponse retVal = ((SSWebServiceSoap)(this)).SearchSecretsByFolderLegacy(inValue);
            return retVal.SearchSecretsByFolderLegacyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchSecretsByFolderLegacyResponse> SSWebServiceSoap.SearchSecretsByFolderLegacyAsync(SearchSecretsByFolderLegacyRequest request) {
            return base.Channel.SearchSecretsByFolderLegacyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchSecretsByFolderLegacyResponse> SearchSecretsByFolderLegacyAsync(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders) {
            SearchSecretsByFolderLegacyRequest inValue = new SearchSecretsByFolderLegacyRequest();
            inValue.token = token;
            inValue.searchTerm = searchTerm;
            inValue.folderId = folderId;
            inValue.includeSubFolders = includeSubFolders;
            return ((SSWebServiceSoap)(this)).SearchSecretsByFolderLegacyAsync(inValue);
        }
        
        public GetFavoritesResult GetFavorites(string token, bool includeRestricted) {
            return base.Channel.GetFavorites(token, includeRestricted);
        }
        
        public System.Threading.Tasks.Task<GetFavoritesResult> GetFavoritesAsync(string token, bool includeRestricted) {
            return base.Channel.GetFavoritesAsync(token, includeRestricted);
        }
        
        public WebServiceResult UpdateIsFavorite(string token, int secretId, bool isFavorite) {
            return base.Channel.UpdateIsFavorite(token, secretId, isFavorite);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> UpdateIsFavoriteAsync(string token, int secretId, bool isFavorite) {
            return base.Channel.UpdateIsFavoriteAsync(token, secretId, isFavorite);
        }
        
        public AddSecretResult AddSecret(string token, int secretTypeId, string secretName, int[] secretFieldIds, string[] secretItemValues, int folderId) {
            return base.Channel.AddSecret(token, secretTypeId, secretName, secretFieldIds, secretItemValues, folderId);
        }
        
        public System.Threading.Tasks.Task<AddSecretResult> AddSecretAsync(string token, int secretTypeId, string secretName, int[] secretFieldIds, string[] secretItemValues, int folderId) {
            return base.Channel.AddSecretAsync(token, secretTypeId, secretName, secretFieldIds, secretItemValues, folderId);
        }
        
        public AddSecretResult AddNewSecret(string token, Secret secret) {
            return base.Channel.AddNewSecret(token, secret);
        }
        
        public System.Threading.Tasks.Task<AddSecretResult> AddNewSecretAsync(string token, Secret secret) {
            return base.Channel.AddNewSecretAsync(token, secret);
        }
        
        public GetSecretResult GetNewSecret(string token, int secretTypeId, int folderId) {
            return base.Channel.GetNewSecret(token, secretTypeId, folderId);
        }
        
        public System.Threading.Tasks.Task<GetSecretResult> GetNewSecretAsync(string token, int secretTypeId, int folderId) {
            return base.Channel.GetNewSecretAsync(token, secretTypeId, folderId);
        }
        
        public GetSecretTemplateFieldsResult GetSecretTemplateFields(string token, int secretTypeId) {
            return base.Channel.GetSecretTemplateFields(token, secretTypeId);
        }
        
        public System.Threading.Tasks.Task<GetSecretTemplateFieldsResult> GetSecretTemplateFieldsAsync(string token, int secretTypeId) {
            return base.Channel.GetSecretTemplateFieldsAsync(token, secretTypeId);
        }
        
        public WebServiceResult UpdateSecret(string token, Secret secret) {
            return base.Channel.UpdateSecret(token, secret);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> UpdateSecretAsync(string token, Secret secret) {
            return base.Channel.UpdateSecretAsync(token, secret);
        }
        
        public GetSecretTemplatesResult GetSecretTemplates(string token) {
            return base.Channel.GetSecretTemplates(token);
        }
        
        public System.Threading.Tasks.Task<GetSecretTemplatesResult> GetSecretTemplatesAsync(string token) {
            return base.Channel.GetSecretTemplatesAsync(token);
        }
        
        public GeneratePasswordResult GeneratePassword(string token, int secretFieldId) {
            return base.Channel.GeneratePassword(token, secretFieldId);
        }
        
        public System.Threading.Tasks.Task<GeneratePasswordResult> GeneratePasswordAsync(string token, int secretFieldId) {
            return base.Channel.GeneratePasswordAsync(token, secretFieldId);
        }
        
        public WebServiceResult DeactivateSecret(string token, int secretId) {
            return base.Channel.DeactivateSecret(token, secretId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> DeactivateSecretAsync(string token, int secretId) {
            return base.Channel.DeactivateSecretAsync(token, secretId);
        }
        
        public VersionGetResult VersionGet() {
            return base.Channel.VersionGet();
        }
        
        public System.Threading.Tasks.Task<VersionGetResult> VersionGetAsync() {
            return base.Channel.VersionGetAsync();
        }
        
        public GetFolderResult FolderGet(string token, int folderId) {
            return base.Channel.FolderGet(token, folderId);
        }
        
        public System.Threading.Tasks.Task<GetFolderResult> FolderGetAsync(string token, int folderId) {
            return base.Channel.FolderGetAsync(token, folderId);
        }
        
        public WebServiceResult FolderUpdate(string token, Folder modifiedFolder) {
            return base.Channel.FolderUpdate(token, modifiedFolder);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> FolderUpdateAsync(string token, Folder modifiedFolder) {
            return base.Channel.FolderUpdateAsync(token, modifiedFolder);
        }
        
        public GetFoldersResult FolderGetAllChildren(string token, int parentFolderId) {
            return base.Channel.FolderGetAllChildren(token, parentFolderId);
        }
        
        public System.Threading.Tasks.Task<GetFoldersResult> FolderGetAllChildrenAsync(string token, int parentFolderId) {
            return base.Channel.FolderGetAllChildrenAsync(token, parentFolderId);
        }
        
        public CreateFolderResult FolderCreate(string token, string folderName, int parentFolderId, int folderTypeId) {
            return base.Channel.FolderCreate(token, folderName, parentFolderId, folderTypeId);
        }
        
        public System.Threading.Tasks.Task<CreateFolderResult> FolderCreateAsync(string token, string folderName, int parentFolderId, int folderTypeId) {
            return base.Channel.FolderCreateAsync(token, folderName, parentFolderId, folderTypeId);
        }
        
        public FolderExtendedCreateResult FolderExtendedCreate(string token, FolderExtended folder) {
            return base.Channel.FolderExtendedCreate(token, folder);
        }
        
        public System.Threading.Tasks.Task<FolderExtendedCreateResult> FolderExtendedCreateAsync(string token, FolderExtended folder) {
            return base.Channel.FolderExtendedCreateAsync(token, folder);
        }
        
        public FolderExtendedGetResult FolderExtendedGet(string token, int folderId) {
            return base.Channel.FolderExtendedGet(token, folderId);
        }
        
        public System.Threading.Tasks.Task<FolderExtendedGetResult> FolderExtendedGetAsync(string token, int folderId) {
            return base.Channel.FolderExtendedGetAsync(token, folderId);
        }
        
        public FolderExtendedUpdateResult FolderExtendedUpdate(string token, FolderExtended folder) {
            return base.Channel.FolderExtendedUpdate(token, folder);
        }
        
        public System.Threading.Tasks.Task<FolderExtendedUpdateResult> FolderExtendedUpdateAsync(string token, FolderExtended folder) {
            return base.Channel.FolderExtendedUpdateAsync(token, folder);
        }
        
        public FolderExtendedGetNewResult FolderExtendedGetNew(string token, FolderExtendedGetNewRequest folderExtendedGetNewRequest) {
            return base.Channel.FolderExtendedGetNew(token, folderExtendedGetNewRequest);
        }
        
        public System.Threading.Tasks.Task<FolderExtendedGetNewResult> FolderExtendedGetNewAsync(string token, FolderExtendedGetNewRequest folderExtendedGetNewRequest) {
            return base.Channel.FolderExtendedGetNewAsync(token, folderExtendedGetNewRequest);
        }
        
        public SearchFolderResult SearchFolders(string token, string folderName) {
            return base.Channel.SearchFolders(token, folderName);
        }
        
        public System.Threading.Tasks.Task<SearchFolderResult> SearchFoldersAsync(string token, string folderName) {
            return base.Channel.SearchFoldersAsync(token, folderName);
        }
        
        public FileDownloadResult DownloadFileAttachment(string token, int secretId) {
            return base.Channel.DownloadFileAttachment(token, secretId);
        }
        
        public System.Threading.Tasks.Task<FileDownloadResult> DownloadFileAttachmentAsync(string token, int secretId) {
            return base.Channel.DownloadFileAttachmentAsync(token, secretId);
        }
        
        public FileDownloadResult DownloadFileAttachmentByItemId(string token, int secretId, int secretItemId) {
            return base.Channel.DownloadFileAttachmentByItemId(token, secretId, secretItemId);
        }
        
        public System.Threading.Tasks.Task<FileDownloadResult> DownloadFileAttachmentByItemIdAsync(string token, int secretId, int secretItemId) {
            return base.Channel.DownloadFileAttachmentByItemIdAsync(token, secretId, secretItemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileAttachmentResponse SSWebServiceSoap.UploadFileAttachment(UploadFileAttachmentRequest request) {
            return base.Channel.UploadFileAttachment(request);
        }
        
        public WebServiceResult UploadFileAttachment(string token, int secretId, byte[] fileData, string fileName) {
            UploadFileAttachmentRequest inValue = new UploadFileAttachmentRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.fileData = fileData;
            inValue.fileName = fileName;
            UploadFileAttachmentResponse retVal = ((SSWebServiceSoap)(this)).UploadFileAttachment(inValue);
            return retVal.UploadFileAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadFileAttachmentResponse> SSWebServiceSoap.UploadFileAttachmentAsync(UploadFileAttachmentRequest request) {
            return base.Channel.UploadFileAttachmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadFileAttachmentResponse> UploadFileAttachmentAsync(string token, int secretId, byte[] fileData, string fileName) {
            UploadFileAttachmentRequest inValue = new UploadFileAttachmentRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.fileData = fileData;
            inValue.fileName = fileName;
            return ((SSWebServiceSoap)(this)).UploadFileAttachmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileAttachmentByItemIdResponse SSWebServiceSoap.UploadFileAttachmentByItemId(UploadFileAttachmentByItemIdRequest request) {
            return base.Channel.UploadFileAttachmentByItemId(request);
        }
        
        public WebServiceResult UploadFileAttachmentByItemId(string token, int secretId, int secretItemId, byte[] fileData, string fileName) {
            UploadFileAttachmentByItemIdRequest inValue = new UploadFileAttachmentByItemIdRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.secretItemId = secretItemId;
            inValue.fileData = fileData;
            inValue.fileName = fileName;
            UploadFileAttachmentByItemIdResponse retVal = ((SSWebServiceSoap)(this)).UploadFileAttachmentByItemId(inValue);
            return retVal.UploadFileAttachmentByItemIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadFileAttachmentByItemIdResponse> SSWebServiceSoap.UploadFileAttachmentByItemIdAsync(UploadFileAttachmentByItemIdRequest request) {
            return base.Channel.UploadFileAttachmentByItemIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadFileAttachmentByItemIdResponse> UploadFileAttachmentByItemIdAsync(string token, int secretId, int secretItemId, byte[] fileData, string fileName) {
            UploadFileAttachmentByItemIdRequest inValue = new UploadFileAttachmentByItemIdRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.secretItemId = secretItemId;
            inValue.fileData = fileData;
            inValue.fileName = fileName;
            return ((SSWebServiceSoap)(this)).UploadFileAttachmentByItemIdAsync(inValue);
        }
        
        public WebServiceResult ExpireSecret(string token, int secretId) {
            return base.Channel.ExpireSecret(token, secretId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> ExpireSecretAsync(string token, int secretId) {
            return base.Channel.ExpireSecretAsync(token, secretId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCheckOutEnabledResponse SSWebServiceSoap.SetCheckOutEnabled(SetCheckOutEnabledRequest request) {
            return base.Channel.SetCheckOutEnabled(request);
        }
        
        public WebServiceResult SetCheckOutEnabled(string token, int secretId, bool setCheckOut, bool setPasswordChangeOnCheckIn, System.Nullable<int> checkOutInterval) {
            SetCheckOutEnabledRequest inValue = new SetCheckOutEnabledRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.setCheckOut = setCheckOut;
            inValue.setPasswordChangeOnCheckIn = setPasswordChangeOnCheckIn;
            inValue.checkOutInterval = checkOutInterval;
            SetCheckOutEnabledResponse retVal = ((SSWebServiceSoap)(this)).SetCheckOutEnabled(inValue);
            return retVal.SetCheckOutEnabledResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetCheckOutEnabledResponse> SSWebServiceSoap.SetCheckOutEnabledAsync(SetCheckOutEnabledRequest request) {
            return base.Channel.SetCheckOutEnabledAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCheckOutEnabledResponse> SetCheckOutEnabledAsync(string token, int secretId, bool setCheckOut, bool setPasswordChangeOnCheckIn, System.Nullable<int> checkOutInterval) {
            SetCheckOutEnabledRequest inValue = new SetCheckOutEnabledRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.setCheckOut = setCheckOut;
            inValue.setPasswordChangeOnCheckIn = setPasswordChangeOnCheckIn;
            inValue.checkOutInterval = checkOutInterval;
            return ((SSWebServiceSoap)(this)).SetCheckOutEnabledAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportXMLResponse SSWebServiceSoap.ImportXML(ImportXMLRequest request) {
            return base.Channel.ImportXML(request);
        }
        
        public WebServiceResult ImportXML(string token, string xml, System.Nullable<bool> changePasswords) {
            ImportXMLRequest inValue = new ImportXMLRequest();
            inValue.token = token;
            inValue.xml = xml;
            inValue.changePasswords = changePasswords;
            ImportXMLResponse retVal = ((SSWebServiceSoap)(this)).ImportXML(inValue);
            return retVal.ImportXMLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportXMLResponse> SSWebServiceSoap.ImportXMLAsync(ImportXMLRequest request) {
            return base.Channel.ImportXMLAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportXMLResponse> ImportXMLAsync(string token, string xml, System.Nullable<bool> changePasswords) {
            ImportXMLRequest inValue = new ImportXMLRequest();
            inValue.token = token;
            inValue.xml = xml;
            inValue.changePasswords = changePasswords;
            return ((SSWebServiceSoap)(this)).ImportXMLAsync(inValue);
        }
        
        public GetSecretAuditResult GetSecretAudit(string token, int secretId) {
            return base.Channel.GetSecretAudit(token, secretId);
        }
        
        public System.Threading.Tasks.Task<GetSecretAuditResult> GetSecretAuditAsync(string token, int secretId) {
            return base.Channel.GetSecretAuditAsync(token, secretId);
        }
        
        public WebServiceResult AddDependency(string token, Dependency dependency) {
            return base.Channel.AddDependency(token, dependency);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AddDependencyAsync(string token, Dependency dependency) {
            return base.Channel.AddDependencyAsync(token, dependency);
        }
        
        public WebServiceResult RemoveDependency(string token, int dependencyId, int secretId) {
            return base.Channel.RemoveDependency(token, dependencyId, secretId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> RemoveDependencyAsync(string token, int dependencyId, int secretId) {
            return base.Channel.RemoveDependencyAsync(token, dependencyId, secretId);
        }
        
        public GetDependenciesResult GetDependencies(string token, int secretId) {
            return base.Channel.GetDependencies(token, secretId);
        }
        
        public System.Threading.Tasks.Task<GetDependenciesResult> GetDependenciesAsync(string token, int secretId) {
            return base.Channel.GetDependenciesAsync(token, secretId);
        }
        
        public WebServiceResult CreateDependencyGroupForSecret(string token, DependencyGroup dependencyGroup) {
            return base.Channel.CreateDependencyGroupForSecret(token, dependencyGroup);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> CreateDependencyGroupForSecretAsync(string token, DependencyGroup dependencyGroup) {
            return base.Channel.CreateDependencyGroupForSecretAsync(token, dependencyGroup);
        }
        
        public GetDependencyGroupsResult GetDependencyGroupsForSecret(string token, int secretId) {
            return base.Channel.GetDependencyGroupsForSecret(token, secretId);
        }
        
        public System.Threading.Tasks.Task<GetDependencyGroupsResult> GetDependencyGroupsForSecretAsync(string token, int secretId) {
            return base.Channel.GetDependencyGroupsForSecretAsync(token, secretId);
        }
        
        public WebServiceResult UpdateDependencyGroupForSecret(string token, DependencyGroup dependencyGroup) {
            return base.Channel.UpdateDependencyGroupForSecret(token, dependencyGroup);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> UpdateDependencyGroupForSecretAsync(string token, DependencyGroup dependencyGroup) {
            return base.Channel.UpdateDependencyGroupForSecretAsync(token, dependencyGroup);
        }
        
        public WebServiceResult RemoveDependencyGroupForSecret(string token, int dependencyGroupId) {
            return base.Channel.RemoveDependencyGroupForSecret(token, dependencyGroupId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> RemoveDependencyGroupForSecretAsync(string token, int dependencyGroupId) {
            return base.Channel.RemoveDependencyGroupForSecretAsync(token, dependencyGroupId);
        }
        
        public GetSitesResult GetDistributedEngines(string token) {
            return base.Channel.GetDistributedEngines(token);
        }
        
        public System.Threading.Tasks.Task<GetSitesResult> GetDistributedEnginesAsync(string token) {
            return base.Channel.GetDistributedEnginesAsync(token);
        }
        
        public GetTicketSystemsResult GetTicketSystems(string token) {
            return base.Channel.GetTicketSystems(token);
        }
        
        public System.Threading.Tasks.Task<GetTicketSystemsResult> GetTicketSystemsAsync(string token) {
            return base.Channel.GetTicketSystemsAsync(token);
        }
        
        public WebServiceResult AssignSite(string token, int secretId, int siteId) {
            return base.Channel.AssignSite(token, secretId, siteId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AssignSiteAsync(string token, int secretId, int siteId) {
            return base.Channel.AssignSiteAsync(token, secretId, siteId);
        }
        
        public WebServiceResult CheckIn(string token, int secretId) {
            return base.Channel.CheckIn(token, secretId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> CheckInAsync(string token, int secretId) {
            return base.Channel.CheckInAsync(token, secretId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSecretCustomAuditResponse SSWebServiceSoap.AddSecretCustomAudit(AddSecretCustomAuditRequest request) {
            return base.Channel.AddSecretCustomAudit(request);
        }
        
        public WebServiceResult AddSecretCustomAudit(string token, int secretId, string notes, string ipAddress, System.Nullable<int> referenceId, string ticketNumber, int userId) {
            AddSecretCustomAuditRequest inValue = new AddSecretCustomAuditRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.notes = notes;
            inValue.ipAddress = ipAddress;
            inValue.referenceId = referenceId;
            inValue.ticketNumber = ticketNumber;
            inValue.userId = userId;
            AddSecretCustomAuditResponse retVal = ((SSWebServiceSoap)(this)).AddSecretCustomAudit(inValue);
            return retVal.AddSecretCustomAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSecretCustomAuditResponse> SSWebServiceSoap.AddSecretCustomAuditAsync(AddSecretCustomAuditRequest request) {
            return base.Channel.AddSecretCustomAuditAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSecretCustomAuditResponse> AddSecretCustomAuditAsync(string token, int secretId, string notes, string ipAddress, System.Nullable<int> referenceId, string ticketNumber, int userId) {
            AddSecretCustomAuditRequest inValue = new AddSecretCustomAuditRequest();
            inValue.token = token;
            inValue.secretId = secretId;
            inValue.notes = notes;
            inValue.ipAddress = ipAddress;
            inValue.referenceId = referenceId;
            inValue.ticketNumber = ticketNumber;
            inValue.userId = userId;
            return ((SSWebServiceSoap)(this)).AddSecretCustomAuditAsync(inValue);
        }
        
        public WebServiceResult UpdateSecretPermission(string token, int secretId, GroupOrUserRecord groupOrUserRecord, bool view, bool edit, bool owner) {
            return base.Channel.UpdateSecretPermission(token, secretId, groupOrUserRecord, view, edit, owner);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> UpdateSecretPermissionAsync(string token, int secretId, GroupOrUserRecord groupOrUserRecord, bool view, bool edit, bool owner) {
            return base.Channel.UpdateSecretPermissionAsync(token, secretId, groupOrUserRecord, view, edit, owner);
        }
        
        public WebServiceResult CheckInByKey(string sessionKey) {
            return base.Channel.CheckInByKey(sessionKey);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> CheckInByKeyAsync(string sessionKey) {
            return base.Channel.CheckInByKeyAsync(sessionKey);
        }
        
        public UserInfoResult WhoAmI(string token) {
            return base.Channel.WhoAmI(token);
        }
        
        public System.Threading.Tasks.Task<UserInfoResult> WhoAmIAsync(string token) {
            return base.Channel.WhoAmIAsync(token);
        }
        
        public GetAllGroupsResult GetAllGroups(string token) {
            return base.Channel.GetAllGroups(token);
        }
        
        public System.Threading.Tasks.Task<GetAllGroupsResult> GetAllGroupsAsync(string token) {
            return base.Channel.GetAllGroupsAsync(token);
        }
        
        public WebServiceResult AssignUserToGroup(string token, int userId, int groupId) {
            return base.Channel.AssignUserToGroup(token, userId, groupId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AssignUserToGroupAsync(string token, int userId, int groupId) {
            return base.Channel.AssignUserToGroupAsync(token, userId, groupId);
        }
        
        public SSHCredentialsResult GetSSHLoginCredentials(string token, int secretId) {
            return base.Channel.GetSSHLoginCredentials(token, secretId);
        }
        
        public System.Threading.Tasks.Task<SSHCredentialsResult> GetSSHLoginCredentialsAsync(string token, int secretId) {
            return base.Channel.GetSSHLoginCredentialsAsync(token, secretId);
        }
        
        public SSHCredentialsResult GetSSHLoginCredentialsWithMachine(string token, int secretId, string machine) {
            return base.Channel.GetSSHLoginCredentialsWithMachine(token, secretId, machine);
        }
        
        public System.Threading.Tasks.Task<SSHCredentialsResult> GetSSHLoginCredentialsWithMachineAsync(string token, int secretId, string machine) {
            return base.Channel.GetSSHLoginCredentialsWithMachineAsync(token, secretId, machine);
        }
        
        public GetUsersResult SearchUsers(string token, string searchTerm, bool includeInactiveUsers) {
            return base.Channel.SearchUsers(token, searchTerm, includeInactiveUsers);
        }
        
        public System.Threading.Tasks.Task<GetUsersResult> SearchUsersAsync(string token, string searchTerm, bool includeInactiveUsers) {
            return base.Channel.SearchUsersAsync(token, searchTerm, includeInactiveUsers);
        }
        
        public GetUserResult GetUser(string token, int userId) {
            return base.Channel.GetUser(token, userId);
        }
        
        public System.Threading.Tasks.Task<GetUserResult> GetUserAsync(string token, int userId) {
            return base.Channel.GetUserAsync(token, userId);
        }
        
        public UpdateUserResult UpdateUser(string token, User user) {
            return base.Channel.UpdateUser(token, user);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResult> UpdateUserAsync(string token, User user) {
            return base.Channel.UpdateUserAsync(token, user);
        }
        
        public SecretItemHistoryResult GetSecretItemHistoryByFieldName(string token, int secretId, string fieldDisplayName) {
            return base.Channel.GetSecretItemHistoryByFieldName(token, secretId, fieldDisplayName);
        }
        
        public System.Threading.Tasks.Task<SecretItemHistoryResult> GetSecretItemHistoryByFieldNameAsync(string token, int secretId, string fieldDisplayName) {
            return base.Channel.GetSecretItemHistoryByFieldNameAsync(token, secretId, fieldDisplayName);
        }
        
        public SecretPolicyForSecretResult GetSecretPolicyForSecret(string token, int secretId) {
            return base.Channel.GetSecretPolicyForSecret(token, secretId);
        }
        
        public System.Threading.Tasks.Task<SecretPolicyForSecretResult> GetSecretPolicyForSecretAsync(string token, int secretId) {
            return base.Channel.GetSecretPolicyForSecretAsync(token, secretId);
        }
        
        public SecretPolicyForSecretResult AssignSecretPolicyForSecret(string token, SecretPolicyForSecret secretPolicyForSecret) {
            return base.Channel.AssignSecretPolicyForSecret(token, secretPolicyForSecret);
        }
        
        public System.Threading.Tasks.Task<SecretPolicyForSecretResult> AssignSecretPolicyForSecretAsync(string token, SecretPolicyForSecret secretPolicyForSecret) {
            return base.Channel.AssignSecretPolicyForSecretAsync(token, secretPolicyForSecret);
        }
        
        public SearchSecretPoliciesResult SearchSecretPolicies(string token, string term, bool includeInactive) {
            return base.Channel.SearchSecretPolicies(token, term, includeInactive);
        }
        
        public System.Threading.Tasks.Task<SearchSecretPoliciesResult> SearchSecretPoliciesAsync(string token, string term, bool includeInactive) {
            return base.Channel.SearchSecretPoliciesAsync(token, term, includeInactive);
        }
        
        public WebServiceResult RunActiveDirectorySynchronization(string token) {
            return base.Channel.RunActiveDirectorySynchronization(token);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> RunActiveDirectorySynchronizationAsync(string token) {
            return base.Channel.RunActiveDirectorySynchronizationAsync(token);
        }
        
        public WebServiceResult AddGroupToActiveDirectorySynchronization(string token, AddGroupRequestMessage addGroupRequestMessage) {
            return base.Channel.AddGroupToActiveDirectorySynchronization(token, addGroupRequestMessage);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AddGroupToActiveDirectorySynchronizationAsync(string token, AddGroupRequestMessage addGroupRequestMessage) {
            return base.Channel.AddGroupToActiveDirectorySynchronizationAsync(token, addGroupRequestMessage);
        }
        
        public SecretPolicyResult AddSecretPolicy(string token, SecretPolicyDetail secretPolicy) {
            return base.Channel.AddSecretPolicy(token, secretPolicy);
        }
        
        public System.Threading.Tasks.Task<SecretPolicyResult> AddSecretPolicyAsync(string token, SecretPolicyDetail secretPolicy) {
            return base.Channel.AddSecretPolicyAsync(token, secretPolicy);
        }
        
        public SecretPolicyResult GetNewSecretPolicy(string token) {
            return base.Channel.GetNewSecretPolicy(token);
        }
        
        public System.Threading.Tasks.Task<SecretPolicyResult> GetNewSecretPolicyAsync(string token) {
            return base.Channel.GetNewSecretPolicyAsync(token);
        }
        
        public GetSshCommandMenuResult GetSSHCommandMenu(string token, int sshCommandMenuId) {
            return base.Channel.GetSSHCommandMenu(token, sshCommandMenuId);
        }
        
        public System.Threading.Tasks.Task<GetSshCommandMenuResult> GetSSHCommandMenuAsync(string token, int sshCommandMenuId) {
            return base.Channel.GetSSHCommandMenuAsync(token, sshCommandMenuId);
        }
        
        public GetSshCommandMenuResult SaveSSHCommandMenu(string token, SshCommandMenu sshCommandMenu, string commandsText, bool deleteCommands) {
            return base.Channel.SaveSSHCommandMenu(token, sshCommandMenu, commandsText, deleteCommands);
        }
        
        public System.Threading.Tasks.Task<GetSshCommandMenuResult> SaveSSHCommandMenuAsync(string token, SshCommandMenu sshCommandMenu, string commandsText, bool deleteCommands) {
            return base.Channel.SaveSSHCommandMenuAsync(token, sshCommandMenu, commandsText, deleteCommands);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSSHCommandMenusResponse SSWebServiceSoap.GetAllSSHCommandMenus(GetAllSSHCommandMenusRequest request) {
            return base.Channel.GetAllSSHCommandMenus(request);
        }
        
        public GetSshCommandMenusResult GetAllSSHCommandMenus(string token, System.Nullable<bool> includeInactive) {
            GetAllSSHCommandMenusRequest inValue = new GetAllSSHCommandMenusRequest();
            inValue.token = token;
            inValue.includeInactive = includeInactive;
            GetAllSSHCommandMenusResponse retVal = ((SSWebServiceSoap)(this)).GetAllSSHCommandMenus(inValue);
            return retVal.GetAllSSHCommandMenusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSSHCommandMenusResponse> SSWebServiceSoap.GetAllSSHCommandMenusAsync(GetAllSSHCommandMenusRequest request) {
            return base.Channel.GetAllSSHCommandMenusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSSHCommandMenusResponse> GetAllSSHCommandMenusAsync(string token, System.Nullable<bool> includeInactive) {
            GetAllSSHCommandMenusRequest inValue = new GetAllSSHCommandMenusRequest();
            inValue.token = token;
            inValue.includeInactive = includeInactive;
            return ((SSWebServiceSoap)(this)).GetAllSSHCommandMenusAsync(inValue);
        }
        
        public WebServiceResult DeleteSSHCommandMenu(string token, int sshCommandMenuId) {
            return base.Channel.DeleteSSHCommandMenu(token, sshCommandMenuId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> DeleteSSHCommandMenuAsync(string token, int sshCommandMenuId) {
            return base.Channel.DeleteSSHCommandMenuAsync(token, sshCommandMenuId);
        }
        
        public WebServiceResult RestoreSSHCommandMenu(string token, int sshCommandMenuId) {
            return base.Channel.RestoreSSHCommandMenu(token, sshCommandMenuId);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> RestoreSSHCommandMenuAsync(string token, int sshCommandMenuId) {
            return base.Channel.RestoreSSHCommandMenuAsync(token, sshCommandMenuId);
        }
        
        public GetReportResult GetReport(string token, GetReportRequest reportRequest) {
            return base.Channel.GetReport(token, reportRequest);
        }
        
        public System.Threading.Tasks.Task<GetReportResult> GetReportAsync(string token, GetReportRequest reportRequest) {
            return base.Channel.GetReportAsync(token, reportRequest);
        }
        
        public WebServiceResult AddScript(string token, UserScript newUserScript) {
            return base.Channel.AddScript(token, newUserScript);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> AddScriptAsync(string token, UserScript newUserScript) {
            return base.Channel.AddScriptAsync(token, newUserScript);
        }
        
        public GetUserScriptsResult GetAllScripts(string token, bool includeInactiveUserScripts) {
            return base.Channel.GetAllScripts(token, includeInactiveUserScripts);
        }
        
        public System.Threading.Tasks.Task<GetUserScriptsResult> GetAllScriptsAsync(string token, bool includeInactiveUserScripts) {
            return base.Channel.GetAllScriptsAsync(token, includeInactiveUserScripts);
        }
        
        public GetUserScriptResult GetScript(string token, int userScriptId) {
            return base.Channel.GetScript(token, userScriptId);
        }
        
        public System.Threading.Tasks.Task<GetUserScriptResult> GetScriptAsync(string token, int userScriptId) {
            return base.Channel.GetScriptAsync(token, userScriptId);
        }
        
        public UpdateUserScriptResult UpdateScript(string token, UserScript userScript) {
            return base.Channel.UpdateScript(token, userScript);
        }
        
        public System.Threading.Tasks.Task<UpdateUserScriptResult> UpdateScriptAsync(string token, UserScript userScript) {
            return base.Channel.UpdateScriptAsync(token, userScript);
        }
    }
}
