// Stand-in of the host's CloudAdminCommon.Helper: the credential sync (create, update and delete
// the items under a folder from a plug-in's list), property look-up, credentials of the store,
// context-menu selection and the shared combo and label fillers of the sync pages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using DevExpress.XtraEditors;

namespace CloudAdminCommon.Helper
{
    public enum SyncTypes
    {
        /// <summary>Credentials with user, domain and password.</summary>
        SubObjects,
        /// <summary>Credentials read, passwords resolved at connect.</summary>
        ExistingCredsSynced,
        /// <summary>Names only, everything resolved at connect.</summary>
        TitlesOnly,
    }

    public class SyncOptions
    {
        public enum SyncDeleteOptions
        {
            /// <summary>Items no longer in the source stay.</summary>
            DoNotDelete,
            /// <summary>Synced items no longer in the source are deleted.</summary>
            DeleteRemoved,
        }

        public SyncDeleteOptions DeleteOption { get; set; }
        public bool ImportOnly { get; set; }
        public bool ResolveCredExternal { get; set; }
    }

    /// <summary>One folder or credential of a plug-in's source, keyed by ExternalIdentifier.</summary>
    public class CredSyncParameter
    {
        public string Name;
        public string ExternalIdentifier;
        public Guid NodeTypeId;
        public Guid ImageId;
        public string Username;
        public string Domain;
        /// <summary>Protected with vSecureIT2.</summary>
        public string Password;
        public string Description;
        public bool AlwaysResolveCredExternal;
        public List<CredSyncParameter> Childs;

        public override bool Equals(object obj)
        {
            return obj is CredSyncParameter other && other.NodeTypeId == NodeTypeId && other.ExternalIdentifier == ExternalIdentifier;
        }

        public override int GetHashCode()
        {
            return (ExternalIdentifier ?? string.Empty).GetHashCode() ^ NodeTypeId.GetHashCode();
        }
    }

    public static class CredSyncColumns
    {
        public const string Name = "Name";
        public const string Username = "Username";
        public const string Domain = "Domain";
        public const string Password = "Password";
        public const string Description = "Description";
        public const string Image = "Image";

        /// <summary>The item columns a sync writes.</summary>
        public static List<string> GetSyncColumns()
        {
            return new List<string>() { Name, Username, Domain, Password, Description, Image };
        }
    }

    public static class CredSyncHelper
    {
        /// <summary>
        /// Makes the children of start match the list: items are found by ExternalIdentifier and
        /// node type, updated in the given columns or created; sub-folders come from Childs.
        /// With DeleteRemoved, synced items that are no longer in the list are deleted.
        /// </summary>
        public static bool SyncSubObjects(IWin32Window owner, IBaseItem start, List<CredSyncParameter> list, SyncOptions options, List<string> columns, ref Dictionary<Guid, string> fsList, string externalSystem, bool showMessage)
        {
            if (start == null || list == null)
            {
                return false;
            }
            SyncLevel(start.ItemId, list, options, columns, externalSystem);
            return true;
        }

        private static void SyncLevel(Guid parentId, List<CredSyncParameter> list, SyncOptions options, List<string> columns, string externalSystem)
        {
            List<Guid> kept = new List<Guid>();
            foreach (CredSyncParameter param in list)
            {
                BaseItem item = DataAccessor.BaseItemGetChilds(parentId).OfType<BaseItem>()
                    .FirstOrDefault(i => i.ExternalId == param.ExternalIdentifier && i.NodeTypeId == param.NodeTypeId && !kept.Contains(i.ItemId));
                if (item == null)
                {
                    item = DataAccessor.BaseItemAdd(new BaseItem() { ParentItemId = parentId, NodeTypeId = param.NodeTypeId, ExternalId = param.ExternalIdentifier });
                    item.ImageId = param.NodeTypeId == BaseIds.NodeTypeIds.FolderCredentials ? BaseIds.ImageIds.Folder : BaseIds.ImageIds.Credential;
                }
                kept.Add(item.ItemId);
                item.ExternalSystem = externalSystem;
                if (columns.Contains(CredSyncColumns.Name))
                    item.Text = param.Name;
                if (param.NodeTypeId == BaseIds.NodeTypeIds.FolderCredentials)
                {
                    SyncLevel(item.ItemId, param.Childs ?? new List<CredSyncParameter>(), options, columns, externalSystem);
                    continue;
                }
                item.ResolveCredExternal = options.ResolveCredExternal || param.AlwaysResolveCredExternal;
                if (columns.Contains(CredSyncColumns.Username))
                    item.Credentials.Username = param.Username ?? string.Empty;
                if (columns.Contains(CredSyncColumns.Domain))
                    item.Credentials.Domain = param.Domain ?? string.Empty;
                if (columns.Contains(CredSyncColumns.Password))
                    item.Credentials.Password = param.Password ?? string.Empty;
                if (columns.Contains(CredSyncColumns.Description))
                    item.Description = param.Description;
                if (columns.Contains(CredSyncColumns.Image) && param.ImageId != Guid.Empty)
                    item.ImageId = param.ImageId;
            }
            if (options.DeleteOption == SyncOptions.SyncDeleteOptions.DeleteRemoved && !options.ImportOnly)
            {
                foreach (IBaseItem child in DataAccessor.BaseItemGetChilds(parentId))
                {
                    if (!string.IsNullOrEmpty(child.ExternalId) && !kept.Contains(child.ItemId))
                        DataAccessor.BaseItemDelete(child.ItemId);
                }
            }
        }

