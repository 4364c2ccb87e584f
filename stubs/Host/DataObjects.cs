// Stand-in of the host's data objects (CloudAdminAPI.DataObjects, CloudAdminCommon.DataObjects):
// items of the tree, node roles, property pages and their stored data, credentials.
using System;
using System.Collections.Generic;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.DataObjects;

namespace CloudAdminAPI.DataObjects
{
    /// <summary>An item of the host's tree: a folder, a credential or the root.</summary>
    public class BaseItem : IBaseItem
    {
        public Guid ItemId { get; set; } = Guid.NewGuid();
        public Guid ParentItemId { get; set; }
        public Guid NodeTypeId { get; set; }
        public Guid ImageId { get; set; }
        public string ExternalId { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        /// <summary>The credential's stored user, domain and protected password.</summary>
        public CredentialsProperties Credentials { get; set; } = new CredentialsProperties();
        /// <summary>The password is read from the external system at connect.</summary>
        public bool ResolveCredExternal { get; set; }
        public string ExternalSystem { get; set; }

        public BaseItem Copy()
        {
            BaseItem copy = (BaseItem)MemberwiseClone();
            copy.Credentials = (CredentialsProperties)Credentials.Clone();
            return copy;
        }
    }

    [Flags]
    public enum PropertiesAllowedUsageTypes { ForAll = 1, ForInstance = 2, ForClient = 4 }

    public class NodeRole : INodeRole
    {
        public Guid NodeRoleId { get; set; }
        public Guid NodeRoleGroupId { get; set; }
        public string Text { get; set; }
        public Guid ImageId { get; set; }
    }

    public class NodeRoleProperties : INodeRoleProperties
    {
        public List<Guid> NodeTypeIdList { get; set; } = new List<Guid>();
        public Guid NodeTypeId { get; set; }
        public Guid RolePropertiesId { get; set; }
        public string Text { get; set; }
        public Guid NodeRoleId { get; set; }
        public string PropertyControlFullname { get; set; }
        public object PropertyDataObject { get; set; }
        public PropertiesAllowedUsageTypes AllowedUsageType { get; set; }
        public bool DoNotShowOnRootNode { get; set; }
        public bool ShowAlways { get; set; }
        public int HelpTopicId { get; set; }
    }

    public class BaseImage : IBaseImage
    {
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Guid ImageId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The stored data of one property page of one item, as XML.</summary>
    public class PropertiesItemData : IPropertiesItemData
    {
        public Guid ItemId { get; set; }
        public Guid PropertiesId { get; set; }
        public string XmlData { get; set; }
    }
}

namespace CloudAdminCommon.DataObjects
{
    public class CredentialsProperties : ICloneable
    {
        public string Username { get; set; } = string.Empty;
        public string Domain { get; set; } = string.Empty;
        /// <summary>Protected with vSecureIT2.</summary>
        public string Password { get; set; } = string.Empty;
        public bool UseLocalComputer { get; set; }
        public bool AlwaysPromptForPassword { get; set; }

        public object Clone() => MemberwiseClone();
    }

    public class CredentialsParameter
    {
        public CredentialsProperties CredentialsProperties { get; set; }
        public IBaseItem BaseItem { get; set; }
    }

    /// <summary>What a plug-in returns for a credential resolved at connect: "!" read, "?" failed.</summary>
    public class CredReturn
    {
        public string Result { get; set; }
        public string ErrorMessage { get; set; }
        public CredentialsProperties CredProps { get; set; }
    }
}
