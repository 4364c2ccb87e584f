namespace PlugInZendedex.Helper
{
    /// <summary>
    /// The sync page's authentication types, stored as the index of the auth combo
    /// (FolderSyncZendedex.LocalizeControls); the SOAP sync compares them as ints.
    /// </summary>
    public enum ZendedexAuthTypes
    {
        Database = 0,
        Windows = 1,
        Radius = 2,
    }

    /// <summary>
    /// The sync page's content types, stored as the index of the content combo: all content,
    /// public content only (without the personal folders), personal folders as a folder.
    /// </summary>
    public enum ZendedexContentTypes
    {
        All = 0,
        Private = 1,
        PrivateAsFolder = 2,
    }
}

namespace CommonHelper.Enums
{
    /// <summary>
    /// The sync page's authentication types as the REST sync compares them with the stored int:
    /// the indexes of the auth combo (0 username/password, 1 Windows, 3 bearer token). Index 2,
    /// RADIUS, has no REST logon; WebService (no Authorization header) is no choice of the page.
    /// </summary>
    public static class SyncAuthType
    {
        public const int Secret = 0;
        public const int Windows = 1;
        public const int WebService = 4;
        public const int Bearer = 3;
    }

    /// <summary>The stored sync type that reads the credentials with their passwords (SyncTypes.SubObjects).</summary>
    public static class ZendedexSyncType
    {
        public const int Credentials = 0;
    }
}
