/*
 * Pulls folders and secrets from a Secret Server REST API and mirrors them as credential folders
 * and credentials under a node in the local database. It also serves single secret reads,
 * check-out and check-in. SyncSecretServer checks the URL and credentials, then
 * CreateSecretServerSourceStructureList fills the shared lists allFolders, allSecrets and
 * allSecretDetails through recursive, paged reads and turns them into a CredSyncParameter tree,
 * which CredSyncHelper applies inside a database transaction. Every API call goes through service
 * clients that are created on first use and share one HttpClient, whose authentication
 * CreateHttpClientAndLogon sets once. Folders must be read before secrets, and both before
 * structuring, because the structuring methods look items up in those lists by folder id and
 * secret id.
 */
using CloudAdminAPI;
using CloudAdminAPI.Access;
using static CloudAdminAPI.BaseIds;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using CommonHelper.Enums;
using CommonHelper.Helper;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Properties;
using SecretServerAuthentication;
using SecretServerRestClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace PlugInZendedex.Helper
{
    /// <summary>
    /// Class to sync with Secret Server (REST)
    /// </summary>
    public class SecretServerSync:IDisposable
    {
        public static string PERSONALFOLDERS = "Personal Folders";
        /// <summary>
        /// Static, so the name read by GetCurrentUserDisplayName is cached across all instances of
        /// this class. It stays empty until the first successful read.
        /// </summary>
        public static string CurrentUserDisplayName;
        
        #region Privates
        /// <summary>
        /// Built once by CreateHttpClientAndLogon and passed to all three service clients. Any
        /// header set on it, such as the bearer token or OTP, therefore goes with every API request
        /// made through this instance.
        /// </summary>
        private System.Net.Http.HttpClient httpClient;
        private FoldersServiceClient foldersServiceClient;
        private SecretsServiceClient secretsServiceClient;
        private UsersServiceClient usersServiceClient;

        /// <summary>
        /// Flat list of the collected folders, each holding its parent id. It is reset by
        /// CreateSecretServerSourceStructureList and GetAllFolders, and each add is guarded by a
        /// Contains check.
        /// </summary>
        private List<FolderItem> allFolders;
        /// <summary>
        /// Full secret records with their field items. They are fetched only for unrestricted
        /// secrets, and StructureCredsInFolder matches them to summaries by Id.
        /// </summary>
        private List<SecretModelV2> allSecretDetails;
        /// <summary>
        /// Summary of every secret found, restricted or not. It is filtered by FolderId when the
        /// tree is built, and taken whole in flat mode.
        /// </summary>
        private List<SecretSummary> allSecrets;
        /// <summary>
        /// Id -1 serves as the root. ReadFoldersFromSecretServer treats -1 as a root-level search,
        /// folders found there get ParentFolderId -1, and StructureSubFolders starts from -1, so
        /// these three values must agree.
        /// </summary>
        private FolderSummary rootFolder = new FolderSummary() { Id = -1 };

        /// <summary>
        /// Created on the first call of CreateSecretServerSourceStructureList and kept afterwards,
        /// so a later call on the same instance adds to the same list. It stays null if reading
        /// throws before it is created, and SyncSecretServer treats null as failure.
        /// </summary>
        private List<CredSyncParameter> syncList;

        private IWin32Window m_Owner;
        private ZendedexSyncProperties m_SyncProps;
        #endregion

        #region Public

        /// <summary>
        /// Constructor of the SecretServerSync (REST)
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="props"></param>
        public SecretServerSync(IWin32Window owner, ZendedexSyncProperties props)
        {
            // Keeps the caller's properties object itself, not a copy. SyncSecretServer later
            // writes CredPwd and LastSync into it, so the caller's object carries those changes.
            m_SyncProps = props;
            m_Owner = owner;
        }

        /// <summary>
        /// Initiates the Secret Server sync then reads folders and credentials and syncs it in the database
        /// </summary>
        /// <param name="startItemId">Parent ItemId from the sync</param>
        /// <returns>True, if successful</returns>
        public async Task<bool> SyncSecretServer(Guid startItemId)
        {
            Uri uriResult;
            // The URL must parse as absolute with an http or https scheme. A relative path or an
            // ftp address fails here, and the sync ends with a message before any network call.
            var isUrlValid = Uri.TryCreate(m_SyncProps.Webservice, UriKind.Absolute, out uriResult) && (uriResult != null) && ((uriResult.Scheme == Uri.UriSchemeHttp) || (uriResult.Scheme == Uri.UriSchemeHttps));

            if ((string.IsNullOrEmpty(m_SyncProps.Webservice)) || (!isUrlValid))
            {
                MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, Resources.WebServiceNotSpecifiedOrInvalid);
                return false;
            }
            // Only non-Windows authentication types need the stored credential item, so it is
            // looked up and checked only for them.
            if (m_SyncProps.AuthType != SyncAuthType.Windows)
            {
                CredentialsParameter credItem = StandardItemHelper.GetCredentials(m_SyncProps.CredentialsId);
                if (credItem == null)
                {
                    MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, CloudAdminResources.Resources.Sync_SaveFailedTitle, CloudAdminResources.Resources.SyncErrorReadingCreds);
                    return false;
                }

                // When the credential prompts every time, the typed password is kept in
                // m_SyncProps.CredPwd. CreateHttpClientAndLogon uses it in place of the stored
                // password.
                if (credItem.CredentialsProperties.AlwaysPromptForPassword)
                {
                    // No dialog can be shown in silent mode or without an owner window, so the
                    // sync gives up without a message rather than continue without a password.
                    if ((ConfigDataAccessor.RunInSilentMode) || (m_Owner == null))
                    {
                        return false;
                    }

                    using (PasswordDialog dlg = new PasswordDialog(false))
                    {
                        dlg.CustomTitle = string.Format(CloudAdminResources.Resources.SyncEnterPwdForCred, credItem.BaseItem.Text);
                        if (dlg.ShowDialog(m_Owner) != DialogResult.OK)
                        {
                            return false;
                        }
                        m_SyncProps.CredPwd = dlg.Password;
                    }
                }
            }

            try
            {
                // The finally block resets the cursor, so it is restored on success, on early
                // return and on exception alike.
                Cursor.Current = Cursors.WaitCursor;
                List<CredSyncParameter> adSyncList = await CreateSecretServerSourceStructureList();

                // Null means reading threw before syncList existed. No transaction has been
                // started at this point, so returning is enough.
                if (adSyncList == null)
                {
                    return false;
                }

                SyncOptions syncOptions = new SyncOptions();
                syncOptions.DeleteOption = m_SyncProps.DeleteOption;
                syncOptions.ImportOnly = false;
                // ResolveCredExternal is set for every sync type except Credentials.
                syncOptions.ResolveCredExternal = m_SyncProps.SyncType != ZendedexSyncType.Credentials;

                IBaseItem parentItem = DataAccessor.BaseItemGet(startItemId);

                // The changes from SyncSubObjects are grouped in one transaction. The catch block
                // ends it with false, while success ends it normally below.
                DataAccessor.StartTransaction();
                Dictionary<Guid, string> missingNodesList = null;

                // Compares the built tree with the children of parentItem, using the sync columns
                // and the configured delete option. missingNodesList starts null and is passed by
                // reference.
                CredSyncHelper.SyncSubObjects(m_Owner, parentItem, adSyncList, syncOptions, CredSyncColumns.GetSyncColumns(), ref missingNodesList, "Delinea", true);

                DataAccessor.EndTransaction();

                // LastSync is stamped in UTC before the whole properties object is serialized to
                // XML and stored on the start item, so the stored settings include the new
                // timestamp.
                m_SyncProps.LastSync = DateTime.UtcNow;
                PropertiesItemData propData = new PropertiesItemData() { ItemId = startItemId, PropertiesId = CloudAdminAPI.BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea, XmlData = SerializerFunctions.GetXmlStringForObject(typeof(ZendedexSyncProperties), m_SyncProps) };
                DataAccessor.PropertiesSet(parentItem, propData);
                // The desktop tree refresh is skipped in silent mode.
                if (!ConfigDataAccessor.RunInSilentMode)
                {
                    DesktopAccessor.DesktopInterface.RefreshNodeChilds(parentItem);
                }
            }
            catch (Exception)
            {
                DataAccessor.EndTransaction(false);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return true;
        }
        #endregion

        #region Http Helper

        /// <summary>
        /// Runs its logon at most once per instance, because every service-client getter calls it
        /// and it returns as soon as httpClient exists. A failed or cancelled logon still leaves
        /// httpClient set, so later calls do not log on again.
        /// </summary>
        private void CreateHttpClientAndLogon()
        {
            if (httpClient != null)
            {
                return;
            }

            // Windows authentication sends the process account's credentials through the handler
            // and sets no Authorization header.
            if (m_SyncProps.AuthType == SyncAuthType.Windows)
            {
                System.Net.Http.HttpClientHandler clientHandler = new System.Net.Http.HttpClientHandler();
                clientHandler.UseDefaultCredentials = true;
                httpClient = new System.Net.Http.HttpClient(clientHandler);
                return;
            }
            
            httpClient = new System.Net.Http.HttpClient();

            string token = string.Empty;

            switch (m_SyncProps.AuthType)
            {
                // WebService returns here with a plain client and no Authorization header.
                case SyncAuthType.WebService:
                    return;
                case SyncAuthType.Secret:
                    {
                        if (ConfigDataAccessor.ActiveSyncLogging)
                        {
                            MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Secret Server (REST-API) - Logon with Username/Password", false);
                        }
                        // A missing credential item throws to whichever getter or caller triggered
                        // the logon.
                        CredentialsParameter cred = StandardItemHelper.GetCredentials(m_SyncProps.CredentialsId);
                        if (cred == null)
                        {
                            throw new Exception(CloudAdminResources.Resources.SyncErrorReadingCreds);
                        }

                        // The one-time token is added as an OTP header on the shared client, so it
                        // goes with the token request and with every later request. If the dialog
                        // is cancelled, logon goes on without it.
                        if (m_SyncProps.AskForOTP)
                        {
                            using (PasswordDialog pwdDlg = new PasswordDialog(false))
                            {
                                pwdDlg.CustomTitle = "Delinea Secret Server";
                                pwdDlg.CustomPWLabel = "One Time Access Token";

                                if (pwdDlg.ShowDialog() == DialogResult.OK)
                                {
                                    httpClient.DefaultRequestHeaders.Add("OTP", pwdDlg.Password);
                                }
                            }
                        }
                        var authClient = new OAuth2ServiceClient(m_SyncProps.Webservice, httpClient);
                        string username = cred.CredentialsProperties.Username;
                        // With a domain the user name becomes domain and user joined by a
                        // backslash, so domain CORP and user admin give CORP\admin.
                        if (!string.IsNullOrEmpty(cred.CredentialsProperties.Domain))
                        {
                            username = cred.CredentialsProperties.Domain + @"\" + cred.CredentialsProperties.Username;
                        }
                        try
                        {
                            // The async token request runs on a task that is waited on, so this
                            // synchronous method can read the result. The password comes from
                            // CredPwd when the credential always prompts, otherwise from the
                            // stored value through prileno.vSIT2.vSecureIT2.GetClearTextPassword.
                            Task<TokenResponse> t = Task.Run(async () =>
                            await authClient.AuthorizeAsync(Grant_type.Password, username, cred.CredentialsProperties.AlwaysPromptForPassword ? m_SyncProps.CredPwd : prileno.vSIT2.vSecureIT2.GetClearTextPassword(cred.CredentialsProperties.Password), null));
                            t.Wait();
                            token = t.Result.Access_token;
                        }
                        catch (Exception ex)
                        {
                            if (ConfigDataAccessor.ActiveSyncLogging)
                            {
                                MessagesAccessor.Messages.AddMessage(null, MessageTypes.Failure, string.Empty, @"Logon failed - " + ex.Message, false);
                            }
                        }
                    }
                    break;
                case SyncAuthType.Bearer:
                    {
                        if (ConfigDataAccessor.ActiveSyncLogging)
                        {
                            MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Secret Server (REST-API) - Logon with Bearer token", false);
                        }
                        // The bearer token is typed in each time a client is created. Cancelling
                        // returns with no Authorization header set.
                        using (PasswordDialog pwdDlg = new PasswordDialog(false))
                        {
                            pwdDlg.CustomTitle = "Enter bearer token";
                            if (pwdDlg.ShowDialog(null) != DialogResult.OK)
                            {
                                return;
                            }
                            token = pwdDlg.Password;
                        }
                    }
                    break;
            }

            // if no win-authorisation set token manually
            if (m_SyncProps.AuthType != SyncAuthType.Windows)
            {
                httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(@"Bearer", token);
            }
        }

        private string GetApiBaseUrl()
        {
            string baseUrl = m_SyncProps.Webservice;
            if (!baseUrl.EndsWith("/"))
                baseUrl += "/";
            baseUrl += @"api";
            return baseUrl;
        }

        /// <summary>
        /// Each getter ensures logon first, then creates its client once. All three clients share
        /// httpClient and the same base URL.
        /// </summary>
        private FoldersServiceClient GetFoldersServiceClient()
        {
            CreateHttpClientAndLogon();

            if (foldersServiceClient == null)
            {
                foldersServiceClient = new FoldersServiceClient(GetApiBaseUrl(), httpClient);
            }
            return foldersServiceClient;
        }

        private SecretsServiceClient GetSecretsServiceClient()
        {
            CreateHttpClientAndLogon();

            if (secretsServiceClient == null)
            {
                secretsServiceClient = new SecretsServiceClient(GetApiBaseUrl(), httpClient);
            }
            return secretsServiceClient;
        }

        private UsersServiceClient GetUsersServiceClient()
        {
            CreateHttpClientAndLogon();

            if (usersServiceClient == null)
            {
                usersServiceClient = new UsersServiceClient(GetApiBaseUrl(), httpClient);
            }
            return usersServiceClient;
        }



        #endregion

        #region Folders and Credentials


        /// <summary>
        /// Read restricted Secret Server folders and credentials and creates a list of sync params
        /// </summary>
        /// <returns></returns>
        public async Task<List<CloudAdminCommon.Helper.CredSyncParameter>> CreateSecretServerSourceStructureList()
        {
            try
            {
                // The three read lists are reset on each call so they describe only this read,
                // while syncList is kept (see its field).
                allFolders = new List<FolderItem>();
                allSecrets = new List<SecretSummary>();
                allSecretDetails = new List<SecretModelV2>();

                // rootFolder.Id is -1, so reading starts with the paged root-level search.
                int parentId = Convert.ToInt32(rootFolder.Id);
                // A null or empty SyncFolderIds lets every folder through. A non-empty one keeps
                // only folders whose id is a key.
                var syncIds = m_SyncProps.SyncFolderIds;
                if (await ReadFoldersFromSecretServer(parentId, syncIds))
                {
                    // for each folder, read the secrets
                    foreach (var folderItem in allFolders)
                    {
                        // A folder that fails is reported and skipped, so the remaining folders
                        // are still read. Its secrets are then absent from allSecrets.
                        try
                        {
                            await ReadSecretsFromSecretServerFolder(folderItem);
                        }
                        catch (Exception ex)
                        {
                            MessagesAccessor.Messages.AddMessage(null, MessageTypes.IsOnlyError, Resources.SyncErrorReadingFromSecretServer, ex.InnerException != null?ex.InnerException : ex, false);
                        }
                    }
                    
                    if (syncList == null)
                    {
                        syncList = new List<CredSyncParameter>();
                    }

                    // In tree mode, folders under root id -1 become top nodes with their
                    // subfolders and credentials nested below them. In flat mode, every collected
                    // secret goes straight into the top list and no folder nodes are made.
                    if (!m_SyncProps.FlatSync)
                    {
                        StructureSubFolders(allFolders, syncList, -1, m_SyncProps);
                    }
                    else
                    {
                        StructureCredsInFolder(syncList, -1, true);
                    }
                }
            }
            catch (Exception ex)
            {
                MessagesAccessor.Messages.AddMessage(null, MessageTypes.IsOnlyError, Resources.SyncErrorReadingFromSecretServer, ex.InnerException != null ? ex.InnerException : ex);
            }
            return syncList;
        }

        /// <summary>
        /// Builds the tree depth first. For each folder whose ParentFolderId equals parentFolderId,
        /// it adds a folder node, recurses into that node's Childs for subfolders, then appends the
        /// folder's credentials after them. Folder 5 with child folder 7 and secret 20 yields node
        /// 5 with children [node 7, secret 20].
        /// </summary>
        private void StructureSubFolders(List<FolderItem> FolderList, List<CredSyncParameter> syncList, int parentFolderId, ZendedexSyncProperties props)
        {
            var folders = FolderList.FindAll(cp => cp.ParentFolderId == parentFolderId);
            if (folders != null)
            {
                foreach (var folder in folders)
                {
                    CredSyncParameter folderSyncPara = new CredSyncParameter();
                    folderSyncPara.NodeTypeId = CloudAdminAPI.BaseIds.NodeTypeIds.FolderCredentials;
                    folderSyncPara.ExternalIdentifier = folder.Id.ToString();
                    folderSyncPara.Name = folder.Text;
                    // With FlatSync, no folder node is added and the folder's credentials go
                    // directly into the current list.
                    if (!props.FlatSync)
                    {
                        syncList.Add(folderSyncPara);
                        folderSyncPara.Childs = new List<CredSyncParameter>();
                        StructureSubFolders(FolderList, folderSyncPara.Childs, folder.Id, props);
                        StructureCredsInFolder(folderSyncPara.Childs, folder.Id);
                    }
                    else
                    {
                        StructureCredsInFolder(syncList, folder.Id);
                    }
                }
            }
        }

        /// <summary>
        /// Adds Credentials to the list
        /// </summary>
        /// <param name="syncList">Sync List</param>
        /// <param name="parentFolderId">Folder Id the credentials are located in</param>
        /// <param name="flatSync">Sync creds above without folder</param>
        private void StructureCredsInFolder(List<CredSyncParameter> syncList, int parentFolderId, bool flatSync = false)
        {
            // flatSync takes every collected secret whatever its folder; otherwise only secrets
            // whose FolderId matches parentFolderId are taken.
            List<SecretSummary> secretList = null;
            if (flatSync)
            {
                secretList = allSecrets;
            }
            else
            {
                secretList = allSecrets.FindAll(cp => cp.FolderId == parentFolderId);
            }

            if (secretList != null)
            {
                
                // Settings are read once per call and apply to every secret in it.
                ZendedexSettings settings = SecretServerConfigDataAccessor.ZendedexSettings;
                
                foreach (SecretSummary secret in secretList)
                {
                    bool restricted = false;
                    bool requireComment = false;

                    // A null IsRestricted or RequiresComment counts as false.
                    if (secret.IsRestricted != null)
                    {
                        if (secret.IsRestricted.Value)
                        {
                            restricted = true;
                        }
                    }
                    if (secret.RequiresComment != null)
                    {
                        if (secret.RequiresComment.Value)
                        {
                            requireComment = true;
                        }
                    }
                    CredSyncParameter syncParams = new CredSyncParameter();
                    // The external id is the secret id, with ";Comment" appended when the secret
                    // requires a comment, so secret 42 becomes "42;Comment".
                    syncParams.ExternalIdentifier = secret.Id + (requireComment ? ";Comment" : string.Empty);
                    syncParams.Name = secret.Name;
                    syncParams.NodeTypeId = CloudAdminAPI.BaseIds.NodeTypeIds.Credential;
                    // Restricted secrets get the restricted image and AlwaysResolveCredExternal.
                    // Their details were never fetched, so the field switch below does not run for
                    // them.
                    syncParams.ImageId = restricted ? ImageIds.Credential_Restricted : ImageIds.Credential_Private;
                    syncParams.AlwaysResolveCredExternal = restricted;
                    
                    SecretModelV2 secretDetails = allSecretDetails.Find(cp => cp.Id == secret.Id);
                    if(secretDetails != null) {

                        foreach (RestSecretItem item in secretDetails.Items)
                        {
                            switch (item.FieldName)
                            {
                                // Field order matters. A non-empty Domain seen before Username is
                                // kept; otherwise DomainUserHelper derives the domain from the
                                // Username value. A non-empty Domain that comes after Username
                                // overwrites the derived one.
                                case "Domain":
                                    {
                                        if (string.IsNullOrEmpty(item.ItemValue))
                                            break;

                                        syncParams.Domain = item.ItemValue;
                                    }
                                    break;
                                case "Username":
                                    {
                                        syncParams.Username = DomainUserHelper.GetUsernameFromDomainUsername(item.ItemValue);
                                        if(!string.IsNullOrEmpty(syncParams.Domain)) { 
                                            break;
                                        }
                                        syncParams.Domain = DomainUserHelper.GetDomainFromDomainUsername(item.ItemValue);
                                    }
                                    break;
                                case "Password":
                                    // The password is stored through
                                    // prileno.vSIT2.vSecureIT2.SetClearTextPassword, not as the
                                    // raw field value.
                                    syncParams.Password = prileno.vSIT2.vSecureIT2.SetClearTextPassword(item.ItemValue);
                                    break;
                                case "Notes":
                                    syncParams.Description = item.ItemValue;
                                    break;
                            }
                        }
                    }
                    // ExtractDataFromName overrides the fields: the secret name becomes the user
                    // name and the domain is cleared.
                    if(settings.ExtractDataFromName) { 
                        syncParams.Username = secret.Name;
                        syncParams.Domain = String.Empty;
                    }
                    // An entry is skipped when the list already contains an equal
                    // CredSyncParameter.
                    if (!syncList.Contains(syncParams))
                    {
                        syncList.Add(syncParams);
                    }
                }
            }
        }
        #endregion

        #region API

        /// <summary>
        /// Reads the full name of the user, who creates the access token
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetCurrentUserDisplayName()
        {
            // The server is asked only while the static cache is empty. A null model leaves it
            // empty, so the next call asks again.
            if (string.IsNullOrEmpty(CurrentUserDisplayName))
            {
                CurrentUserModel model = await GetUsersServiceClient().GetCurrentUserAsync();
                if (model != null)
                {
                    CurrentUserDisplayName = model.DisplayName;
                }
            }
            return CurrentUserDisplayName;
        }

        /// <summary>
        /// Read the detailed status of a secret
        /// </summary>
        /// <param name="id">Secret Id</param>
        /// <returns></returns>
        public async Task<SecretDetailStateViewModel> GetSecretState(int id)
        {
            // Only the secret id is passed; every other query argument is null.
            return await GetSecretsServiceClient().GetSecretStateAsync(null, null, null, null, id, null);
        }

        /// <summary>
        /// Checks out a secret
        /// </summary>
        /// <param name="id">Secret Id</param>
        /// <returns>True</returns>
        public async Task<bool> CheckoutSecret(int id)
        {
            // Check-out errors are only reported as messages, and the method returns true either
            // way.
            try
            {
                await GetSecretsServiceClient().CheckOutAsync(id, null);
            }catch(Exception ex)
            {
                MessagesAccessor.Messages.AddMessage(null, MessageTypes.IsOnlyError, $"Error on Checkout (REST) - secret-id: {id}", ex);
            }
            return true;
        }

        /// <summary>
        /// Returns secret with comment
        /// </summary>
        /// <param name="id">Secret Id</param>
        /// <param name="comment">Comment for secret check-in</param>
        /// <returns>True</returns>
        public async Task<bool> CheckinSecret(int id, string comment)
        {
            // The comment travels in the check-in arguments.
            SecretRestrictedArgs args = new SecretRestrictedArgs();
            args.Comment = comment;
            try
            {
                await GetSecretsServiceClient().CheckInAsync(id, args, string.Empty);
            }catch(Exception ex)
            {
                // for whatever reason it returns with an error that cannot be parsed - so this is not really an error but we skip it here
                if (ex.Message.ToLower().Contains("convert string to datetime"))
                {
                    return true;
                }
                throw;
            }
            return true;
        }
        #endregion

        #region Get Folders and Credentials

        /// <summary>
        /// Read all folders from Secret Server
        /// </summary>
        /// <returns>All Folders</returns>
        public async Task<List<FolderItem>> GetAllFolders()
        {
            // Reads the whole folder tree with no filter. allSecrets, allSecretDetails and
            // syncList are left untouched.
            allFolders = new List<FolderItem>();
            await ReadFoldersFromSecretServer(Convert.ToInt32(rootFolder.Id), null);
            return allFolders;
        }

        /// <summary>
        /// Read folders from zendedex api
        /// </summary>
        /// <param name="parentFolderId">The folder Id from parent</param>
        /// <param name="syncFolderIds">A List of syncFolderIds</param>
        /// <param name="skip">Skip to page in list</param>
        /// <returns>true if successful</returns>
        private async Task<bool> ReadFoldersFromSecretServer(int parentFolderId, SerializableDictionary<int, CheckState> syncFolderIds, int? skip = null)
        {
            // Ids -1 and 1 are read through a paged search with onlyRoot set. Any other id is read
            // with a single GetAsync whose ChildFolders are walked, with no paging.
            if (parentFolderId == -1 || parentFolderId == 1)
            {
                // onlyRoot is never changed in this branch, so the HasValue checks below always
                // pass and every folder found here is descended into.
                bool? onlyRoot = true;
                // Page size comes from the TakeRecords setting; skip is null for the first page
                // and NextSkip for later ones.
                var folderSearch = await GetFoldersServiceClient().SearchAsync(null, null, onlyRoot, parentFolderId, null, null, skip, null, null, null, SecretServerConfigDataAccessor.ZendedexSettings.TakeRecords);
                if (folderSearch.Success.Value)
                {
                    if (ConfigDataAccessor.ActiveSyncLogging)
                    {
                        MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Folder search success - ParentFolder-ID: " + parentFolderId.ToString(), false);
                    }

                    foreach (var folder in folderSearch.Records)
                    {
                        FolderItem item = new FolderItem();
                        item.Id = Convert.ToInt32(folder.Id);
                        item.ParentFolderId = parentFolderId;
                        item.Text = folder.FolderName;

                        // With no filter, a new empty dictionary is passed down. It admits every
                        // folder too, because an empty filter excludes nothing.
                        if (syncFolderIds == null)
                        {
                            var syncIds = new SerializableDictionary<int, CheckState>();
                            if (!allFolders.Contains(item))
                            {
                                allFolders.Add(item);
                                if (onlyRoot.HasValue && onlyRoot.Value)
                                {
                                    await ReadFoldersFromSecretServer(Convert.ToInt32(folder.Id), syncIds);
                                }
                            }
                        }
                        else
                        {
                            // A non-empty filter skips a folder whose id is not a key, and with it
                            // its whole subtree. Keys {5} keep folder 5 and then only those
                            // subfolders of 5 that are keys too. Only the keys are consulted,
                            // never the CheckState values.
                            if (syncFolderIds.Count > 0 && (!syncFolderIds.ContainsKey(folder.Id.Value)))
                            {
                                continue;
                            }

                            if (!allFolders.Contains(item))
                            {
                                allFolders.Add(item);
                                if (onlyRoot.HasValue && onlyRoot.Value) { 
                                    await ReadFoldersFromSecretServer(Convert.ToInt32(folder.Id), syncFolderIds);
                                }
                            }
                        }
                    }

                    // HasNext true starts a recursive call for the same parent with NextSkip, so
                    // each page adds its folders and subtrees before the next page is fetched.
                    if (folderSearch.HasNext != null)
                    {
                        if (folderSearch.HasNext.Value)
                        {
                            await ReadFoldersFromSecretServer(parentFolderId, syncFolderIds, folderSearch.NextSkip);
                        }
                    }
                }
                else
                {
                    if (ConfigDataAccessor.ActiveSyncLogging)
                    {
                        MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Folder search failed - ParentFolder-ID: " + parentFolderId.ToString(), false);
                    }
                }
            }
            else
            {
                
                // Reads the folder together with its child folders, which are then walked
                // recursively below with the same filter rules as the search branch.
                FolderModel folder = await GetFoldersServiceClient().GetAsync(true, null, null, parentFolderId);

                if (folder != null)
                {
                    if (ConfigDataAccessor.ActiveSyncLogging)
                    {
                        MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Folder read success - Folder-ID: " + parentFolderId.ToString(), false);
                    }

                    foreach (IFolderModel subFolder in folder.ChildFolders)
                    {
                        FolderItem item = new FolderItem();
                        item.Id = Convert.ToInt32(subFolder.Id);
                        item.ParentFolderId = parentFolderId;
                        item.Text = subFolder.FolderName;

                        if (syncFolderIds == null)
                        {
                            var syncIds = new SerializableDictionary<int, CheckState>();
                            if (!allFolders.Contains(item))
                            {
                                allFolders.Add(item);
                                await ReadFoldersFromSecretServer(Convert.ToInt32(subFolder.Id), syncIds);
                            }
                        }
                        else
                        {
                            if (syncFolderIds.Count > 0 && (!syncFolderIds.ContainsKey(subFolder.Id.Value)))
                            {
                                continue;
                            }

                            if (!allFolders.Contains(item))
                            {
                                allFolders.Add(item);
                                await ReadFoldersFromSecretServer(Convert.ToInt32(subFolder.Id), syncFolderIds);
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reads a list of secrets from Zendedex by parentfolder-id
        /// </summary>
        /// <param name="parentFolder">Parent Folder</param>
        /// <param name="skip">Skip to page in list</param>
        /// <returns>true if successful</returns>
        private async Task<bool> ReadSecretsFromSecretServerFolder(FolderItem parentFolder, int? skip = null)
        {
            // Searches one folder, with page offset skip and page size TakeRecords. The secrets on
            // this page are handled before the next page is read recursively.
            var search = await GetSecretsServiceClient().SearchV2Async(null, null, null, null, null, null, parentFolder.Id, null, null, null, false, true, false, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, skip, null, null, null, SecretServerConfigDataAccessor.ZendedexSettings.TakeRecords);
            if (search.Success.Value)
            {
                if (ConfigDataAccessor.ActiveSyncLogging)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, $"Reading secrets from folder '{parentFolder.Text}' successful - found {search.Records.Count} secrets", false);
                }

                foreach (var secret in search.Records)
                {
                    // Every summary is kept, but details are fetched with one request per
                    // unrestricted secret, so restricted secrets never get details.
                    allSecrets.Add(secret);
                    if(secret.IsRestricted != null) { 
                        if(secret.IsRestricted.Value) { 
                            continue;
                        }
                    }
                    SecretModelV2 details = await GetSecretsServiceClient().GetSecretV2Async(null, null, false, false, null, false, secret.Id.Value, null);
                    if(details != null && !allSecretDetails.Contains(details)) { 
                        allSecretDetails.Add(details);
                    }
                }
                // A further page is read only when HasNext is present and true.
                if (search.HasNext != null)
                {
                    if (search.HasNext.Value)
                    {
                        await ReadSecretsFromSecretServerFolder(parentFolder, search.NextSkip);
                    }
                }
            }
            else
            {
                if (ConfigDataAccessor.ActiveSyncLogging)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, @"Reading secrets from folder '" + parentFolder.Text + "' failed", false);
                }
            }

            // Returns true even for a failed search, which is only logged.
            return true;
        }

        /// <summary>
        /// Reads one secret and maps its fields to credential properties. Result starts as "?" and
        /// becomes "!" only once the secret has been read, and ErrorMessage carries the text of any
        /// later failure. ident must be a plain integer string; otherwise the "?" result returns at
        /// once.
        /// </summary>
        public async Task<CredReturn> GetCredentialsFromSecretServer(string ident, IBaseItem baseItem, string connectReason)
        {
            CredReturn ret = new CredReturn() { Result = "?", CredProps = new CredentialsProperties() };

            int secretId;
            try
            {
                secretId = Convert.ToInt32(ident);
            }
            catch(Exception ex)
            {
                return ret;
            }

            try
            {
                ZendedexSettings settings = SecretServerConfigDataAccessor.ZendedexSettings;

                CreateHttpClientAndLogon();
                // AutoCheckout from the settings and the caller's connectReason are passed along
                // with the read.
                SecretModelV2 secret = await GetSecretsServiceClient().GetSecretV2Async(null, null, false, settings.AutoCheckout, connectReason, false, secretId, null);
                if (secret == null)
                {
                    return ret;
                }

                ret.Result = "!";

                if (secret.Items != null)
                {
                    foreach (RestSecretItem item in secret.Items)
                    {
                        // The same field-order rules as in StructureCredsInFolder apply here.
                        // Notes is not read on this path.
                        switch (item.FieldName)
                        {
                            case "Domain":
                                {
                                    if (string.IsNullOrEmpty(item.ItemValue))
                                        break;

                                    ret.CredProps.Domain = item.ItemValue;
                                }
                                break;
                            case "Username":
                                {
                                    ret.CredProps.Username = DomainUserHelper.GetUsernameFromDomainUsername(item.ItemValue);
                                    if (!string.IsNullOrEmpty(ret.CredProps.Domain))
                                    {
                                        break;
                                    }
                                    ret.CredProps.Domain = DomainUserHelper.GetDomainFromDomainUsername(item.ItemValue);
                                }
                                break;
                            case "Password":
                                ret.CredProps.Password = prileno.vSIT2.vSecureIT2.SetClearTextPassword(item.ItemValue);
                                break;
                        }
                    }
                }

                // ExtractDataFromName replaces the field values with the secret name and an empty
                // domain.
                if (settings.ExtractDataFromName)
                {
                    ret.CredProps.Username = secret.Name;
                    ret.CredProps.Domain = string.Empty;
                }

                // An empty domain, with SetLocalLogin on, marks the credential for the local
                // computer.
                if (string.IsNullOrEmpty(ret.CredProps.Domain))
                {
                    if (SecretServerConfigDataAccessor.ZendedexSettings.SetLocalLogin)
                        ret.CredProps.UseLocalComputer = true;

                }

                try
                {
                    // When the node shows the restricted-ok image but the server reports the
                    // secret as not checked out, the image is switched back to restricted on the
                    // owner's UI thread. This happens only when called off that thread, because
                    // InvokeRequired gates it.
                    if (baseItem.ImageId == ImageIds.Credential_Restricted_Ok)
                    {
                        if (secret.CheckedOut != null)
                        {
                            if (!secret.CheckedOut.Value)
                            {
                                if (((Control)m_Owner).InvokeRequired)
                                {
                                    ((Control)m_Owner).Invoke(new MethodInvoker(delegate
                                    {
                                        DesktopAccessor.DesktopInterface.ChangeNodeImage(baseItem.ItemId, ImageIds.Credential_Restricted);
                                    }));
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                // Errors from reading the secret are returned in ErrorMessage instead of thrown.
                // Result stays "?" if the read itself failed.
                ret.ErrorMessage = ex.Message;
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Clear all lists to clear memory
        /// </summary>
        public void Dispose()
        {
            // The null checks cover instances where no read ran, since only the read methods
            // create these lists.
            if(allFolders != null)
            {
                this.allFolders.Clear();
            }
            if(allSecrets != null)
            {
                this.allSecrets.Clear();
            }
        }
    }
}
