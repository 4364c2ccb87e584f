/*
 * Plugs a Delinea/Zendedex secret server into the host as a credential-folder password source. It
 * registers a node role, its image and two property pages, then serves folder syncs, on-demand
 * credential lookups and check-in, check-out and status menu actions for credentials. Each server
 * call reads the global ApiType setting at that moment, creates a short-lived ZendedexSync or
 * SecretServerSync in a using block, and blocks on it. Sync settings are found by walking up from
 * a node to the nearest credential folder carrying Delinea sync properties. Checkout state is
 * shown by swapping each credential's node image between three restricted images.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Dialogs;
using PlugInZendedex.Helper;
using PlugInZendedex.Properties;
using CloudAdminCommon;
using CloudAdminAPI.Access;
using zendedexSoapApi = PlugInZendedex.CloudSecretServer;
using CloudAdminCommon.Helper;

namespace PlugInDelinea
{
    /// <summary>
    /// Plug-in for credential folders backed by the Delinea/Zendedex secret server. Every server
    /// call is routed by the global ApiType setting: SOAP goes through ZendedexSync, any other
    /// value through SecretServerSync.
    /// </summary>
    public class PlugInZendedex : IPlugIn, IPlugInNodeRoles, IPlugInNodeRoleProperties, IPlugInImages, IPlugInSync, IPlugInExtensionMenus, CloudAdminCommon.Interfaces.IPlugInResolveCredExternal
    {
        /// <summary>
        /// Menu items are built once in the constructor and the same instances are handed out on
        /// every menu request; the click handlers find the affected node from the sender, not from
        /// these fields.
        /// </summary>
        private DevExpress.Utils.Menu.DXMenuItem m_MenuCheckout;
        private DevExpress.Utils.Menu.DXMenuItem m_MenuCheckin;
        private DevExpress.Utils.Menu.DXMenuItem m_MenuCheckoutStatus;
        private DevExpress.Utils.Menu.DXMenuItem m_MenuCheckoutStatusAll;

        public string PlugInName { get => Resources.PlugIn_Name; }
        public BaseIds.PlugInTypes PlugInType => BaseIds.PlugInTypes.Lite;
        /// <summary>
        /// Lets the host disable this plug-in.
        /// </summary>
        public bool PlugInDisableAllowed { get => true; }

        public DevExpress.Utils.Svg.SvgImage PlugInImage
        {
            get => Resources.DelineaSvg;
        }

        #region IPlugIn

        /// <summary>
        /// Menu items must exist before the host asks for extension menus, so they are created here
        /// and nowhere else.
        /// </summary>
        public PlugInZendedex()
        {
            CreateMenuItems();
        }

        #endregion IPlugIn

        #region IPlugInNodeRoleProperties

        /// <summary>
        /// Returns two property definitions: the per-folder sync settings and the environment-wide
        /// server settings. The folder entry's NodeRoleId matches the role from GetPlugInNodeRoles,
        /// which ties the page to folders given that role.
        /// </summary>
        public List<INodeRoleProperties> GetPlugInNodeRoleProperties()
        {
            List<INodeRoleProperties> ret = new List<INodeRoleProperties>();
            // Folder sync settings are stored under Sync_CredFolder_Delinea, the id that
            // SupportSyncProperties, SyncFolder and SyncSilent test for. The page is hidden on the
            // root node.
            NodeRoleProperties item = new NodeRoleProperties()
            {
                NodeTypeIdList = new List<Guid>() { BaseIds.NodeTypeIds.FolderCredentials },
                RolePropertiesId = BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea,
                Text = Resources.NodeRoleProperty_Delinea_General,
                NodeRoleId = BaseIds.NodeRoleIds.CredFolder_DelineaSecretServer,
                PropertyControlFullname = "PlugInZendedex.Controls.FolderSyncZendedex",
                PropertyDataObject = new ZendedexSyncProperties(),
                AllowedUsageType = PropertiesAllowedUsageTypes.ForAll,
                DoNotShowOnRootNode = true,
                HelpTopicId = 7411
            };
            ret.Add(item);
            // Server settings live on the Settings node, limited to instance and client usage, and
            // are shown even without a role assigned; ZendedexSettings holds the ApiType read
            // throughout this class.
            item = new NodeRoleProperties()
            {
                NodeTypeId = BaseIds.NodeTypeIds.Settings,
                RolePropertiesId = BaseIds.NodeRolePropertyIds.EnvironmentSettings_Delinea,
                PropertyControlFullname = "PlugInZendedex.Controls.ZendedexSettingsControl",
                AllowedUsageType = PropertiesAllowedUsageTypes.ForInstance | PropertiesAllowedUsageTypes.ForClient,
                Text = Resources.NodeRole_DelineaSecretServer,
                PropertyDataObject = new ZendedexSettings(),
                NodeRoleId = BaseIds.NodeRoleIds.EnvironmentSettings,
                ShowAlways = true,
                HelpTopicId = 7411
            };
            ret.Add(item);
            return ret;
        }
        #endregion IPlugInNodeRoleProperties

        #region IPlugInNodeRoles

        /// <summary>
        /// Registers one role in the password-source group; its ImageId must match the image
        /// registered in GetPlugInImages so the role shows the Delinea icon.
        /// </summary>
        public List<INodeRole> GetPlugInNodeRoles()
        {
            List<INodeRole> ret = new List<INodeRole>();
            NodeRole item = new NodeRole()
            {
                NodeRoleId = BaseIds.NodeRoleIds.CredFolder_DelineaSecretServer,
                NodeRoleGroupId = BaseIds.NodeRoleGroupIds.CredFolder_PasswordSource,
                Text = Resources.NodeRole_DelineaSecretServer,
                ImageId = BaseIds.ImageIds.DelineaSecretServer,
            };
            ret.Add(item);

            return ret;
        }
        #endregion IPlugInNodeRoles

        #region IPlugInImages

        /// <summary>
        /// Supplies the SVG under the image id that GetPlugInNodeRoles refers to.
        /// </summary>
        public List<IBaseImage> GetPlugInImages()
        {
            List<IBaseImage> ret = new List<IBaseImage>();
            BaseImage item = new BaseImage()
            {
                SvgImage = Resources.DelineaSvg,
                ImageId = BaseIds.ImageIds.DelineaSecretServer,
                Name = Resources.NodeRole_DelineaSecretServer,
            };
            ret.Add(item);

            return ret;
        }
        #endregion IPlugInImages

        #region IPlugInSync

        /// <summary>
        /// Both the legacy name "Zendedex" and the current name "Delinea" are accepted as the same
        /// sync type, and the match is case-sensitive.
        /// </summary>
        public bool SupportSyncType(string type)
        {
            if (type == "Zendedex" || type == "Delinea")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only the folder sync property id is claimed; the environment settings id returns false.
        /// </summary>
        public bool SupportSyncProperties(PropertiesItemData props)
        {
            if (props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Does nothing unless the properties are the folder sync kind. The stored XML is
        /// deserialized into ZendedexSyncProperties before the ApiType decides which client runs.
        /// </summary>
        public void SyncFolder(IWin32Window parentWin, Guid id, PropertiesItemData props, bool showMessage = true)
        {
            if (props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea)
            {
                ZendedexSyncProperties syncProperties = (ZendedexSyncProperties)CommonHelper.Helper.SerializerFunctions.GetObjectFromXmlString(typeof(ZendedexSyncProperties), props.XmlData);
                if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                {
                    // The SOAP path gets the parent window and the caller's showMessage flag; the
                    // REST path below gets neither.
                    using (ZendedexSync sync = new ZendedexSync())
                    {
                        sync.SyncZendedex(parentWin, id, syncProperties, showMessage);
                    }
                }
                else
                {
                    using (SecretServerSync sync = new SecretServerSync(null, syncProperties))
                    {
                        // Task.Run moves the await onto a pool thread, so the sync finishes before
                        // this call returns and before the instance is disposed.
                        Task.Run(async () => await sync.SyncSecretServer(id)).Wait();
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, -71 when the folder has no Delinea sync properties, -100 when the
        /// sync reports failure, and -1 for an unsupported type. For example, type "Delinea" with a
        /// folder whose sync returns false gives -100.
        /// </summary>
        public int SyncSilent(string type, Guid id, Dictionary<string, string> commands, List<Guid> excludeIds)
        {
            if (type == "Zendedex" || type == "Delinea")
            {
                // An empty id means "every folder": each item holding Delinea sync properties is
                // synced by a recursive call with a real id.
                if (id.Equals(Guid.Empty))
                {
                    List<PropertiesItemData> propsList = CloudAdminCommon.Access.DataAccessor.PropertiesGetAllByType(BaseIds.NodeRolePropertyIds.Sync_CredFolder_Delinea);
                    if (propsList != null)
                    {
                        foreach (IPropertiesItemData prop in propsList)
                        {
                            // The recursive calls' return codes are not collected and excludeIds
                            // is not passed on, so the batch result below is 1 whatever each
                            // folder returned.
                            SyncSilent(type, prop.ItemId, commands, null);
                        }
                    }
                    return 1;
                }
            }
            // The folder's properties are loaded before the type is checked again, so an
            // unsupported type still performs this lookup before returning -1.
            IBaseItem folder = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
            List<object> props = CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(folder, BaseIds.NodeTypeIds.FolderCredentials);
            if (type == "Zendedex" || type == "Delinea")
            {
                // Only the folder's own properties are read here; unlike CheckAndGetSyncProperties
                // this does not look at parent folders.
                ZendedexSyncProperties zendedexSyncProperties = (ZendedexSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList(props, typeof(ZendedexSyncProperties));
                if (zendedexSyncProperties == null)
                {
                    return -71;
                }
                if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                {
                    using (ZendedexSync sync = new ZendedexSync())
                    {
                        // No parent window is passed, but showMessage is true.
                        bool syncResult = sync.SyncZendedex(null, folder.ItemId, zendedexSyncProperties, true);
                        if (syncResult)
                        {
                            return 1;
                        }
                        return -100;
                    }
                }
                else
                {
                    using (SecretServerSync sync = new SecretServerSync(null, zendedexSyncProperties))
                    {
                        // Calling .Result blocks this thread until the REST sync finishes; Task.Run
                        // keeps the sync's continuations off this (UI) thread.
                        var syncResult = Task.Run(async () => await sync.SyncSecretServer(folder.ItemId)).Result;
                        if (syncResult)
                        {
                            return 1;
                        }
                        return -100;
                    }
                }
            }
            else
            {
                // Reached for any type other than the two accepted names, including when id was
                // empty.
                return -1;
            }
        }


        #endregion IPlugInSync
        #region IPlugInResolveCredExternal
        /// <summary>
        /// Returns the password and fills credProps and errorMessage by ref. An unrecognized
        /// externalSystem returns an empty string. A recognized one returns "?" unless a server
        /// lookup supplies a value.
        /// </summary>
        public string GetCredentials(string externalSystem, IBaseItem baseItem, ref CloudAdminCommon.DataObjects.CredentialsProperties credProps, ref string errorMessage)
        {
            string password = string.Empty;
            if (externalSystem == "Zendedex" || externalSystem == "Delinea")
            {
                string connectReason = null;
                var ident = baseItem.ExternalId; //gets the secret id
                // "?" is what the caller receives when the secret is checked out by someone else
                // or when no sync properties are found above the credential.
                password = "?";

                bool commentOnConnect = false;

                // A ";Comment" marker in the external id asks for a connect reason. For example,
                // "1234;Comment" becomes ident "1234" with commentOnConnect set.
                if (ident.Contains(";Comment"))
                {
                    ident = ident.Replace(";Comment", string.Empty);
                    commentOnConnect = true;
                }

                Cursor.Current = Cursors.WaitCursor;
                // Checking the status also refreshes the node's image, and it contacts the server
                // only for credentials already showing a restricted image.
                CheckOutStatus checkOut = Get_CheckOutStatus(baseItem);
                Cursor.Current = Cursors.Default;

                // A secret held by the current user, or not checked out, goes on to retrieval;
                // only another user's checkout stops it here, with that user's display name in the
                // message.
                if (checkOut.CheckedOut && !checkOut.CheckedOutCurrentUser)
                {
                    errorMessage = string.Format(Resources.AlreadyCheckedOutBy, checkOut.CheckedOutBy);
                    return password;
                }

                // The dialog is prefilled with the configured default reason. Cancelling leaves
                // connectReason null and retrieval still goes ahead without a reason.
                if (commentOnConnect)
                {
                    using (ReasonConnectDialog dlg = new ReasonConnectDialog())
                    {
                        dlg.ReasonText = CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.DefaultCheckOutReason;
                        var res = dlg.ShowDialog(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow);
                        if (res == DialogResult.OK)
                        {
                            connectReason = dlg.ReasonText;
                        }
                    }
                }
                Cursor.Current = Cursors.WaitCursor;
                // The search starts at the credential's parent, so the nearest ancestor folder
                // with Delinea sync settings supplies the connection.
                var syncProps = CheckAndGetSyncProperties(baseItem.ParentItemId);

                if (syncProps != null)
                {
                    if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                    {
                        using (ZendedexSync sync = new ZendedexSync())
                        {
                            password = sync.GetCredentialsFromSecretServer(syncProps, ref credProps, ident, connectReason, ref errorMessage);
                        }
                    }
                    else
                    {
                        using (var syncHelper = new SecretServerSync(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, syncProps))
                        {
                            // The REST client returns credentials, error text and password
                            // together in one CredReturn; all three are copied out to the caller.
                            CloudAdminCommon.DataObjects.CredReturn ret = Task.Run(async () => await syncHelper.GetCredentialsFromSecretServer(ident, baseItem, connectReason)).Result;
                            credProps = ret.CredProps;
                            errorMessage = ret.ErrorMessage;
                            password = ret.Result;
                        }
                    }
                }
                Cursor.Current = Cursors.Default;
            }

            return password;
        }
        #endregion IPlugInResolveCredExternal

        /// <summary>
        /// Climbs from itemId toward the root and returns the first ZendedexSyncProperties found.
        /// It returns null when the chain ends or a root item is reached. The starting item itself
        /// is checked first.
        /// </summary>
        private ZendedexSyncProperties CheckAndGetSyncProperties(Guid itemId)
        {
            IBaseItem parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(itemId);
            ZendedexSyncProperties ret = null;
            while (ret == null)
            {
                if (parent == null)
                {
                    break;
                }
                // Root items are never examined for properties; reaching one ends the search with
                // null.
                if (CloudAdminCommon.Access.ConnectionManager.RootItems.Contains(parent.ItemId))
                {
                    break;
                }
                ret = (ZendedexSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList_OnlyExisting
                    (CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(parent, BaseIds.NodeTypeIds.FolderCredentials),
                    typeof(ZendedexSyncProperties));
                // The next item is fetched by ParentItemId; a null result ends the loop at the top
                // on the next pass.
                parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(parent.ParentItemId);
            }
            return ret;
        }

        #region IPlugInExtensionMenus

        /// <summary>
        /// Credentials get check-out, check-in and status items only when they carry an external id
        /// and sit under a folder with Delinea sync settings. Such folders get the folder-wide
        /// status item. Any other node gets an empty list.
        /// </summary>
        public List<DevExpress.Utils.Menu.DXMenuItem> GetPlugInNodeTypeExtensionMenus(IBaseItem item, IBaseItem favItem, ref object details)
        {
            List<DevExpress.Utils.Menu.DXMenuItem> ret = new List<DevExpress.Utils.Menu.DXMenuItem>();
            if (item.NodeTypeId == BaseIds.NodeTypeIds.Credential)
            {
                // A credential with an empty ExternalId has no secret to act on, so no items are
                // offered.
                if (!string.IsNullOrEmpty(item.ExternalId) && CheckAndGetSyncProperties(item.ParentItemId) != null)
                {
                    ret.Add(m_MenuCheckout);
                    ret.Add(m_MenuCheckin);
                    ret.Add(m_MenuCheckoutStatus);
                }

            }
            if (item.NodeTypeId == BaseIds.NodeTypeIds.FolderCredentials)
            {
                // For folders the lookup starts at the folder itself, so a folder holding its own
                // sync properties qualifies.
                if (CheckAndGetSyncProperties(item.ItemId) != null)
                {
                    ret.Add(m_MenuCheckoutStatusAll);
                }
            }
            return ret;
        }

        /// <summary>
        /// Both status items carry the same caption; they differ only in handler, one acting on a
        /// single credential and one on a folder.
        /// </summary>
        private void CreateMenuItems()
        {
            m_MenuCheckoutStatus = new DevExpress.Utils.Menu.DXMenuItem("Get Checkout Status");
            m_MenuCheckoutStatus.Click += CheckoutStatusMenu_Click;
            m_MenuCheckoutStatusAll = new DevExpress.Utils.Menu.DXMenuItem("Get Checkout Status");
            m_MenuCheckoutStatusAll.Click += CheckoutStatusAllMenu_Click;
            m_MenuCheckout = new DevExpress.Utils.Menu.DXMenuItem("Checkout");
            m_MenuCheckout.Click += CheckoutMenu_Click;
            m_MenuCheckin = new DevExpress.Utils.Menu.DXMenuItem("Checkin");
            m_MenuCheckin.Click += CheckinMenu_Click;
        }

        /// <summary>
        /// Checks a single selected credential back in, then shows it with the plain restricted
        /// image.
        /// </summary>
        private void CheckinMenu_Click(object sender, EventArgs e)
        {
            List<Guid> guids = ContextMenuHelper.GetSelectedIdsFromSender(sender);
            // Any selection other than exactly one node is ignored, so the loop below runs once.
            if (guids.Count != 1)
            {
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (Guid id in guids)
                {
                    // The lookup starts at the credential itself and moves up to its folders.
                    ZendedexSyncProperties secretProp = CheckAndGetSyncProperties(id);
                    IBaseItem item = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
                    var ident = item.ExternalId;
                    // The ";Comment" marker is only a prompt flag and is stripped before the id is
                    // parsed.
                    if (ident.Contains(";Comment"))
                    {
                        ident = ident.Replace(";Comment", string.Empty);
                    }
                    int secretId;
                    try
                    {
                        // The external id must be a plain integer; for example, "1234" parses but
                        // "abc" does not.
                        secretId = Convert.ToInt32(ident);
                    }
                    catch (Exception)
                    {
                        // A non-numeric id ends the handler silently. The finally block still
                        // restores the cursor.
                        return;
                    }
                    if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                    {
                        using (ZendedexSync thSync = new ZendedexSync())
                        {
                            thSync.CheckinSecret(secretProp, secretId);
                        }
                    }
                    else
                    {
                        using (var syncHelper = new SecretServerSync(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, secretProp))
                        {
                            // The REST check-in carries a reason naming this program; the SOAP
                            // call takes no reason.
                            Task.Run(async () => await syncHelper.CheckinSecret(secretId, "Checked-In by " + ProgramName.Fullname)).Wait();
                        }
                    }
                    // The image changes without checking any result, since neither check-in call
                    // here returns one.
                    CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted);
                }
            }
            catch (Exception ex)
            {
                CloudAdminAPI.Access.MessagesAccessor.Messages.AddMessage(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, MessageTypes.Error, "Error on check-in secret", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Checks out a single selected credential and marks it as held by the current user when
        /// the server reports success.
        /// </summary>
        private void CheckoutMenu_Click(object sender, EventArgs e)
        {
            List<Guid> guids = ContextMenuHelper.GetSelectedIdsFromSender(sender);
            if (guids.Count != 1)
            {
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (Guid id in guids)
                {
                    ZendedexSyncProperties secretProp = CheckAndGetSyncProperties(id);
                    IBaseItem item = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
                    var ident = item.ExternalId;
                    if (ident.Contains(";Comment"))
                    {
                        ident = ident.Replace(";Comment", string.Empty);
                    }
                    int secretId;
                    try
                    {
                        secretId = Convert.ToInt32(ident);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    bool res = false;

                    if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                    {
                        using (ZendedexSync thSync = new ZendedexSync())
                        {
                            res = thSync.CheckoutSecret(secretProp, secretId);
                        }
                    }
                    else
                    {
                        using (var syncHelper = new SecretServerSync(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, secretProp))
                        {
                            var task = Task.Run(async () => await syncHelper.CheckoutSecret(secretId));
                            task.Wait();
                            res = task.Result;
                        }
                    }
                    // On failure the image stays as it was and no message is shown.
                    if (res)
                    {
                        CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted_Ok);
                    }
                }
            }
            catch (Exception ex)
            {
                CloudAdminAPI.Access.MessagesAccessor.Messages.AddMessage(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, MessageTypes.Error, "Error on check-out secret", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Asks the server who holds a single credential, updates its image and reports the state
        /// in a message box.
        /// </summary>
        private void CheckoutStatusMenu_Click(object sender, EventArgs e)
        {
            List<Guid> guids = ContextMenuHelper.GetSelectedIdsFromSender(sender);
            if (guids.Count != 1)
            {
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (Guid id in guids)
                {
                    ZendedexSyncProperties secretProp = CheckAndGetSyncProperties(id);
                    IBaseItem item = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
                    var ident = item.ExternalId;
                    if (ident.Contains(";Comment"))
                    {
                        ident = ident.Replace(";Comment", string.Empty);
                    }
                    int secretId;
                    try
                    {
                        secretId = Convert.ToInt32(ident);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    bool isCheckedOut = false;
                    string checkedOutBy = string.Empty;
                    string currentUser = string.Empty;

                    if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                    {
                        using (ZendedexSync thSync = new ZendedexSync())
                        {
                            // The current user's display name is fetched first so it can be
                            // compared with the checkout holder below.
                            currentUser = thSync.GetCurrentUserDisplayName(secretProp);
                            zendedexSoapApi.GetCheckOutStatusResult result = thSync.GetCheckoutStatus(secretProp, secretId);
                            if (result != null)
                            {
                                isCheckedOut = result.IsCheckedOut;
                                checkedOutBy = result.CheckOutUserDisplayName;
                            }
                            else
                            {
                                // A missing status result shows a "not available" notice and
                                // leaves the node image unchanged.
                                DevExpress.XtraEditors.XtraMessageBox.Show(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, Resources.CheckoutStatus_NotAvailable, ProgramName.Fullname, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    else
                    {
                        using (var syncHelper = new SecretServerSync(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, secretProp))
                        {
                            var task = Task.Run(async () => await syncHelper.GetCurrentUserDisplayName());
                            task.Wait();
                            currentUser = task.Result;
                            var secStateTask = Task.Run(async () => await syncHelper.GetSecretState(secretId));
                            secStateTask.Wait();
                            var secState = secStateTask.Result;
                            if (secState != null)
                            {
                                // The REST state values are passed through Convert before use, on
                                // the same terms as the SOAP result fields.
                                isCheckedOut = Convert.ToBoolean(secState.IsCheckedOut);
                                checkedOutBy = Convert.ToString(secState.CheckedOutUserDisplayName);
                            }
                            else
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, Resources.CheckoutStatus_NotAvailable, ProgramName.Fullname, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    if (isCheckedOut)
                    {
                        // Ownership is decided by comparing display names with an ordinal,
                        // case-sensitive Equals. For example, "Jane Doe" against "jane doe" counts
                        // as another user and sets the Restricted_Other image.
                        if (currentUser.Equals(checkedOutBy))
                        {
                            CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted_Ok);
                        }
                        else
                        {
                            CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted_Other);
                        }
                        DevExpress.XtraEditors.XtraMessageBox.Show(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, string.Format(Resources.CheckoutStatus_CheckedOut, checkedOutBy), ProgramName.Fullname, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted);
                        DevExpress.XtraEditors.XtraMessageBox.Show(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, Resources.CheckoutStatus_NotCheckedOut, ProgramName.Fullname, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                CloudAdminAPI.Access.MessagesAccessor.Messages.AddMessage(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, MessageTypes.Error, "Error on getting Check-Out-State", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Refreshes checkout images for every credential beneath one selected folder, without
        /// showing per-item messages.
        /// </summary>
        private void CheckoutStatusAllMenu_Click(object sender, EventArgs e)
        {
            List<Guid> guids = ContextMenuHelper.GetSelectedIdsFromSender(sender);
            if (guids.Count != 1)
            {
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                foreach (Guid id in guids)
                {
                    IBaseItem item = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
                    // Only the image updates made during the walk matter here; the returned status
                    // is discarded.
                    _ = Get_CheckOutStatus(item);
                }
            }
            catch (Exception ex)
            {
                CloudAdminAPI.Access.MessagesAccessor.Messages.AddMessage(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, MessageTypes.Error, "Error on getting Check-Out-State", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns the checkout state of one credential and sets its image to match. For a folder
        /// it walks all children recursively for their image updates and returns a default,
        /// not-checked-out status.
        /// </summary>
        private CheckOutStatus Get_CheckOutStatus(IBaseItem item)
        {
            CheckOutStatus ret = new CheckOutStatus();
            if (item.NodeTypeId == BaseIds.NodeTypeIds.FolderCredentials)
            {
                // Child results are not merged, so a folder's returned status never reflects its
                // contents.
                List<IBaseItem> childs = CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(item.ItemId);
                foreach (IBaseItem child in childs)
                {
                    Get_CheckOutStatus(child);
                }
                return ret;
            }
            else if (item.NodeTypeId == BaseIds.NodeTypeIds.Credential)
            {
                // Only credentials shown with one of the restricted images are queried. All
                // others return "not checked out" without contacting the server.
                if (item.ImageId != BaseIds.ImageIds.Credential_Restricted
                    && item.ImageId != BaseIds.ImageIds.Credential_Restricted_Ok
                    && item.ImageId != BaseIds.ImageIds.Credential_Restricted_Other)
                {
                    return ret;
                }

                // Sync properties are resolved from the credential upward, the same way the menu
                // handlers do.
                var secretProp = CheckAndGetSyncProperties(item.ItemId);
                var ident = item.ExternalId;
                if (ident.Contains(";Comment"))
                {
                    ident = ident.Replace(";Comment", string.Empty);
                }
                int secretId;
                try
                {
                    secretId = Convert.ToInt32(ident);
                }
                catch (Exception)
                {
                    // An unparsable id returns the default status, so GetCredentials treats the
                    // secret as free.
                    return ret;
                }

                string currentUser = string.Empty;

                if (CloudAdminCommon.Access.SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.SOAP)
                {
                    using (ZendedexSync thSync = new ZendedexSync())
                    {
                        currentUser = thSync.GetCurrentUserDisplayName(secretProp);
                        zendedexSoapApi.GetCheckOutStatusResult result = thSync.GetCheckoutStatus(secretProp, secretId);
                        // A null SOAP result leaves CheckedOut false, so the node is later given
                        // the plain restricted image.
                        if (result != null)
                        {
                            ret.CheckedOut = result.IsCheckedOut;
                            ret.CheckedOutBy = result.CheckOutUserDisplayName;
                        }
                    }
                }
                else
                {
                    using (var syncHelper = new SecretServerSync(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow, secretProp))
                    {
                        var userTask = Task.Run(async () => await syncHelper.GetCurrentUserDisplayName());
                        userTask.Wait();
                        currentUser = userTask.Result;
                        var secStateTask = Task.Run(async () => await syncHelper.GetSecretState(secretId));
                        secStateTask.Wait();
                        var secState = secStateTask.Result;
                        if (secState != null)
                        {
                            ret.CheckedOut = Convert.ToBoolean(secState.IsCheckedOut);
                            ret.CheckedOutBy = Convert.ToString(secState.CheckedOutUserDisplayName);
                        }
                    }
                }

                if (ret.CheckedOut)
                {
                    // CheckedOutCurrentUser is set only inside this branch; for a secret that is
                    // not checked out it keeps its default value.
                    ret.CheckedOutCurrentUser = currentUser.Equals(ret.CheckedOutBy);

                    if (currentUser.Equals(ret.CheckedOutBy))
                    {
                        CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted_Ok);
                    }
                    else
                    {
                        CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted_Other);
                    }
                }
                else
                {
                    // Not checked out, or no status from the server, both give the plain
                    // restricted image.
                    CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.ChangeNodeImage(item.ItemId, BaseIds.ImageIds.Credential_Restricted);
                }
            }
            return ret;
        }

        #endregion IPlugInExtensionMenus
    }
}
