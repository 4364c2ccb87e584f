/*
 * A folder node with parent id, display text, child folders and an attached object; nodes compare
 * equal by Id alone.
 */
using System.Collections.Generic;

namespace PlugInZendedex.DataObjects;

public class FolderItem
{
    public int Id;
    public int ParentFolderId;
    public string Text;
    public List<FolderItem> SubFolders;
    public object Tag;

    public override bool Equals(object obj)
    {
        if (obj is not FolderItem)
        {
            return false;
        }
        var fi = (FolderItem)obj;
        // Text, parent and subfolders are ignored, so two nodes with the same Id count as equal.
        return Id.Equals(fi.Id);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
}
