// Stand-in of the host's plug-in and property-page interfaces (CloudAdminAPI.Interfaces,
// CloudAdminCommon.Interfaces): what the host calls on a plug-in and on its property controls.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CloudAdminAPI.DataObjects;
using CloudAdminCommon.DataObjects;

namespace CloudAdminAPI.Interfaces
{
    public interface IBaseItem
    {
        Guid ItemId { get; }
        Guid ParentItemId { get; }
        Guid NodeTypeId { get; }
        Guid ImageId { get; }
        string ExternalId { get; }
        string Text { get; }
    }

    public interface IPlugIn
    {
        string PlugInName { get; }
        BaseIds.PlugInTypes PlugInType { get; }
        bool PlugInDisableAllowed { get; }
        DevExpress.Utils.Svg.SvgImage PlugInImage { get; }
    }

    public interface INodeRole
    {
        Guid NodeRoleId { get; }
        Guid NodeRoleGroupId { get; }
        string Text { get; }
        Guid ImageId { get; }
    }

    public interface INodeRoleProperties
    {
        List<Guid> NodeTypeIdList { get; }
        Guid NodeTypeId { get; }
        Guid RolePropertiesId { get; }
        string Text { get; }
        string PropertyControlFullname { get; }
        object PropertyDataObject { get; }
    }

    public interface IBaseImage
    {
        DevExpress.Utils.Svg.SvgImage SvgImage { get; }
        Guid ImageId { get; }
        string Name { get; }
    }

    public interface IPropertiesItemData
    {
        Guid ItemId { get; }
    }

    public interface IPlugInNodeRoles
    {
        List<INodeRole> GetPlugInNodeRoles();
    }

    public interface IPlugInNodeRoleProperties
    {
        List<INodeRoleProperties> GetPlugInNodeRoleProperties();
    }

    public interface IPlugInImages
    {
        List<IBaseImage> GetPlugInImages();
    }

    public interface IPlugInSync
    {
        bool SupportSyncType(string type);
        bool SupportSyncProperties(PropertiesItemData props);
        void SyncFolder(IWin32Window parentWin, Guid id, PropertiesItemData props, bool showMessage = true);
        int SyncSilent(string type, Guid id, Dictionary<string, string> commands, List<Guid> excludeIds);
    }

    public interface IPlugInExtensionMenus
    {
        List<DevExpress.Utils.Menu.DXMenuItem> GetPlugInNodeTypeExtensionMenus(IBaseItem item, IBaseItem favItem, ref object details);
    }

    /// <summary>A property page: the host sets ReadOnly and Properties and reads Properties back to save.</summary>
    public interface IPropertiesControl
    {
        object Properties { get; set; }
        bool ReadOnly { set; }
    }
}

namespace CloudAdminCommon.Interfaces
{
    using CloudAdminAPI.Interfaces;

    public interface IPlugInResolveCredExternal
    {
        string GetCredentials(string externalSystem, IBaseItem baseItem, ref CredentialsProperties credProps, ref string errorMessage);
    }

    public interface ICustomPropertiesDialogSave
    {
        bool Save(bool close, bool showMessage);
    }

    public interface IPropertiesItemCreate
    {
        bool CreateItem { set; }
    }

    public interface IPropertiesItemAccessSave
    {
        ICustomPropertiesDialogSave SaveOperator { set; }
    }

    public interface INodeRolePropertiesBaseItemAccess
    {
        IBaseItem BaseItem { get; set; }
    }

    public interface IPropertiesControlMultiEditMode
    {
        bool MultiEdit { set; }
    }
}
