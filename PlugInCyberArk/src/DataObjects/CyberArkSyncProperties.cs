using System;
using CloudAdminCommon.Helper;

namespace PlugInCyberArk.DataObjects;

/// <summary>PasswordOnly stores user, domain and password; ResolveCredExternal reads the password at connect.</summary>
public enum SyncType { PasswordOnly, ResolveCredExternal }

/// <summary>The sync properties of a credential folder, stored on the folder as XML.</summary>
public class CyberArkCredSyncProperties
{
    public SyncOptions.SyncDeleteOptions DeleteOption { get; set; } = SyncOptions.SyncDeleteOptions.DoNotDelete;
    public SyncType SyncType { get; set; } = SyncType.PasswordOnly;
    public DateTime LastSync { get; set; } = DateTime.MinValue;
    /// <summary>Query text appended to the Accounts request, such as "filter=safeName eq Linux".</summary>
    public string Filter { get; set; } = string.Empty;
    /// <summary>The reason sent with each password retrieval.</summary>
    public string Reason { get; set; } = string.Empty;
}

/// <summary>How a connection goes through PSM: the account, the connection component and its options.</summary>
public class CyberArkConnectionProperties
{
    public string AccountId { get; set; } = string.Empty;
    public string ConnectionComponent { get; set; } = string.Empty;
    /// <summary>The PuTTY destination template with the &lt;psmpaddress&gt;, &lt;vaultusername&gt;, ... placeholders.</summary>
    public string SSHConnectParams { get; set; } = string.Empty;
    public bool MappingLocalDrives { get; set; }
    public bool ConnectToConsole { get; set; }
    public bool UseHTML5Gateway { get; set; }
}

/// <summary>A cached SSH key file and when it expires.</summary>
public class SSHKeyInfo
{
    public string ppkFilename { get; set; }
    public DateTime ExpirationTime { get; set; }
}
