using System;
using System.Collections.Generic;
using System.Linq;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CommonHelper.Helper;
using PlugInCyberArk.DataObjects;

namespace CloudAdminCommon.Access
{
    /// <summary>
    /// The CyberArk configuration: what the settings pages EnvironmentSettings_CyberArk and
    /// EnvironmentSettings_CyberArkAccess stored for the environment (under Guid.Empty), or the
    /// defaults while nothing is stored; and the SSH keys cached in this session.
    /// </summary>
    public static class CyberArkConfigDataAccessor
    {
        public static CyberArkEnvSettings CyberArkEnvSettings => Read<CyberArkEnvSettings>(BaseIds.NodeRolePropertyIds.EnvironmentSettings_CyberArk);

        public static CyberArkAccessSettings CyberArkAccessSettings => Read<CyberArkAccessSettings>(BaseIds.NodeRolePropertyIds.EnvironmentSettings_CyberArkAccess);

        /// <summary>The last token kept when SaveToken is set.</summary>
        public static CyberArkUserToken CyberArkUserToken { get; set; }

        /// <summary>The cached SSH key file of each connection item.</summary>
        public static Dictionary<Guid, SSHKeyInfo> CyberArkSSHKeyList { get; } = new Dictionary<Guid, SSHKeyInfo>();

        private static T Read<T>(Guid propertiesId) where T : new()
        {
            PropertiesItemData data = DataAccessor.PropertiesGetAllByType(propertiesId).FirstOrDefault(p => p.ItemId == Guid.Empty);
            if (data == null || string.IsNullOrEmpty(data.XmlData))
            {
                return new T();
            }
            return (T)SerializerFunctions.GetObjectFromXmlString(typeof(T), data.XmlData);
        }
    }
}
