using System;
using System.Collections.Generic;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using PlugInBitwarden.DataObjects;
using PlugInBitwarden.Properties;

namespace PlugInBitwarden
{
    /// <summary>
    /// Plug-in for Bitwarden: registers the global settings page (path to bw.exe and server).
    /// </summary>
    public class PlugInBitwarden : IPlugIn, IPlugInNodeRoleProperties
    {
        public string PlugInName { get => Resources.PlugIn_Name; }
        public BaseIds.PlugInTypes PlugInType => BaseIds.PlugInTypes.Lite;
        public bool PlugInDisableAllowed { get => true; }
        public DevExpress.Utils.Svg.SvgImage PlugInImage { get => null; }

        #region IPlugInNodeRoleProperties

        /// <summary>
        /// Returns a single entry: the Bitwarden page under the environment settings node, usable
        /// for instances and clients. PropertyControlFullname is a plain string, so the compiler
        /// does not check it; renaming or moving the control class must be repeated here.
        /// </summary>
        public List<INodeRoleProperties> GetPlugInNodeRoleProperties()
        {
            List<INodeRoleProperties> ret = new List<INodeRoleProperties>();
            NodeRoleProperties item = new NodeRoleProperties()
            {
                NodeTypeId = BaseIds.NodeTypeIds.Settings,
                RolePropertiesId = BaseIds.NodeRolePropertyIds.EnvironmentSettings_Bitwarden,
                PropertyControlFullname = "PlugInBitwarden.Controls.BitwardenSettingsControl",
                AllowedUsageType = PropertiesAllowedUsageTypes.ForInstance | PropertiesAllowedUsageTypes.ForClient,
                Text = Resources.NodeRoleProperty_Bitwarden,
                PropertyDataObject = new BitwardenSettings(),
                NodeRoleId = BaseIds.NodeRoleIds.EnvironmentSettings,
                ShowAlways = true,
            };
            ret.Add(item);
            return ret;
        }
        #endregion IPlugInNodeRoleProperties
    }
}
