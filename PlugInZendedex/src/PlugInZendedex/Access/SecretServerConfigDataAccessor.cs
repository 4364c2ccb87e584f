using System;
using System.Linq;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CommonHelper.Helper;
using PlugInZendedex.DataObjects;

namespace CloudAdminCommon.Access
{
    /// <summary>
    /// The global Delinea settings: what the settings page EnvironmentSettings_Delinea stored for
    /// the environment (under Guid.Empty), or the defaults while nothing is stored.
    /// </summary>
    public static class SecretServerConfigDataAccessor
    {
        public static ZendedexSettings ZendedexSettings
        {
            get
            {
                PropertiesItemData data = DataAccessor.PropertiesGetAllByType(BaseIds.NodeRolePropertyIds.EnvironmentSettings_Delinea).FirstOrDefault(p => p.ItemId == Guid.Empty);
                if (data == null || string.IsNullOrEmpty(data.XmlData))
                {
                    return new ZendedexSettings();
                }
                return (ZendedexSettings)SerializerFunctions.GetObjectFromXmlString(typeof(ZendedexSettings), data.XmlData);
            }
        }
    }
}
