/*
 * Records whether an item is checked out, by the current user, and by whom.
 */
namespace PlugInZendedex.DataObjects;

public class CheckOutStatus
{
    public bool CheckedOut;
    public bool CheckedOutCurrentUser;
    public string CheckedOutBy = string.Empty;
}
