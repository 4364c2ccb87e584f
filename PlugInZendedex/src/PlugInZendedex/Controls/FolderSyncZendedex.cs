/*
 * Edits one sync configuration held in ZendedexSyncProperties. The Properties setter clones the
 * given object into m_OrgProperties and pushes it into the editors through SetProperties.
 * GetProperties pulls the editor values back into m_Properties; it runs from the getter, from
 * every control's LostFocus and from both action buttons before they use the working copy.
 * CustomizeControls sets which editors are enabled from the read-only flag, the multi-edit flag,
 * the auth type and a security right, and reruns after each load, ReadOnly change and auth type
 * change. The folder picker and the Sync button each choose a REST or a SOAP path from the
 * configured API type, and for a new item Sync first saves it through the save operator.
 */
using PlugInZendedex.DataObjects;
using System;
using System.Windows.Forms;
using System.Resources;
using PlugInZendedex.Properties;
using CloudAdminAPI.Interfaces;
using CommonHelper.Helper;
using CloudAdminCommon.Access;
using CloudAdminCommon.Security;
using DevExpress.XtraEditors;
using CommonHelper.License;
using CloudAdminCommon.Helper;
using PlugInZendedex.Helper;
using CloudAdminAPI.Access;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Interfaces;

namespace PlugInZendedex.Controls
{
    public partial class FolderSyncZendedex : UserControl, IPropertiesControl, IPropertiesItemCreate, IPropertiesItemAccessSave, INodeRolePropertiesBaseItemAccess, IPropertiesControlMultiEditMode
    {
        /// <summary>
        /// Working copy handed out by the Properties getter. It is null after each load until
        /// GetProperties rebuilds it from m_OrgProperties.
        /// </summary>
        private ZendedexSyncProperties m_Properties;
        /// <summary>
        /// Clone of the last value given to the Properties setter, or a default object when that
        /// value was not a ZendedexSyncProperties. Each rebuilt m_Properties is cloned from it.
        /// </summary>
        private ZendedexSyncProperties m_OrgProperties;
        private IBaseItem m_BaseItem;
        private bool m_ReadOnly = false;
        /// <summary>
        /// Set through MultiEdit. When true, CustomizeControls disables the folder picker button
        /// and both action buttons.
        /// </summary>
        private bool m_MultiEdit;
        /// <summary>
        /// When true, Sync first saves the item through m_SaveOperator and stops if there is no
        /// operator or the save fails.
        /// </summary>
        private bool m_CreateItem;
        private ICustomPropertiesDialogSave m_SaveOperator;
        /// <summary>
        /// Map from folder id to check state. SetProperties fills it with a copy of the loaded
        /// entries, the folder dialog replaces it, and GetProperties assigns this same instance to
        /// m_Properties.SyncFolderIds.
        /// </summary>
        private SerializableDictionary<int, CheckState> m_SyncFolderIds;

        /// <summary>
        /// Bound to the credential popup. It loads the credential list once, in the constructor.
        /// </summary>
        private readonly PopupEditTreeListHelper popupCredHelper;

        #region constructor

        public FolderSyncZendedex()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer captions and fills
            // the combo lists that SetProperties later indexes into.
            LocalizeControls();

            // init the credential popup to select sync credentials
            popupCredHelper = new PopupEditTreeListHelper(popupContainerEditCreds);
            popupCredHelper.LoadCredentials();

            buttonEditSyncFolders.ButtonClick += ButtonEditSyncFolders_ButtonClick;

            // Handlers attach only to controls that exist at this point, so a control added later
            // would not refresh m_Properties when it loses focus.
            RegisterFocusLostHandlers(Controls);
        }

        #endregion

        #region IPropertiesControlMultiEditMode

        /// <summary>
        /// Write-only. The flag takes effect at the next CustomizeControls call, for example from
        /// SetProperties or the ReadOnly setter.
        /// </summary>
        public bool MultiEdit
        {
            set { m_MultiEdit = value; }
        }

        #endregion