        public static void SetDeleteObjectsComboBox(ComboBoxEdit combo)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.Add(CloudAdminResources.Resources.Sync_DeleteOption_DoNotDelete);
            combo.Properties.Items.Add(CloudAdminResources.Resources.Sync_DeleteOption_DeleteRemoved);
        }

        public static void SetSyncTypeComboBox(ComboBoxEdit combo)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.Add(CloudAdminResources.Resources.Sync_Type_SubObjects);
            combo.Properties.Items.Add(CloudAdminResources.Resources.Sync_Type_ExistingCredsSynced);
            combo.Properties.Items.Add(CloudAdminResources.Resources.Sync_Type_TitlesOnly);
        }
    }

    public static class PropertiesHelper
    {
        /// <summary>The object of that type among the stored properties, or null.</summary>
        public static object GetPropertyObjectFromList(List<object> list, Type type)
        {
            if (list == null)
            {
                return null;
            }
            foreach (object entry in list)
            {
                if (type.IsInstanceOfType(entry))
                    return entry;
                if (entry is PropertiesItemData data && !string.IsNullOrEmpty(data.XmlData))
                {
                    XmlSerializer serializer = new XmlSerializer(type);
                    using (XmlReader reader = XmlReader.Create(new StringReader(data.XmlData)))
                    {
                        if (serializer.CanDeserialize(reader))
                            return serializer.Deserialize(reader);
                    }
                }
            }
            return null;
        }

        /// <summary>As GetPropertyObjectFromList; the stand-in stores no defaults, so both find only stored data.</summary>
        public static object GetPropertyObjectFromList_OnlyExisting(List<object> list, Type type)
        {
            return GetPropertyObjectFromList(list, type);
        }
    }

    public static class StandardItemHelper
    {
        /// <summary>The credential item of the store with that id, or null.</summary>
        public static CredentialsParameter GetCredentials(Guid id)
        {
            if (DataAccessor.BaseItemGet(id) is BaseItem item && item.NodeTypeId == BaseIds.NodeTypeIds.Credential)
            {
                return new CredentialsParameter() { BaseItem = item, CredentialsProperties = (CredentialsProperties)item.Credentials.Clone() };
            }
            return null;
        }
    }

    public static class ContextMenuHelper
    {
        /// <summary>The ids the host put on the menu item before raising its Click.</summary>
        public static List<Guid> GetSelectedIdsFromSender(object sender)
        {
            return (sender as DevExpress.Utils.Menu.DXMenuItem)?.Tag as List<Guid> ?? new List<Guid>();
        }
    }

    public static class CommonSyncHelper
    {
        public static void SetLastSyncLabel(LabelControl label, DateTime lastSync)
        {
            label.Text = lastSync == DateTime.MinValue
                ? CloudAdminResources.Resources.Sync_LastSyncNever
                : string.Format(CloudAdminResources.Resources.Sync_LastSync, lastSync.ToLocalTime());
        }
    }

    /// <summary>Lets the user pick a credential of the store in a popup edit; EditValue becomes the item.</summary>
    public class PopupEditTreeListHelper
    {
        private readonly PopupContainerEdit m_Edit;
        private readonly ListBox m_List = new ListBox() { DisplayMember = nameof(IBaseItem.Text), Dock = DockStyle.Fill };

        public PopupEditTreeListHelper(PopupContainerEdit edit)
        {
            m_Edit = edit;
            m_Edit.ButtonClick += (sender, e) => ShowPicker();
            // A stored selection arrives as the credential's id: the edit shows the credential's name.
            m_Edit.TextChanged += (sender, e) =>
            {
                if (m_Edit.EditValue is Guid id)
                    m_Edit.Text = DataAccessor.BaseItemGet(id)?.Text ?? string.Empty;
            };
        }

        public void LoadCredentials()
        {
            m_List.Items.Clear();
            foreach (IBaseItem item in AllItems(ConnectionManager.RootItemId).Where(i => i.NodeTypeId == BaseIds.NodeTypeIds.Credential))
            {
                m_List.Items.Add(item);
            }
        }

        private static IEnumerable<IBaseItem> AllItems(Guid parentId)
        {
            foreach (IBaseItem child in DataAccessor.BaseItemGetChilds(parentId))
            {
                yield return child;
                foreach (IBaseItem grandChild in AllItems(child.ItemId))
                    yield return grandChild;
            }
        }

        private void ShowPicker()
        {
            using (Form form = new Form() { Text = CloudAdminResources.Resources.Properties_Credentials, ClientSize = new System.Drawing.Size(300, 240) })
            {
                Button ok = new Button() { Text = CloudAdminResources.Resources.ButtonOK, DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(m_List);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog(m_Edit) == DialogResult.OK && m_List.SelectedItem != null)
                {
                    m_Edit.EditValue = m_List.SelectedItem;
                    m_Edit.Text = ((IBaseItem)m_List.SelectedItem).Text;
                }
                form.Controls.Remove(m_List);
            }
        }
    }
}
