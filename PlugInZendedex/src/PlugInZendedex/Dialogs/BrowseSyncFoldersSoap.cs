using System;
using PlugInZendedex.CloudSecretServer;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Helper;

namespace PlugInZendedex.Dialogs;

/// <summary>
///     The folder picker for the SOAP web service: it reads the folder tree itself, when it is
///     given the sync properties, by logging on and listing the children of each folder from the
///     top level (-1) down.
/// </summary>
public class BrowseSyncFoldersSoap : BrowseSyncFolders
{
    public override ZendedexSyncProperties Properties
    {
        get => base.Properties;
        set
        {
            base.Properties = value;
            m_Folders.Clear();
            ZendedexWebServiceAccess webService = new ZendedexWebServiceAccess(this, value);
            if (webService.GetSecretServerWebService())
            {
                ReadFolders(webService, -1);
            }
            ShowFolders();
        }
    }

    private void ReadFolders(ZendedexWebServiceAccess webService, int parentFolderId)
    {
        GetFoldersResult result = webService.FolderGetAllChildren(parentFolderId);
        if (result.Errors.Length != 0)
        {
            throw new Exception(result.Errors[0]);
        }
        foreach (Folder folder in result.Folders)
        {
            m_Folders.Add(new FolderItem() { Id = folder.Id, ParentFolderId = parentFolderId, Text = folder.Name });
            ReadFolders(webService, folder.Id);
        }
    }
}
