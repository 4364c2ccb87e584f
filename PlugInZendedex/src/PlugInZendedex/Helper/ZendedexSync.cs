/*
 * Syncs a remote SOAP secret service's folder tree into the local node tree as credential folders
 * and credentials, and also fetches, checks out and checks in single secrets. ZendedexSync drives
 * the work. SyncZendedex checks the URL and credentials, walks the remote folders recursively into
 * a nested list of CredSyncParameter entries, and passes that list to CredSyncHelper inside a
 * DataAccessor transaction. It then saves the properties with a new LastSync time.
 * ZendedexWebServiceAccess wraps the SOAP client: GetSecretServerWebService must run first to
 * build the binding and log in, and most later calls log in again and retry once when the first
 * error mentions "token".
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using CloudAdminAPI;
using CloudAdminAPI.Access;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using CommonHelper.Helper;
using DevExpress.XtraEditors;
using PlugInZendedex.CloudSecretServer;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Properties;
using prileno.vSIT2;

namespace PlugInZendedex.Helper
{
    public class ZendedexSync : IDisposable
    {
        #region class members
        /// <summary>
        /// Compared with an exact, case-sensitive Equals. With the Private content type a folder of
        /// this name is skipped with its whole subtree; with PrivateAsFolder only folders of this
        /// name are kept.
        /// </summary>
        public static string PERSONALFOLDERS = "Personal Folders";
        /// <summary>
        /// Each public operation replaces this with a new instance, so it holds the connection of
        /// the latest call. ReadFolderFromSecretServer relies on CreateZendedexSourceStructureList
        /// having set it first.
        /// </summary>
        private ZendedexWebServiceAccess m_ZendedexWebServiceAccess;

        /// <summary>
        /// Static, so the value is shared by all instances for the life of the process. Once it is
        /// non-empty it is returned without asking the server again, even if other props are
        /// passed.
        /// </summary>
        private static string CurrentUserDisplayName = string.Empty;

        /// <summary>
        /// Returns true only after the remote read, the sub-object sync and the property save all
        /// succeed. Every early exit returns false, some with a message and some silently
        /// (cancelled prompt, silent mode).
        /// </summary>
        public bool SyncZendedex(IWin32Window owner, Guid startItemId, ZendedexSyncProperties props, bool showMessage = true)
        {
            bool validWebserviceUrl = Uri.TryCreate(props.Webservice, UriKind.Absolute, out Uri uri) && uri != null &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);

            if (string.IsNullOrEmpty(props.Webservice) || !validWebserviceUrl)
            {
                MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Error, Resources.WebServiceNotSpecifiedOrInvalid);
                return false;
            }
            // Windows authentication needs no stored credential item; every other auth type must
            // find the credential by CredentialsId before any network call.
            if (props.AuthType != (int)ZendedexAuthTypes.Windows)
            {
                CredentialsParameter credParam = StandardItemHelper.GetCredentials(props.CredentialsId);
                if (credParam == null)
                {
                    MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Error, CloudAdminResources.Resources.Sync_SaveFailedTitle, CloudAdminResources.Resources.SyncErrorReadingCreds);
                    return false;
                }
                // For always-prompt credentials the password is asked once here and kept in
                // props.CredPwd, so later logins, including re-logins after token errors, reuse it
                // without prompting again.
                if (credParam.CredentialsProperties.AlwaysPromptForPassword)
                {
                    // A prompt needs a window and the UI; without them the sync stops with false
                    // and no message.
                    if (ConfigDataAccessor.RunInSilentMode || owner == null)
                    {
                        return false;
                    }
                    using (PasswordDialog credPasswordDialog = new PasswordDialog(false))
                    {
                        credPasswordDialog.CustomTitle = string.Format(CloudAdminResources.Resources.SyncEnterPwdForCred, credParam.BaseItem.Text);
                        if (credPasswordDialog.ShowDialog(owner) != DialogResult.OK)
                        {
                            return false;
                        }
                        props.CredPwd = credPasswordDialog.Password;
                    }
                }
            }

            try
            {
                // The wait cursor is restored in the finally block on every path, including the
                // early return below.
                Cursor.Current = Cursors.WaitCursor;
                List<CredSyncParameter> zendedexSource = new List<CredSyncParameter>();

                // On false, the reason may already have been reported, either by the read-failure
                // message or by the login code. A cancelled RADIUS prompt returns false without a
                // message.
                if (!CreateZendedexSourceStructureList(owner, props, ref zendedexSource))
                {
                    return false;
                }

                // ResolveCredExternal is true for every sync type except SubObjects; ImportOnly is
                // always false here.
                var syncOptions = new SyncOptions
                {
                    DeleteOption = props.DeleteOption,
                    ImportOnly = false,
                    ResolveCredExternal = props.SyncType != (int)SyncTypes.SubObjects
                };


                var node = DataAccessor.BaseItemGet(startItemId);


                // Any exception inside this try block, even one raised before StartTransaction,
                // reaches the catch that calls EndTransaction(false). pwdDict starts null and is
                // passed by ref; its contents are not read afterwards here.
                DataAccessor.StartTransaction();
                Dictionary<Guid, string> pwdDict = null;
                CredSyncHelper.SyncSubObjects(owner, node, zendedexSource, syncOptions, CredSyncColumns.GetSyncColumns(), ref pwdDict, "Delinea", showMessage);
                DataAccessor.EndTransaction(true);

                // LastSync is stamped in UTC and stored with the rest of props as XML under the
                // node's sync-folder properties id.
                props.LastSync = DateTime.UtcNow;
                var propData = new PropertiesItemData
                {
                    ItemId = startItemId,
                    PropertiesId = BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea,
                    XmlData = CommonHelper.Helper.SerializerFunctions.GetXmlStringForObject(typeof(ZendedexSyncProperties), props)
                };
                DataAccessor.PropertiesSet(node, propData);
                // The tree is refreshed only when a desktop UI is running.
                if (!ConfigDataAccessor.RunInSilentMode)
                {
                    DesktopAccessor.DesktopInterface.RefreshNodeChilds(node);
                }

            }
            catch (Exception)
            {
                // The exception is swallowed; no message is added here, and the caller only sees
                // false.
                DataAccessor.EndTransaction(false);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            return true;
        }

        /// <summary>
        /// Creates a new access object, logs in, and reads from the root id -1 with the saved
        /// folder selection. Errors thrown during the recursive read, including server errors
        /// turned into exceptions, end up here as one Failure message and false. syncList is
        /// appended to and is not cleared first.
        /// </summary>
        public bool CreateZendedexSourceStructureList(IWin32Window owner, ZendedexSyncProperties props, ref List<CredSyncParameter> syncList)
        {
            try
            {
                m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(owner, props);
                if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                {
                    ReadFolderFromSecretServer(props, -1, props.SyncFolderIds, ref syncList);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex1)
            {
                MessagesAccessor.Messages.AddMessage(null, MessageTypes.Failure, Resources.SyncErrorReadingFromSecretServer, ex1);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Walks the folders depth-first, with id -1 as the root. The root gets no folder entry,
        /// and its secrets and subfolders go straight into syncList. A real folder becomes a
        /// FolderCredentials entry; when FlatSync is off it is added to syncList and its own
        /// secrets and subfolders go into its Childs. When FlatSync is on, folder entries are
        /// dropped and every secret lands in the one flat syncList. An empty syncFolderIds means
        /// everything is included.
        /// </summary>
        private void ReadFolderFromSecretServer(ZendedexSyncProperties props, int id, SerializableDictionary<int, CheckState> syncFolderIds, ref List<CredSyncParameter> syncList)
        {
            // A null list is created here because callers pass ref newParam.Childs, which stays
            // null for a parent folder that had no secrets; this fills that field in place.
            if (syncList == null)
            {
                syncList = new List<CredSyncParameter>();
            }
            CredSyncParameter newParam = new CredSyncParameter();

            bool createPersonalFolder = false;

            if (id != -1)
            {
                // The folder name is needed both for the entry and for the personal-folder content
                // rules below.
                GetFolderResult objResult = m_ZendedexWebServiceAccess.FolderGet(id);
                newParam.NodeTypeId = BaseIds.NodeTypeIds.FolderCredentials;
                newParam.Name = objResult.Folder.Name;
                newParam.ExternalIdentifier = id.ToString();
                // Returning here skips both the secrets and the subfolders, so a whole
                // personal-folder subtree drops out with Private. With PrivateAsFolder, every
                // folder not named PERSONALFOLDERS is cut off, together with its descendants.
                if (props.ContentType == (int)ZendedexContentTypes.Private && newParam.Name.Equals(PERSONALFOLDERS))
                {
                    return;
                }
                else if (props.ContentType == (int)ZendedexContentTypes.PrivateAsFolder)
                {
                    if (newParam.Name.Equals(PERSONALFOLDERS))
                    {
                        createPersonalFolder = true;
                    }
                    else
                    {
                        return;
                    }
                }

                if (!props.FlatSync && id != -1)
                {
                    syncList.Add(newParam);
                }
            }


            // At the root with PrivateAsFolder, root secrets are skipped and only the folder walk
            // runs.
            if (id != -1 || props.ContentType != (int)ZendedexContentTypes.PrivateAsFolder)
            {
                // Example: with {5: Checked, 7: Unchecked}, secrets of folder 5 are read, and
                // those of folder 7 and of an unlisted folder 9 are not. Root secrets are read
                // only when the selection is empty or contains -1.
                if (syncFolderIds.Count == 0 || (syncFolderIds.ContainsKey(id) && syncFolderIds[id] != CheckState.Unchecked))
                {
                    SearchSecretsResult resultSecrets = m_ZendedexWebServiceAccess.SearchSecretsByFolder(string.Empty, id);
                    if (resultSecrets.Errors.Length == 0)
                    {
                        if (ConfigDataAccessor.ActiveSyncLogging)
                        {
                            // A diagnostic entry logged with the Error message type, and only when
                            // sync logging is on.
                            MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, $"Get Folder entries", $"FolderId {id} - found {resultSecrets.SecretSummaries.Length} objects", false);
                        }

                        foreach (var secretEntry in resultSecrets.SecretSummaries)
                        {
                            // The icon depends only on IsRestricted; the remaining fields are
                            // filled by one of the two branches below.
                            CredSyncParameter newCredParam = new CredSyncParameter
                            {
                                Name = secretEntry.SecretName,
                                NodeTypeId = BaseIds.NodeTypeIds.Credential,
                                ExternalIdentifier = secretEntry.SecretId.ToString(),
                                ImageId = secretEntry.IsRestricted ? BaseIds.ImageIds.Credential_Restricted : BaseIds.ImageIds.Credential_Private
                            };

                            // Sync types past ExistingCredsSynced, and restricted secrets, become
                            // title-only entries with no extra server call. Every other secret
                            // costs one GetSecret call each.
                            if (props.SyncType > (int)SyncTypes.ExistingCredsSynced || secretEntry.IsRestricted)
                            {
                                //title only without additional content
                                newCredParam.Password = vSecureIT2.SetClearTextPassword(string.Empty);
                                newCredParam.Username = string.Empty;
                                newCredParam.Domain = string.Empty;
                                newCredParam.Description = string.Empty;
                            }
                            else
                            {
                                // Settings and permissions are loaded, with no reason and no
                                // explicit checkout. GetSecret still retries with a checkout when
                                // the server demands one, so a sync can leave secrets checked out.
                                var secretResult = m_ZendedexWebServiceAccess.GetSecret(secretEntry.SecretId, true, false, string.Empty);
                                // Secrets that cannot be read are skipped without a message and do
                                // not appear in the list.
                                if (secretResult.Secret == null)
                                {
                                    continue;
                                }
                                foreach (var item in secretResult.Secret.Items)
                                {
                                    // Field names match exactly and case-sensitively, and other
                                    // fields are ignored. A non-empty Domain item always wins over
                                    // a domain taken from the username, whatever the item order: a
                                    // later Domain overwrites, and Username only fills an empty
                                    // Domain. The continue on an empty Domain moves on to the next
                                    // item.
                                    switch (item.FieldName)
                                    {
                                        case "Domain":
                                            if (string.IsNullOrEmpty(item.Value))
                                            {
                                                continue;
                                            }
                                            newCredParam.Domain = item.Value;
                                            break;
                                        case "Username":
                                            newCredParam.Username = DomainUserHelper.GetUsernameFromDomainUsername(item.Value);
                                            if (string.IsNullOrEmpty(newCredParam.Domain))
                                            {
                                                newCredParam.Domain = DomainUserHelper.GetDomainFromDomainUsername(item.Value);
                                            }
                                            break;
                                        case "Password":
                                            newCredParam.Password = vSecureIT2.SetClearTextPassword(item.Value);
                                            break;
                                        case "Notes":
                                            newCredParam.Description = item.Value;
                                            break;
                                    }

                                }
                                
                                // This overrides the parsed username and domain with the secret's
                                // name and an empty domain; password and notes stay as read.
                                if (SecretServerConfigDataAccessor.ZendedexSettings.ExtractDataFromName)
                                {
                                    newCredParam.Username = secretEntry.SecretName;
                                    newCredParam.Domain = string.Empty;
                                }
                            }

                            // Childs is created for any folder that yields at least one secret,
                            // even on the root or flat path where secrets go to syncList instead.
                            if (newParam.Childs == null)
                            {
                                newParam.Childs = new List<CredSyncParameter>();
                            }

                            if (props.FlatSync || id == -1)
                            {
                                syncList.Add(newCredParam);
                            }
                            else
                            {
                                newParam.Childs.Add(newCredParam);
                            }

                        }
                    }
                    else
                    {
                        // Only the first server error is raised; CreateZendedexSourceStructureList
                        // catches it and reports it as a read failure.
                        throw new Exception(resultSecrets.Errors[0]);
                    }

                }
            }
            // Subfolders are listed for every visited folder, even when its own secrets were
            // skipped, so an unchecked folder is still passed through on the way to selected
            // descendants.
            GetFoldersResult resultFolder = m_ZendedexWebServiceAccess.FolderGetAllChildren(id);
            if (resultFolder.Errors.Length == 0)
            {
                foreach (Folder childFolder in resultFolder.Folders)
                {
                    // Inside a personal folder each child is first read with all content and an
                    // empty selection. The ordinary call below then runs with the original props,
                    // which returns early for any child not itself named PERSONALFOLDERS.
                    if (createPersonalFolder)
                    {
                        //ContentType (what should be included) needs to be reset for personal folder ( zero )
                        SerializableDictionary<int, CheckState> syncFolderIdsNew = new SerializableDictionary<int, CheckState>();
                        // Cloning keeps the caller's props, and its ContentType, unchanged for the
                        // sibling folders.
                        var tmpProps = (ZendedexSyncProperties)props.Clone();
                        tmpProps.ContentType = (int)ZendedexContentTypes.All;
                        if (props.FlatSync || id == -1)
                        {
                            ReadFolderFromSecretServer(tmpProps, childFolder.Id, syncFolderIdsNew, ref syncList);
                        }
                        else
                        {
                            ReadFolderFromSecretServer(tmpProps, childFolder.Id, syncFolderIdsNew, ref newParam.Childs);
                        }
                    }
                    // Descending needs only the key to be present, so an Unchecked child is still
                    // entered; its own secrets are then skipped by the check above, while its
                    // selected descendants are read.
                    if (syncFolderIds.Count == 0 || (syncFolderIds.ContainsKey(childFolder.Id)))
                    {
                        if (props.FlatSync || id == -1)
                        {
                            ReadFolderFromSecretServer(props, childFolder.Id, syncFolderIds, ref syncList);
                        }
                        else
                        {
                            ReadFolderFromSecretServer(props, childFolder.Id, syncFolderIds, ref newParam.Childs);
                        }
                    }
                }

                return;
            }
            // Only the first error of the folder listing is raised;
            // CreateZendedexSourceStructureList reports it.
            throw new Exception(resultFolder.Errors[0]);
        }

        /// <summary>
        /// Returns "?" when ident is not an integer, the login fails, or the secret cannot be read,
        /// and "!" once the secret was read. An exception after that point still returns "!" with
        /// errorMessage set. credProps is filled in place; unlike the sync, notes are not read
        /// here.
        /// </summary>
        public string GetCredentialsFromSecretServer(ZendedexSyncProperties props, ref CredentialsProperties credProps, string ident, string connectReason, ref string errorMessage)
        {
            string rc = "?";

            int secretId;
           
            try
            {
                // Convert.ToInt32 turns a null string into 0, while non-numeric or out-of-range
                // text throws and returns "?".
                secretId = Convert.ToInt32(ident);
            }
            catch (Exception)
            {
                return rc;
            }
            try
            {

                m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(null, props);
                if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                {
                    // connectReason is sent as the comment of the code response, with no explicit
                    // checkout. GetSecret checks out and retries when the server answers with a
                    // checkout error.
                    var secretResult = m_ZendedexWebServiceAccess.GetSecret(secretId, false, false, connectReason);
                    if (secretResult.Secret == null)
                    {
                        // errorMessage keeps the caller's value unless the server supplies a
                        // message.
                        if (secretResult.SecretError != null && !string.IsNullOrEmpty(secretResult.SecretError.ErrorMessage))
                        {
                            errorMessage = secretResult.SecretError.ErrorMessage;
                        }

                        return rc;
                       
                    }

                    rc = "!";
                    foreach (var item in secretResult.Secret.Items)
                    {

                        switch (item.FieldName)
                        {
                            case "Domain":
                                if (string.IsNullOrEmpty(item.Value))
                                {
                                    continue;
                                }
                                credProps.Domain = item.Value;
                                break;
                            case "Username":
                                credProps.Username = DomainUserHelper.GetUsernameFromDomainUsername(item.Value);
                                if (string.IsNullOrEmpty(credProps.Domain))
                                {
                                    credProps.Domain = DomainUserHelper.GetDomainFromDomainUsername(item.Value);
                                }
                                break;
                            case "Password":
                                credProps.Password = vSecureIT2.SetClearTextPassword(item.Value);
                                break;
                        }

                    }

                    // The name override runs before the local-login check, so with both settings
                    // on, UseLocalComputer is always set because the domain was just cleared.
                    if (SecretServerConfigDataAccessor.ZendedexSettings.ExtractDataFromName)
                    {
                        credProps.Username = secretResult.Secret.Name;
                        credProps.Domain = string.Empty;
                    }

                    // Only an empty domain leads to the local-computer login; a domain from either
                    // the Domain field or the username prevents it.
                    if ( string.IsNullOrEmpty(credProps.Domain) && SecretServerConfigDataAccessor.ZendedexSettings.SetLocalLogin)
                    {
                        credProps.UseLocalComputer = true;
                    }

                }

            }
            catch (Exception ex1)
            {
                errorMessage = ex1.Message;
            }
            return rc;
        }



        /// <summary>
        /// True only when the checkout call returns a secret. Exceptions are logged with the secret
        /// id, and a failed login returns false with no extra message.
        /// </summary>
        public bool CheckoutSecret(ZendedexSyncProperties props, int id)
        {
            try
            {
                m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(null, props);
                if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                {
                    return m_ZendedexWebServiceAccess.CheckoutSecret(id).Secret != null;
                }
            }
            catch (Exception ex1)
            {
                MessagesAccessor.Messages.AddMessage(null, MessageTypes.Failure, $"Error on Checkout (SOAP) - secret-id {id}", ex1);

            }
            return false;
           
        }


        /// <summary>
        /// A failed lookup leaves the cached name empty and returns it, so the next call asks the
        /// server again.
        /// </summary>
        public string GetCurrentUserDisplayName(ZendedexSyncProperties props)
        {

            if (string.IsNullOrEmpty(CurrentUserDisplayName))
            {

                try
                {
                    m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(null, props);
                    if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                    {

                        var curUser = m_ZendedexWebServiceAccess.GetCurrentUser();
                        if (curUser != null)
                        {
                            CurrentUserDisplayName = curUser.DisplayName;
                        }
                    }
                }
                catch (Exception ex1)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Failure, $"Error on GetCurrentUser", ex1, false);
                }
            }
            return CurrentUserDisplayName;
        }

        /// <summary>
        /// The WhoAmI result is discarded; the call only gives a token error the chance to trigger
        /// a re-login before the status request. A failed login or any exception returns null.
        /// </summary>
        public GetCheckOutStatusResult GetCheckoutStatus(ZendedexSyncProperties props, int id)
        {

            try
            {
                m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(null, props);
                if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                {
                    m_ZendedexWebServiceAccess.GetCurrentUser();
                    return m_ZendedexWebServiceAccess.GetCheckoutStatus(id);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// True only when the check-in reports no errors, including after a token retry.
        /// </summary>
        public bool CheckinSecret(ZendedexSyncProperties props, int id) 
        {
            try
            {
                m_ZendedexWebServiceAccess = new ZendedexWebServiceAccess(null, props);
                if (m_ZendedexWebServiceAccess.GetSecretServerWebService())
                {
                    return m_ZendedexWebServiceAccess.CheckinSecret(id).Errors.Length == 0;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Releases nothing; the SOAP client inside m_ZendedexWebServiceAccess is not closed here.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion class members
    }

    /// <summary>
    /// Holds one SOAP client and its login token for one operation; the retry helpers below rebuild
    /// both through GetSecretServerWebService.
    /// </summary>
    public class ZendedexWebServiceAccess
    {

        #region class members

        private IWin32Window m_Owner;

        private SSWebServiceSoapClient m_Webservice;

        /// <summary>
        /// Stays empty for SSO and Windows logins; the database and RADIUS logins replace it with
        /// the server's token.
        /// </summary>
        private string m_Token = string.Empty;

        private ZendedexSyncProperties m_Props;

        public ZendedexWebServiceAccess(IWin32Window owner, ZendedexSyncProperties props)
        {
            m_Owner = owner;
            m_Props = props;
        }

        /// <summary>
        /// Builds the binding, replaces the client and logs in. Returns false when the login
        /// reports errors or the RADIUS prompt is cancelled. A missing credential item throws
        /// instead. Any other path returns true because a client was just created.
        /// </summary>
        public bool GetSecretServerWebService()
        {
            BasicHttpBinding bind;
            // A case-sensitive substring test: any URL containing "https" gets transport security.
            // Plain http uses TransportCredentialOnly for Windows auth, so the Windows credentials
            // travel without transport encryption, and no security at all for other auth types.
            if (m_Props.Webservice.Contains("https"))
            {
                bind = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            else
            {
                bind = m_Props.AuthType == (int)ZendedexAuthTypes.Windows ? new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly) : new BasicHttpBinding();
            }

            if (m_Props.AuthType == (int)ZendedexAuthTypes.Windows)
            {
                bind.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Windows;
            }

            bind.Name = "SSWebServiceSoap";
            // The configured maximum bounds each response, including large folder listings and
            // search results.
            bind.MaxReceivedMessageSize = SecretServerConfigDataAccessor.ZendedexSettings.MaxMessageSize;
            var ep = new System.ServiceModel.EndpointAddress(m_Props.Webservice);

            // The old client is closed first and its close errors are ignored, so a faulted
            // channel does not block the re-login that the retry helpers start.
            if (m_Webservice != null)
            {
                try
                {
                    m_Webservice.Close();
                }
                catch (Exception )
                {
                }
            }

            m_Webservice = new SSWebServiceSoapClient(bind, ep);
            // The database login sends username, password, organization and the credential's
            // domain, and keeps the returned token for all later calls.
            if (m_Props.AuthType == (int)ZendedexAuthTypes.Database)
            {
                if (ConfigDataAccessor.ActiveSyncLogging)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, string.Empty, $"Secret Server (SOAP-API) - Logon with Username/Password", false);
                }
                CredentialsParameter credParam = StandardItemHelper.GetCredentials(m_Props.CredentialsId);
                if (credParam == null)
                {
                    throw new Exception(CloudAdminResources.Resources.SyncErrorReadingCreds);
                }
                // With "always prompt" credentials the stored password is not used; the password
                // typed earlier in SyncZendedex (props.CredPwd) is sent instead. If that prompt
                // never ran, CredPwd holds whatever the properties already carried.
                var tokenResult = m_Webservice.Authenticate(credParam.CredentialsProperties.Username,
                    credParam.CredentialsProperties.AlwaysPromptForPassword ? m_Props.CredPwd : vSecureIT2.GetClearTextPassword(credParam.CredentialsProperties.Password), m_Props.Organization, credParam.CredentialsProperties.Domain);

                // Only the first error is shown, attached to the owner window.
                if (tokenResult.Errors.Length != 0)
                {
                    MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Error, Resources.WebServiceAuthFailed, tokenResult.Errors[0]);
                    return false;
                }
                m_Token = tokenResult.Token;
            } else if (m_Props.AuthType == (int) ZendedexAuthTypes.Radius)
            {
                // The RADIUS login prompts for the extra code on every call, including re-logins
                // after token errors, so a long sync can prompt more than once.
                if (ConfigDataAccessor.ActiveSyncLogging)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, string.Empty, $"Secret Server (SOAP-API) - Logon with RADIUS", false);
                }
                CredentialsParameter credParam = StandardItemHelper.GetCredentials(m_Props.CredentialsId);
                if (credParam == null)
                {
                    throw new Exception(CloudAdminResources.Resources.SyncErrorReadingCreds);
                }
                using (PasswordDialog credPasswordDialog = new PasswordDialog(false))
                {
                    credPasswordDialog.CustomTitle = string.Format(CloudAdminResources.Resources.SyncEnterPwdForCred, credParam.BaseItem.Text);
                    if (credPasswordDialog.ShowDialog(m_Owner) != DialogResult.OK)
                    {
                        return false;
                    }
                    var tokenResult = m_Webservice.AuthenticateRADIUS(credParam.CredentialsProperties.Username,
                        credParam.CredentialsProperties.AlwaysPromptForPassword ? m_Props.CredPwd : vSecureIT2.GetClearTextPassword(credParam.CredentialsProperties.Password), m_Props.Organization, credParam.CredentialsProperties.Domain, credPasswordDialog.Password);

                    if (tokenResult.Errors.Length != 0)
                    {
                        MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Error, Resources.WebServiceAuthFailed, tokenResult.Errors[0]);
                        return false;
                    }
                    m_Token = tokenResult.Token;
                }
                    

            }
                else
            {
                // Covers every remaining auth type, Windows included; calls then go out with an
                // empty token, and only the binding's Windows credentials identify the user.
                if (ConfigDataAccessor.ActiveSyncLogging)
                {
                    MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, string.Empty, $"Secret Server (SOAP-API) - Logon with SSO", false);
                }

                m_Token = string.Empty;
            }
            return m_Webservice != null;
        }

        /// <summary>
        /// Only the first error is examined, case-insensitively, for "token". The call is repeated
        /// once after a fresh login, and that second result is returned whatever it contains.
        /// Exceptions from the re-login reach the caller.
        /// </summary>
        public GetFolderResult FolderGet(int id)
        {
            
            var rc = m_Webservice.FolderGet(m_Token, id);
            if ( rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.FolderGet(m_Token, id);
            }
            return rc;
            
        }

        /// <summary>
        /// The same single re-login retry as FolderGet; the empty search term comes from the sync's
        /// folder read.
        /// </summary>
        public SearchSecretsResult SearchSecretsByFolder(string searchTerm, int id)
        {
            var rc = m_Webservice.SearchSecretsByFolder(m_Token, searchTerm, id, false, false, true);
            if (rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.SearchSecretsByFolder(m_Token, searchTerm, id, false, false, true);
            }
            return rc;
        }


        /// <summary>
        /// Uses the same single re-login retry; a failed result still comes back as a non-null
        /// object carrying errors.
        /// </summary>
        public UserInfoResult GetCurrentUser()
        {
            var rc = m_Webservice.WhoAmI(m_Token);
            if (rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.WhoAmI(m_Token);
            }
            return rc;
        }

        /// <summary>
        /// The status call repeats once after a re-login when the first error mentions a token.
        /// </summary>
        public GetCheckOutStatusResult GetCheckoutStatus(int id)
        {
            var rc = m_Webservice.GetCheckOutStatus(m_Token, id);
            if (rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.GetCheckOutStatus(m_Token, id);
            }
            return rc;
        }

        public GetSecretResult CheckoutSecret(int id)
        {

            // Setting checkout marks the request with the CHECKOUT code; a null
            // loadSettingsAndPermissions is passed through unchanged.
            return GetSecret(id, null, true, string.Empty);
        }

        public WebServiceResult CheckinSecret(int id)
        {
            var rc = m_Webservice.CheckIn(m_Token, id);
            if (rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.CheckIn(m_Token, id);
            }
            return rc;
        }

        /// <summary>
        /// Sends one code response carrying the optional comment and, for a checkout, the CHECKOUT
        /// code. Recursion is at most one level deep, because the repeated call has checkout set
        /// and then returns any checkout error as is.
        /// </summary>
        public GetSecretResult GetSecret(int id, bool? loadSettingsAndPermissions, bool checkout, string connectReason)
        {
            
            var codes = new CodeResponse();
            if (!string.IsNullOrEmpty(connectReason) )
            {
                codes.Comment = connectReason;

            }
            if (checkout)
            {
                //Override Reason Code
                codes.ErrorCode = "CHECKOUT";
            }
            var rc = m_Webservice.GetSecret(m_Token, id, loadSettingsAndPermissions, new CodeResponse[1] { codes});
            if ( rc.Errors.Length != 0)
            {
                // A checkout-coded secret error takes precedence over the token check, so such a
                // response is never retried by re-login.
                if ( rc.SecretError != null && rc.SecretError.ErrorCode.ToLower() == "checkout")
                {
                    if ( checkout || rc.SecretError.ErrorMessage.ToLower().Contains("currently checked out"))
                    {
                        return rc;
                    }
                    // A "checkout" secret error means the secret must be checked out first, so the
                    // call repeats once with the CHECKOUT code set; an error to a call that already
                    // checked out, or a message saying it is already checked out, is returned as is
                    // instead, since retrying cannot succeed.
                    return GetSecret(id, loadSettingsAndPermissions, true, connectReason );
                } else if ( rc.Errors[0].ToLower().Contains("token"))
                {
                    // The retry resends the same code response, so the comment and any checkout
                    // request are repeated with the new token.
                    GetSecretServerWebService();
                    rc = m_Webservice.GetSecret(m_Token, id, loadSettingsAndPermissions, new CodeResponse[1] { codes });
                }

            }
            return rc;
        }

        /// <summary>
        /// An id of -1 lists the root's child folders; it follows the same single re-login retry as
        /// the other calls.
        /// </summary>
        public GetFoldersResult FolderGetAllChildren(int id)
        {
            var rc = m_Webservice.FolderGetAllChildren(m_Token, id);
            if (rc.Errors.Length != 0 && rc.Errors[0].ToLower().Contains("token"))
            {
                GetSecretServerWebService();
                rc = m_Webservice.FolderGetAllChildren(m_Token, id);
            }
            return rc;
        }


        #endregion class members

    }
}
