/*
 * Holds two kinds of plug-in settings: ZendedexSettings carries API and check-out options, and
 * ZendedexSyncProperties carries connection, credential and folder-selection data for a sync. Both
 * override Equals to compare their fields value by value rather than by reference, and both offer
 * Clone. ZendedexSettings copies shallowly, which is enough for its value-typed and string fields,
 * while ZendedexSyncProperties gives its copy a separate folder dictionary.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using CloudAdminCommon.Helper;
using CommonHelper.Helper;

#endregion

namespace PlugInZendedex.DataObjects;

[Serializable]
public class ZendedexSettings
{
    public long MaxMessageSize = 65535; // http://support.microsoft.com/kb/911272
    public bool SetLocalLogin = true;
    public bool ExtractDataFromName;
    public ApiTypes ApiType = ApiTypes.SOAP;
    public int TakeRecords = 50;
    public string DefaultCheckOutReason = string.Empty;
    public bool AutoCheckout = true;
    public bool NoAutoCheckin = true;

    public enum ApiTypes
    {
        REST,
        SOAP,
    }

    public override bool Equals(object obj)
    {
        if (obj is not ZendedexSettings)
        {
            return false;
        }
        var settings = (ZendedexSettings)obj;
        // Compares all eight fields of the class, so a change to any single option makes the two
        // settings unequal.
        return (ApiType == settings.ApiType) && (MaxMessageSize == settings.MaxMessageSize) && (SetLocalLogin == settings.SetLocalLogin) && (TakeRecords == settings.TakeRecords)
            && (DefaultCheckOutReason == settings.DefaultCheckOutReason) && (ExtractDataFromName == settings.ExtractDataFromName)
            && (AutoCheckout == settings.AutoCheckout) && (NoAutoCheckin == settings.NoAutoCheckin);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    /// <summary>
    /// A memberwise copy shares no mutable state here, because every field is a value type, an enum
    /// or an immutable string.
    /// </summary>
    public object Clone()
    {
        return MemberwiseClone();
    }
}

public class ZendedexSyncProperties : ICloneable
{
    /// <summary>
    /// Serializers that honor [NonSerialized] skip the password, and Equals leaves it out as well.
    /// </summary>
    [NonSerialized]
    public string CredPwd = string.Empty;
    public string Webservice = @"http://<servername>/secretserver/webservices/sswebservice.asmx";
    public Guid CredentialsId = Guid.Empty;
    public string RadiusToken = string.Empty;
    public string Organization = string.Empty;

    /// <summary>
    ///     0 : all
    ///     1 : assigned only
    /// </summary>
    public int SyncType = 1;

    public bool AskForOTP;
    public bool FlatSync;
    public CloudAdminCommon.Helper.SyncOptions.SyncDeleteOptions DeleteOption;
    public DateTime LastSync = DateTime.MinValue;

    /// <summary>
    /// Authentifizierungstyp
    /// </summary>
    public int AuthType;

    /// <summary>
    /// Inhaltstyp
    /// </summary>
    public int ContentType;

    /// <summary>
    /// Maps folder ids to their check state; Equals compares it pair by pair and Clone copies it
    /// entry by entry.
    /// </summary>
    public SerializableDictionary<int, CheckState> SyncFolderIds = [];

    public override bool Equals(object obj)
    {
        if (obj is not ZendedexSyncProperties)
        {
            return false;
        }
        var p = (ZendedexSyncProperties)obj;
        // Compares every field except CredPwd. The folder maps count as equal when their sizes
        // match and Except finds no key/value pair of this map that is missing from the other. For
        // example, {1: Checked} against {1: Unchecked} differ because Except keeps (1, Checked).
        // The size check is needed because Except alone would miss extra entries present only in
        // p.
        return Webservice.Equals(p.Webservice) && CredentialsId.Equals(p.CredentialsId) && RadiusToken.Equals(p.RadiusToken) && Organization.Equals(p.Organization)
            && FlatSync.Equals(p.FlatSync) && DeleteOption.Equals(p.DeleteOption) && SyncType.Equals(p.SyncType) && AskForOTP.Equals(p.AskForOTP) && AuthType.Equals(p.AuthType)
            && SyncFolderIds.Count == p.SyncFolderIds.Count && !SyncFolderIds.Except(p.SyncFolderIds).Any() && ContentType.Equals(p.ContentType) && LastSync.Equals(p.LastSync);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public object Clone()
    {
        // The folder selection is copied, so changing the clone's leaves this one's as it is.
        var clone = (ZendedexSyncProperties)MemberwiseClone();
        clone.SyncFolderIds = [];
        foreach (int id in SyncFolderIds.Keys)
        {
            clone.SyncFolderIds.Add(id, SyncFolderIds[id]);
        }
        return clone;
    }
}
