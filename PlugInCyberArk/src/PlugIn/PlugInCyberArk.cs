using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using PlugInCyberArk.DataObjects;
using PlugInCyberArk.Helper;
using PlugInCyberArk.Properties;

namespace PlugInCyberArk.PlugIn
{
    /// <summary>
    /// Plug-in for credential folders backed by CyberArk PVWA accounts. Folder syncs and
    /// credentials resolved at connect go through CyberArkApiHelper, which logs on first.
    /// </summary>
    public class PlugInCyberArk : IPlugIn, IPlugInNodeRoles, IPlugInNodeRoleProperties, IPlugInImages, IPlugInSync, CloudAdminCommon.Interfaces.IPlugInResolveCredExternal
    {
        public string PlugInName { get => Resources.PlugIn_Name; }
        public BaseIds.PlugInTypes PlugInType => BaseIds.PlugInTypes.Lite;
        public bool PlugInDisableAllowed { get => true; }

        public DevExpress.Utils.Svg.SvgImage PlugInImage
        {
            get => Resources.CyberArkSvg;
        }

        #region IPlugInNodeRoleProperties

        /// <summary>
        /// The folder sync page and the two settings pages (environment, and the client's logon).
        /// No controls for them are in the project, so the pages have none.
        /// </summary>
        public List<INodeRoleProperties> GetPlugInNodeRoleProperties()
        {
            List<INodeRoleProperties> ret = new List<INodeRoleProperties>();
            // The sync page attaches to credential folders but not to the root node. Its
            // RolePropertiesId is the id that SupportSyncProperties and SyncFolder test, so
            // changing it here means changing it there too.
            NodeRoleProperties item = new NodeRoleProperties()
            {
                NodeTypeIdList = new List<Guid>() { BaseIds.NodeTypeIds.FolderCredentials },
                RolePropertiesId = BaseIds.NodeRolePropertyIds.Sync_CredFolder_CyberArk,
                Text = Resources.NodeRoleProperty_CyberArk_General,
                NodeRoleId = BaseIds.NodeRoleIds.CredFolder_CyberArk,
                PropertyDataObject = new CyberArkCredSyncProperties(),
                AllowedUsageType = PropertiesAllowedUsageTypes.ForAll,
                DoNotShowOnRootNode = true,
            };
            ret.Add(item);
            // This page and the next share the EnvironmentSettings role and differ only in
            // RolePropertiesId and usage: ForInstance here, ForClient for the logon page.
            item = new NodeRoleProperties()
            {
                NodeTypeId = BaseIds.NodeTypeIds.Settings,
                RolePropertiesId = BaseIds.NodeRolePropertyIds.EnvironmentSettings_CyberArk,
                AllowedUsageType = PropertiesAllowedUsageTypes.ForInstance,
                Text = Resources.NodeRole_CyberArk,
                PropertyDataObject = new CyberArkEnvSettings(),
                NodeRoleId = BaseIds.NodeRoleIds.EnvironmentSettings,
                ShowAlways = true,
            };
            ret.Add(item);
            item = new NodeRoleProperties()
            {
                NodeTypeId = BaseIds.NodeTypeIds.Settings,
                RolePropertiesId = BaseIds.NodeRolePropertyIds.EnvironmentSettings_CyberArkAccess,
                AllowedUsageType = PropertiesAllowedUsageTypes.ForClient,
                Text = Resources.NodeRoleProperty_CyberArk_Access,
                PropertyDataObject = new CyberArkAccessSettings(),
                NodeRoleId = BaseIds.NodeRoleIds.EnvironmentSettings,
                ShowAlways = true,
            };
            ret.Add(item);
            return ret;
        }
        #endregion IPlugInNodeRoleProperties

        #region IPlugInNodeRoles

        public List<INodeRole> GetPlugInNodeRoles()
        {
            List<INodeRole> ret = new List<INodeRole>();
            // ImageId refers to the image that GetPlugInImages registers under the same id.
            NodeRole item = new NodeRole()
            {
                NodeRoleId = BaseIds.NodeRoleIds.CredFolder_CyberArk,
                NodeRoleGroupId = BaseIds.NodeRoleGroupIds.CredFolder_PasswordSource,
                Text = Resources.NodeRole_CyberArk,
                ImageId = BaseIds.ImageIds.CyberArk,
            };
            ret.Add(item);

            return ret;
        }
        #endregion IPlugInNodeRoles

        #region IPlugInImages

        public List<IBaseImage> GetPlugInImages()
        {
            List<IBaseImage> ret = new List<IBaseImage>();
            BaseImage item = new BaseImage()
            {
                SvgImage = Resources.CyberArkSvg,
                ImageId = BaseIds.ImageIds.CyberArk,
                Name = Resources.NodeRole_CyberArk,
            };
            ret.Add(item);

            return ret;
        }
        #endregion IPlugInImages

        #region IPlugInSync

        /// <summary>
        /// "Cyberark" is the external system name the sync writes; "CyberArk" is accepted as the
        /// same sync type.
        /// </summary>
        public bool SupportSyncType(string type)
        {
            // Ordinal, case-sensitive comparison: any other spelling of the name, such as all
            // capitals, is rejected.
            if (type == "CyberArk" || type == "Cyberark")
            {
                return true;
            }
            return false;
        }

