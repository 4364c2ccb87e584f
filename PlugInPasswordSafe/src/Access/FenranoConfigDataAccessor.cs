using System;
using System.Linq;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CommonHelper.Helper;
using PlugInPasswordSafe.DataObjects;

namespace CloudAdminCommon.Access
{
	/// <summary>
	/// The field-name mapping of the environment settings, as stored for the plug-in's settings
	/// page; the defaults when none is stored.
	/// </summary>
	public static class FenranoConfigDataAccessor
	{
		public static FenranoSettings FenranoSettings
		{
			get
			{
				PropertiesItemData data = DataAccessor.PropertiesGetAllByType(BaseIds.NodeRolePropertyIds.EnvironmentSettings_PasswordSafe).FirstOrDefault(p => p.ItemId == Guid.Empty);
				if (data == null)
				{
					return new FenranoSettings();
				}
				return (FenranoSettings)SerializerFunctions.GetObjectFromXmlString(typeof(FenranoSettings), data.XmlData);
			}
		}
	}
}