        /// <summary>
        /// Recurses into each child's own controls first, so the editors nested inside the table
        /// panel are hooked, not only the panel itself.
        /// </summary>
        private void RegisterFocusLostHandlers(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                RegisterFocusLostHandlers(control.Controls);
                control.LostFocus += ValueChanged;
            }
        }

        /// <summary>
        /// Any focus loss rereads every editor, not only the one that changed, so m_Properties
        /// follows the screen after each edit.
        /// </summary>
        private void ValueChanged(object sender, EventArgs e)
        {
            GetProperties();
        }

        private void LocalizeControls()
        {
            // general
            labelGeneral.Text = Resources.Properties_General_Caption;
            labelOptions.Text = CloudAdminResources.Resources.Properties_Options_Caption;

            labelCredentials.Text = Resources.Properties_Credentials;

            labelType.Text = Resources.Properties_SyncType;
            labelAuth.Text = Resources.Properties_AuthType;

            checkEditFlat.Text = CloudAdminResources.Resources.Sync_SyncFlat;
            checkEdit2FA.Text = Resources.Properties_Use2FA;

            simpleButtonSync.Text = CloudAdminResources.Resources.Sync_SynchNow;
            simpleButtonCommandLine.Text = CloudAdminResources.Resources.Button_CommandLineSync;

            // delete objects
            labelDeleteObjects.Text = CloudAdminResources.Resources.Sync_DeleteOptions;
            labelSyncFolders.Text = Resources.Properties_SyncFolders;
            labelSyncContent.Text = Resources.Properties_ContentToSync;

            CredSyncHelper.SetDeleteObjectsComboBox(comboBoxEditDeleteObjects);

            // type
            CredSyncHelper.SetSyncTypeComboBox(comboBoxEditType);

            // The '&' marks a mnemonic in the captions; it is removed so the accessible name holds
            // only the plain text.
            comboBoxEditType.Properties.AccessibleName = Resources.Properties_SyncType.Replace("&", string.Empty);
            comboBoxEditDeleteObjects.Properties.AccessibleName = CloudAdminResources.Resources.Sync_DeleteOptions.Replace("&", string.Empty);
            comboBoxEditContentToSync.Properties.AccessibleName = Resources.Properties_ContentToSync.Replace("&", string.Empty);

            // GetProperties stores SelectedIndex as ContentType, so this item order fixes the
            // stored values: 0 for all content, 1 for public, 2 for personal.
            comboBoxEditContentToSync.Properties.Items.Clear();
            comboBoxEditContentToSync.Properties.Items.Add(CloudAdminResources.Resources.Properties_Sync_AllContent);
            comboBoxEditContentToSync.Properties.Items.Add(CloudAdminResources.Resources.Properties_Sync_PublicContent);
            comboBoxEditContentToSync.Properties.Items.Add(CloudAdminResources.Resources.Properties_Sync_PersonalContent);

            // auth type
            comboBoxEditAuthType.Properties.AccessibleName = Resources.Properties_AuthType.Replace("&", string.Empty);

            // AuthType is stored as the index, and CustomizeControls compares that index with
            // ZendedexAuthTypes.Windows and ZendedexAuthTypes.Database, so this item order must
            // match those enum values.
            comboBoxEditAuthType.Properties.Items.Clear();
            comboBoxEditAuthType.Properties.Items.Add(Resources.Properties_Auth_UsernamePwd);
            comboBoxEditAuthType.Properties.Items.Add(Resources.Properties_Auth_Windows);
            comboBoxEditAuthType.Properties.Items.Add(Resources.Properties_Auth_RADIUS);
            comboBoxEditAuthType.Properties.Items.Add(Resources.Properties_Auth_BearerToken);

            // The first auth item is the default before any properties load. The
            // SelectedIndexChanged handler is already wired by InitializeComponent, so this can
            // already run CustomizeControls.
            comboBoxEditAuthType.SelectedIndex = 0;
        }

        #region IPropertiesControl

        public object Properties
        {
            get
            {
                // Reads the editors first, so the result includes unsaved edits. Repeated gets
                // return the same m_Properties instance.
                GetProperties();
                return m_Properties;
            }
            set
            {
                // The clone keeps edits made in this control out of the caller's object; a null or
                // foreign value gives defaults.
                m_OrgProperties = value is ZendedexSyncProperties ? (ZendedexSyncProperties)((ZendedexSyncProperties)value).Clone() : new ZendedexSyncProperties();

                // Dropping the working copy makes the next GetProperties clone afresh from the new
                // m_OrgProperties.
                m_Properties = null;
                SetProperties(m_OrgProperties);
            }
        }

        private void SetProperties(ZendedexSyncProperties props)
        {
            textEditWebService.Text = props.Webservice;

            // check if the user is allowed to use this feauture
            if (!DataAccessor.SecurityItemIsAllowedForIdent(SecurityIdents.CredSyncChooseType))
            {
                // The forced type is written into props, which is m_OrgProperties here, so every
                // later clone carries it too.
                props.SyncType = (int)SyncTypes.ExistingCredsSynced;
            }

            // SyncType, AuthType and ContentType are stored as list indices, and DeleteOption is
            // cast from its enum, so each stored value is a combo position.
            comboBoxEditType.SelectedIndex = props.SyncType;

            // A changed auth index raises SelectedIndexChanged and reruns CustomizeControls before
            // the rest is loaded. The call at the end also covers the case where the index stays
            // the same.
            comboBoxEditAuthType.SelectedIndex = props.AuthType;

            comboBoxEditDeleteObjects.SelectedIndex = (int)props.DeleteOption;

            comboBoxEditContentToSync.SelectedIndex = props.ContentType;

            checkEditFlat.Checked = props.FlatSync;
            checkEdit2FA.Checked = props.AskForOTP;

            // The caption shows only a count, for example the count text filled with 3 for three
            // ids; the ids themselves live in m_SyncFolderIds.
            if (props.SyncFolderIds.Count == 0)
            {
                buttonEditSyncFolders.Text = Resources.Properties_NoFoldersSelected;
            }
            else
            {
                buttonEditSyncFolders.Text = string.Format(Resources.Properties_FoldersSelectedCount, props.SyncFolderIds.Count);
            }

            // credentials
            popupContainerEditCreds.EditValue = props.CredentialsId;

            CommonSyncHelper.SetLastSyncLabel(labelLastSync, props.LastSync);

            // The entries are copied into a new dictionary, so folder choices later assigned to
            // m_Properties leave props.SyncFolderIds as it was.
            m_SyncFolderIds = new SerializableDictionary<int, CheckState>();
            foreach (int id in props.SyncFolderIds.Keys)
            {
                m_SyncFolderIds.Add(id, props.SyncFolderIds[id]);
            }

            // Runs last so the enabled states use the auth type just loaded.
            CustomizeControls();
        }

        /// <summary>
        /// Copies the editor values into m_Properties, creating it on first use as a copy of the
        /// properties set last, so that values without an editor, such as LastSync, are kept.
        /// </summary>
        private void GetProperties()
        {
            if (m_Properties == null)
            {
                m_Properties = m_OrgProperties != null ? (ZendedexSyncProperties)m_OrgProperties.Clone() : new ZendedexSyncProperties();
            }

            // The popup can hold a picked item or the raw Guid that SetProperties wrote. Any other
            // value, null included, clears the credential to Guid.Empty.
            if (popupContainerEditCreds.EditValue != null && popupContainerEditCreds.EditValue is IBaseItem)
            {
                m_Properties.CredentialsId = ((IBaseItem)popupContainerEditCreds.EditValue).ItemId;
            }
            else if (popupContainerEditCreds.EditValue != null && popupContainerEditCreds.EditValue is Guid)
            {
                m_Properties.CredentialsId = (Guid)popupContainerEditCreds.EditValue;
            }
            else
            {
                m_Properties.CredentialsId = Guid.Empty;
            }

            m_Properties.Webservice = textEditWebService.Text;

            // check if the user is allowed to use this feauture
            if (!DataAccessor.SecurityItemIsAllowedForIdent(SecurityIdents.CredSyncChooseType))
            {
                m_Properties.SyncType = (int)SyncTypes.ExistingCredsSynced;
            }
            else
            {
                m_Properties.SyncType = comboBoxEditType.SelectedIndex;
            }

            m_Properties.AuthType = comboBoxEditAuthType.SelectedIndex;

            m_Properties.ContentType = comboBoxEditContentToSync.SelectedIndex;

            // The cast assumes the delete combo lists its options in SyncDeleteOptions order, as
            // filled by CredSyncHelper.
            m_Properties.DeleteOption = (SyncOptions.SyncDeleteOptions)comboBoxEditDeleteObjects.SelectedIndex;

            m_Properties.FlatSync = checkEditFlat.Checked;
            m_Properties.AskForOTP = checkEdit2FA.Checked;

            // This assigns the shared dictionary, not a copy, so m_Properties and m_SyncFolderIds
            // hold the same map until the folder dialog replaces it.
            m_Properties.SyncFolderIds = m_SyncFolderIds;
        }

        /// <summary>
        /// Changes only Enabled and ReadOnly, never values, so it can run on every auth change
        /// without losing edits.
        /// </summary>
        private void CustomizeControls()
        {
            // With Windows auth the credential picker is disabled, so no stored login is chosen
            // for that method.
            bool windowsAuth = comboBoxEditAuthType.SelectedIndex == (int)ZendedexAuthTypes.Windows;

            labelWebService.Enabled = !m_ReadOnly;
            textEditWebService.ReadOnly = m_ReadOnly;

            comboBoxEditAuthType.Enabled = !m_ReadOnly;

            labelSyncContent.Enabled = !m_ReadOnly;
            comboBoxEditContentToSync.Enabled = !m_ReadOnly;

            labelAuth.Enabled = !m_ReadOnly;
            // Type stays locked for users without the CredSyncChooseType right even when the
            // control is editable. SetProperties and GetProperties also force its value.
            comboBoxEditType.Enabled = !m_ReadOnly && DataAccessor.SecurityItemIsAllowedForIdent(SecurityIdents.CredSyncChooseType);
            labelType.Enabled = !m_ReadOnly;

            labelCredentials.Enabled = !m_ReadOnly && !windowsAuth;
            popupContainerEditCreds.Enabled = !m_ReadOnly && !windowsAuth;

            checkEditFlat.Enabled = !m_ReadOnly;
            // The OTP prompt can be set only for user name and password auth.
            checkEdit2FA.Enabled = !m_ReadOnly && comboBoxEditAuthType.SelectedIndex == (int)ZendedexAuthTypes.Database;

            comboBoxEditDeleteObjects.Enabled = !m_ReadOnly;
            labelDeleteObjects.Enabled = !m_ReadOnly;

            labelSyncFolders.Enabled = !m_ReadOnly;
            // Only the button is disabled; the designer already makes the text read-only, so the
            // folder count stays visible. In multi-edit the folder list and both actions are off,
            // since they work with the single m_BaseItem.ItemId.
            buttonEditSyncFolders.Properties.Buttons[0].Enabled = !m_ReadOnly && !m_MultiEdit;

            simpleButtonSync.Enabled = !m_ReadOnly && !m_MultiEdit;
            simpleButtonCommandLine.Enabled = !m_ReadOnly && !m_MultiEdit;
        }

        public bool ReadOnly
        {
            set
            {
                m_ReadOnly = value;
                CustomizeControls();
            }
        }

        #endregion

        #region IBasePropertiesItem

        public IBaseItem BaseItem
        {
            get { return m_BaseItem; }
            set { m_BaseItem = value; }
        }

        #endregion

        #region IPropertiesCreateItem

        public bool CreateItem
        {
            set { m_CreateItem = value; }
        }

        #endregion

        private async void ButtonEditSyncFolders_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // On the REST path, folders are read asynchronously before the dialog opens. The
                // SOAP dialog gets only the properties and opens at once.
                if (SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.REST)
                {
                    using (Dialogs.BrowseSyncFolders syncFolders = new Dialogs.BrowseSyncFolders())
                    {
                        // The editors are read first so the dialog starts from the current screen
                        // values, including the chosen credential.
                        GetProperties();
                        syncFolders.Properties = m_Properties;

                        await syncFolders.ReadFolders();
                        syncFolders.ShowFolders();


                        if (syncFolders.ShowDialog() == DialogResult.OK)
                        {
                            // On OK the dialog's properties object becomes the working copy and
                            // its folder map becomes m_SyncFolderIds, so the next GetProperties
                            // writes the editor values onto it. Cancel leaves both unchanged.
                            m_Properties = syncFolders.Properties;
                            m_SyncFolderIds = syncFolders.Properties.SyncFolderIds;

                            if (m_Properties.SyncFolderIds.Count == 0)
                            {
                                buttonEditSyncFolders.Text = Resources.Properties_NoFoldersSelected;
                            }
                            else
                            {
                                buttonEditSyncFolders.Text = string.Format(Resources.Properties_FoldersSelectedCount, m_Properties.SyncFolderIds.Count);
                            }
                        }
                    } // using (Dialogs.BrowseSyncFolders syncFolders = new Dialogs.BrowseSyncFolders())
                }
                else
                {
                    using (Dialogs.BrowseSyncFoldersSoap syncFolders = new Dialogs.BrowseSyncFoldersSoap())
                    {
                        GetProperties();
                        syncFolders.Properties = m_Properties;

                        if (syncFolders.ShowDialog() == DialogResult.OK)
                        {
                            m_Properties = syncFolders.Properties;
                            m_SyncFolderIds = syncFolders.Properties.SyncFolderIds;

                            if (m_Properties.SyncFolderIds.Count == 0)
                            {
                                buttonEditSyncFolders.Text = Resources.Properties_NoFoldersSelected;
                            }
                            else
                            {
                                buttonEditSyncFolders.Text = string.Format(Resources.Properties_FoldersSelectedCount, m_Properties.SyncFolderIds.Count);
                            }
                        }
                    }
                }
            }
            catch (Exception exx)
            {
                // Errors go to the message list instead of propagating. The inner exception is
                // reported when there is one, otherwise the exception itself.
                MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, Resources.SyncErrorReadingFromSecretServer, exx.InnerException != null ? exx.InnerException : exx);
            }

            // Placed after the try/catch, so the cursor returns to default after OK, cancel or an
            // error.
            this.Cursor = Cursors.Default;
            Cursor.Current = Cursors.Default;
        }

        #region events

        /// <summary>
        /// Reapplies the enabled states so the credential picker and the OTP box follow the chosen
        /// auth type.
        /// </summary>
        private void comboBoxEditAuthType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CustomizeControls();
        }

        #endregion

        private async void simpleButtonSync_Click(object sender, EventArgs e)
        {
            // A freeware license ends the click here with a message, before anything is saved or
            // read.
            if (ConfigDataAccessor.License.ProdLicType == ProductType.Freeware)
            {
                XtraMessageBox.Show(this, CloudAdminResources.Resources.Sync_Freeware_NotAllowed, ProgramName.Fullname, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A new item must be saved first. Without a save operator, or when the save fails, the
            // sync is abandoned with a warning.
            if (m_CreateItem)
            {
                if (m_SaveOperator == null || !m_SaveOperator.Save(false, false))
                {
                    XtraMessageBox.Show(this, CloudAdminResources.Resources.Sync_SaveFailedDetails, "Rocket Remote Desktop 2025 (ARM64)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The editors are read after the save so the sync uses the current screen values.
            GetProperties();

            this.Cursor = Cursors.WaitCursor;

            // Both paths sync with m_BaseItem.ItemId and refresh the label only when the sync
            // reports success; the label shows whatever LastSync the sync left on m_Properties.
            if (SecretServerConfigDataAccessor.ZendedexSettings.ApiType == ZendedexSettings.ApiTypes.REST)
            {
                using (SecretServerSync zendedex = new SecretServerSync(this, m_Properties))
                {
                    if (await zendedex.SyncSecretServer(m_BaseItem.ItemId))
                    {
                        CommonSyncHelper.SetLastSyncLabel(labelLastSync, m_Properties.LastSync);
                    }
                }
            }
            else
            {
                // Unlike the awaited REST call, this SOAP call runs synchronously on the UI
                // thread.
                using (ZendedexSync zendedex = new ZendedexSync())
                {
                    if (zendedex.SyncZendedex(this, m_BaseItem.ItemId, m_Properties, true))
                    {
                        CommonSyncHelper.SetLastSyncLabel(labelLastSync, m_Properties.LastSync);
                    }
                }
            }

            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Builds the dialog from the item id, so m_BaseItem must be set before this button is
        /// clicked.
        /// </summary>
        private void simpleButtonCommandLine_Click(object sender, EventArgs e)
        {
            using (SyncCommandLineInfo commandLineInfo = new SyncCommandLineInfo("Delinea", m_BaseItem.ItemId))
            {
                commandLineInfo.ShowDialog();
            }
        }

        #region IPropertiesItemAccessSave

        /// <summary>
        /// Write-only. Only the Sync button uses it, and only when CreateItem is set.
        /// </summary>
        public ICustomPropertiesDialogSave SaveOperator
        {
            set { m_SaveOperator = value; }
        }

        #endregion
    }
}