        public bool SupportSyncProperties(PropertiesItemData props)
        {
            if (props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_CyberArk)
            {
                return true;
            }
            return false;
        }

        public void SyncFolder(IWin32Window parentWin, Guid id, PropertiesItemData props, bool showMessage = true)
        {
            // Properties of any other kind are ignored without a message.
            if (props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_CyberArk)
            {
                CyberArkCredSyncProperties syncProperties = (CyberArkCredSyncProperties)CommonHelper.Helper.SerializerFunctions.GetObjectFromXmlString(typeof(CyberArkCredSyncProperties), props.XmlData);
                CyberArkApiHelper helper = new CyberArkApiHelper(parentWin);
                // The outcome of the logon is read from the shared cache's IsAuthenticated flag,
                // not from this call. When the flag is false the sync is skipped.
                helper.LogonCyberArk();
                if (CloudAdminCommon.Access.CyberArkCacheAccessor.IsAuthenticated)
                {
                    helper.SyncCyberArkCreds(id, syncProperties);
                }
            }
        }

        /// <summary>
        /// Return codes: 1 means success (or the all-folders pass ran), -71 means the folder has no
        /// CyberArk sync properties, -100 means the logon or the sync failed, and -1 means the type is
        /// not supported.
        /// </summary>
        public int SyncSilent(string type, Guid id, Dictionary<string, string> commands, List<Guid> excludeIds)
        {
            if (!SupportSyncType(type))
            {
                return -1;
            }
            // An empty id means "sync every folder that has CyberArk sync properties".
            if (id.Equals(Guid.Empty))
            {
                foreach (PropertiesItemData prop in CloudAdminCommon.Access.DataAccessor.PropertiesGetAllByType(BaseIds.NodeRolePropertyIds.Sync_CredFolder_CyberArk))
                {
                    // Each folder's own code is dropped, so a failing folder does not stop the
                    // others and does not change the 1 returned.
                    SyncSilent(type, prop.ItemId, commands, excludeIds);
                }
                return 1;
            }
            IBaseItem folder = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
            List<object> props = CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(folder, BaseIds.NodeTypeIds.FolderCredentials);
            CyberArkCredSyncProperties syncProperties = (CyberArkCredSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList(props, typeof(CyberArkCredSyncProperties));
            if (syncProperties == null)
            {
                return -71;
            }
            // Silent runs pass no owner window.
            CyberArkApiHelper helper = new CyberArkApiHelper(null);
            helper.LogonCyberArk();
            if (!CloudAdminCommon.Access.CyberArkCacheAccessor.IsAuthenticated)
            {
                return -100;
            }
            // The sync's bool result maps onto the same codes: true gives 1, and false gives -100,
            // as a failed logon does.
            return helper.SyncCyberArkCreds(folder.ItemId, syncProperties) ? 1 : -100;
        }

        #endregion IPlugInSync
        #region IPlugInResolveCredExternal
        /// <summary>
        /// Resolves user, domain and password of a synced credential from its account (the
        /// ExternalId). Returns "!" when the account was found, "?" when not or when no ancestor
        /// folder carries CyberArk sync properties.
        /// </summary>
        public string GetCredentials(string externalSystem, IBaseItem baseItem, ref CloudAdminCommon.DataObjects.CredentialsProperties credProps, ref string errorMessage)
        {
            // An unsupported external system returns an empty string and leaves credProps and
            // errorMessage untouched.
            string password = string.Empty;
            if (SupportSyncType(externalSystem))
            {
                // Preset so the result is "?" when no ancestor carries sync properties. Otherwise
                // the helper's Result replaces it.
                password = "?";
                Cursor.Current = Cursors.WaitCursor;
                // The search starts at the parent, so properties on the credential item itself are
                // never consulted.
                var syncProps = CheckAndGetSyncProperties(baseItem.ParentItemId);
                if (syncProps != null)
                {
                    CyberArkApiHelper helper = new CyberArkApiHelper(CloudAdminAPI.Access.DesktopAccessor.DesktopInterface.MainWindow);
                    CloudAdminCommon.DataObjects.CredReturn ret = helper.GetCredentialsFromCyberark(syncProps, baseItem.ExternalId);
                    // credProps is replaced by the helper's object, not merged into.
                    credProps = ret.CredProps;
                    errorMessage = ret.ErrorMessage;
                    password = ret.Result;
                }
                Cursor.Current = Cursors.Default;
            }
            return password;
        }
        #endregion IPlugInResolveCredExternal

        /// <summary>
        /// Walks up from itemId through its parents and returns the first CyberArk sync properties
        /// found, or null at a root item.
        /// </summary>
        private CyberArkCredSyncProperties CheckAndGetSyncProperties(Guid itemId)
        {
            IBaseItem parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(itemId);
            CyberArkCredSyncProperties ret = null;
            // The loop stops at the first item carrying properties, at an item that is not found,
            // or on reaching a root item, whose own properties are never read. A nearer folder's
            // settings therefore win over those set higher up.
            while (ret == null)
            {
                if (parent == null || CloudAdminCommon.Access.ConnectionManager.RootItems.Contains(parent.ItemId))
                {
                    break;
                }
                ret = (CyberArkCredSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList_OnlyExisting
                    (CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(parent, BaseIds.NodeTypeIds.FolderCredentials),
                    typeof(CyberArkCredSyncProperties));
                parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(parent.ParentItemId);
            }
            return ret;
        }
    }
}
