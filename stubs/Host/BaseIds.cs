// Stand-in of the host's CloudAdminAPI.BaseIds: the fixed ids of node types, node roles,
// property pages and images that the host and the plug-ins share.
using System;

namespace CloudAdminAPI
{
    public static class BaseIds
    {
        public enum PlugInTypes { Lite, Full }

        public static class NodeTypeIds
        {
            public static readonly Guid Root = new Guid("7c2a0001-0000-4000-8000-000000000001");
            public static readonly Guid FolderCredentials = new Guid("7c2a0001-0000-4000-8000-000000000002");
            public static readonly Guid Credential = new Guid("7c2a0001-0000-4000-8000-000000000003");
            public static readonly Guid Settings = new Guid("7c2a0001-0000-4000-8000-000000000004");
        }

        public static class NodeRoleIds
        {
            public static readonly Guid EnvironmentSettings = new Guid("7c2a0002-0000-4000-8000-000000000001");
            public static readonly Guid CredFolder_DelineaSecretServer = new Guid("7c2a0002-0000-4000-8000-000000000002");
            public static readonly Guid CredFolder_CyberArk = new Guid("7c2a0002-0000-4000-8000-000000000003");
            public static readonly Guid CredFolder_PasswordSafe = new Guid("7c2a0002-0000-4000-8000-000000000004");
        }

        public static class NodeRoleGroupIds
        {
            public static readonly Guid CredFolder_PasswordSource = new Guid("7c2a0003-0000-4000-8000-000000000001");
        }

        public static class NodeRolePropertyIds
        {
            public static readonly Guid Sync_CredFolder_Delinea = new Guid("7c2a0004-0000-4000-8000-000000000001");
            public static readonly Guid EnvironmentSettings_Delinea = new Guid("7c2a0004-0000-4000-8000-000000000002");
            public static readonly Guid Sync_CredFolder_PasswordSafe = new Guid("7c2a0004-0000-4000-8000-000000000003");
            public static readonly Guid EnvironmentSettings_Bitwarden = new Guid("7c2a0004-0000-4000-8000-000000000004");
            public static readonly Guid Sync_CredFolder_CyberArk = new Guid("7c2a0004-0000-4000-8000-000000000005");
            public static readonly Guid EnvironmentSettings_CyberArk = new Guid("7c2a0004-0000-4000-8000-000000000006");
            public static readonly Guid EnvironmentSettings_CyberArkAccess = new Guid("7c2a0004-0000-4000-8000-0000000000c1");
            public static readonly Guid EnvironmentSettings_PasswordSafe = new Guid("7c2a0004-0000-4000-8000-000000000007");
        }

        public static class ImageIds
        {
            public static readonly Guid Folder = new Guid("7c2a0005-0000-4000-8000-000000000001");
            public static readonly Guid Credential = new Guid("7c2a0005-0000-4000-8000-000000000002");
            public static readonly Guid Credential_Private = new Guid("7c2a0005-0000-4000-8000-000000000003");
            public static readonly Guid Credential_Restricted = new Guid("7c2a0005-0000-4000-8000-000000000004");
            public static readonly Guid Credential_Restricted_Ok = new Guid("7c2a0005-0000-4000-8000-000000000005");
            public static readonly Guid Credential_Restricted_Other = new Guid("7c2a0005-0000-4000-8000-000000000006");
            public static readonly Guid DelineaSecretServer = new Guid("7c2a0005-0000-4000-8000-000000000007");
            public static readonly Guid CyberArk = new Guid("7c2a0005-0000-4000-8000-000000000008");
            public static readonly Guid PasswordSafe = new Guid("7c2a0005-0000-4000-8000-000000000009");
        }
    }
}
