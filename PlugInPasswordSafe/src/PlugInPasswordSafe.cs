using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.DataObjects;
using PlugInPasswordSafe.DataObjects;
using PlugInPasswordSafe.Helper;
using PlugInPasswordSafe.Properties;

namespace PlugInPasswordSafe
{
	/// <summary>
	/// Plug-in for credential folders synced from a Password Safe database. Sync, command-line sync
	/// and connect are handed to PasswordSafeSync; its tasks are awaited on a pool thread, so
	/// blocking on .Result does not wait for a continuation that needs the UI thread.
	/// </summary>
	public class PlugInPasswordSafe : IPlugIn, IPlugInNodeRoles, IPlugInNodeRoleProperties, IPlugInImages, IPlugInSync, CloudAdminCommon.Interfaces.IPlugInResolveCredExternal
	{
		public string PlugInName { get => Resources.PlugIn_Name; }
		public BaseIds.PlugInTypes PlugInType => BaseIds.PlugInTypes.Lite;
		public bool PlugInDisableAllowed { get => true; }

		public DevExpress.Utils.Svg.SvgImage PlugInImage
		{
			get => Resources.PasswordSafeSvg;
		}

		#region IPlugInNodeRoleProperties

		/// <summary>
		/// The folder's sync properties and the field-name mapping of the environment settings; no
		/// control for either page is part of the plug-in.
		/// </summary>
		public List<INodeRoleProperties> GetPlugInNodeRoleProperties()
		{
			List<INodeRoleProperties> ret = new List<INodeRoleProperties>();
			NodeRoleProperties item = new NodeRoleProperties()
			{
				NodeTypeIdList = new List<Guid>() { BaseIds.NodeTypeIds.FolderCredentials },
				RolePropertiesId = BaseIds.NodeRolePropertyIds.Sync_CredFolder_PasswordSafe,
				Text = Resources.NodeRole_PasswordSafe,
				NodeRoleId = BaseIds.NodeRoleIds.CredFolder_PasswordSafe,
				PropertyDataObject = new PasswordSafeSyncProperties(),
				AllowedUsageType = PropertiesAllowedUsageTypes.ForAll,
				DoNotShowOnRootNode = true,
			};
			ret.Add(item);
			item = new NodeRoleProperties()
			{
				NodeTypeId = BaseIds.NodeTypeIds.Settings,
				RolePropertiesId = BaseIds.NodeRolePropertyIds.EnvironmentSettings_PasswordSafe,
				AllowedUsageType = PropertiesAllowedUsageTypes.ForInstance | PropertiesAllowedUsageTypes.ForClient,
				Text = Resources.NodeRole_PasswordSafe,
				PropertyDataObject = new FenranoSettings(),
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
			NodeRole item = new NodeRole()
			{
				NodeRoleId = BaseIds.NodeRoleIds.CredFolder_PasswordSafe,
				NodeRoleGroupId = BaseIds.NodeRoleGroupIds.CredFolder_PasswordSource,
				Text = Resources.NodeRole_PasswordSafe,
				ImageId = BaseIds.ImageIds.PasswordSafe,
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
				SvgImage = Resources.PasswordSafeSvg,
				ImageId = BaseIds.ImageIds.PasswordSafe,
				Name = Resources.NodeRole_PasswordSafe,
			};
			ret.Add(item);

			return ret;
		}
		#endregion IPlugInImages

		#region IPlugInSync

		public bool SupportSyncType(string type)
		{
			return type == "PasswordSafe";
		}

		public bool SupportSyncProperties(PropertiesItemData props)
		{
			return props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_PasswordSafe;
		}

		public void SyncFolder(IWin32Window parentWin, Guid id, PropertiesItemData props, bool showMessage = true)
		{
			if (props.PropertiesId == BaseIds.NodeRolePropertyIds.Sync_CredFolder_PasswordSafe)
			{
				PasswordSafeSyncProperties syncProperties = (PasswordSafeSyncProperties)CommonHelper.Helper.SerializerFunctions.GetObjectFromXmlString(typeof(PasswordSafeSyncProperties), props.XmlData);
				Task.Run(async () => await PasswordSafeSync.SyncPasswordSafe(parentWin, id, syncProperties, showMessage)).Wait();
			}
		}

		/// <summary>
		/// Return codes: 1 means success (or the all-folders pass ran), -71 means the folder has no
		/// Password Safe sync properties, -100 means the sync reported failure, and -1 means the type
		/// is not supported.
		/// </summary>
		public int SyncSilent(string type, Guid id, Dictionary<string, string> commands, List<Guid> excludeIds)
		{
			if (type != "PasswordSafe")
			{
				return -1;
			}
			if (id.Equals(Guid.Empty))
			{
				foreach (PropertiesItemData prop in CloudAdminCommon.Access.DataAccessor.PropertiesGetAllByType(BaseIds.NodeRolePropertyIds.Sync_CredFolder_PasswordSafe))
				{
					SyncSilent(type, prop.ItemId, commands, null);
				}
				return 1;
			}
			IBaseItem folder = CloudAdminCommon.Access.DataAccessor.BaseItemGet(id);
			List<object> props = CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(folder, BaseIds.NodeTypeIds.FolderCredentials);
			PasswordSafeSyncProperties syncProperties = (PasswordSafeSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList(props, typeof(PasswordSafeSyncProperties));
			if (syncProperties == null)
			{
				return -71;
			}
			bool syncResult = Task.Run(async () => await PasswordSafeSync.SyncPasswordSafe(null, id, syncProperties, true)).Result;
			return syncResult ? 1 : -100;
		}

		#endregion IPlugInSync

		#region IPlugInResolveCredExternal

		/// <summary>
		/// Reads user, domain and password of the container whose id is the item's ExternalId, with
		/// the sync properties of the nearest ancestor folder; "?" when none has them or the read fails.
		/// </summary>
		public string GetCredentials(string externalSystem, IBaseItem baseItem, ref CredentialsProperties credProps, ref string errorMessage)
		{
			string password = string.Empty;
			if (externalSystem == "PasswordSafe")
			{
				password = "?";
				PasswordSafeSyncProperties syncProps = CheckAndGetSyncProperties(baseItem.ParentItemId);
				if (syncProps != null)
				{
					CredReturn ret = Task.Run(async () => await PasswordSafeSync.GetCredentialsFromPasswordSafe(syncProps, baseItem.ExternalId)).Result;
					credProps = ret.CredProps;
					errorMessage = ret.ErrorMessage;
					password = ret.Result;
				}
			}
			return password;
		}

		#endregion IPlugInResolveCredExternal

		/// <summary>
		/// Walks up from itemId through its parents and returns the first Password Safe sync
		/// properties found; null when the item does not exist or a root item is reached.
		/// </summary>
		private PasswordSafeSyncProperties CheckAndGetSyncProperties(Guid itemId)
		{
			IBaseItem parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(itemId);
			PasswordSafeSyncProperties ret = null;
			while (ret == null)
			{
				if (parent == null)
				{
					break;
				}
				if (CloudAdminCommon.Access.ConnectionManager.RootItems.Contains(parent.ItemId))
				{
					break;
				}
				ret = (PasswordSafeSyncProperties)CloudAdminCommon.Helper.PropertiesHelper.GetPropertyObjectFromList_OnlyExisting
					(CloudAdminCommon.Access.DataAccessor.PropertiesItemGet(parent, BaseIds.NodeTypeIds.FolderCredentials),
					typeof(PasswordSafeSyncProperties));
				parent = CloudAdminCommon.Access.DataAccessor.BaseItemGet(parent.ParentItemId);
			}
			return ret;
		}
	}
}
