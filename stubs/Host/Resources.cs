// Stand-in of the host's CloudAdminResources.Resources: the shared texts of buttons, sync pages
// and sync messages.
namespace CloudAdminResources
{
    public static class Resources
    {
        public static string ButtonOK => "OK";
        public static string ButtonCancel => "Cancel";
        public static string ButtonConnect => "Connect";
        public static string ButtonContinue => "Continue";
        public static string Button_CommandLineSync => "Command line";
        public static string Properties_Options_Caption => "Options";
        public static string Properties_Credentials => "Credentials";
        public static string Properties_Sync_AllContent => "All content";
        public static string Properties_Sync_PublicContent => "Public content";
        public static string Properties_Sync_PersonalContent => "Personal content";
        public static string Sync_DeleteOptions => "Delete objects";
        public static string Sync_DeleteOption_DoNotDelete => "Do not delete";
        public static string Sync_DeleteOption_DeleteRemoved => "Delete objects no longer in the source";
        public static string Sync_Type_SubObjects => "Credentials with user name and password";
        public static string Sync_Type_ExistingCredsSynced => "Credentials, password resolved at connect";
        public static string Sync_Type_TitlesOnly => "Names only, resolved at connect";
        public static string Sync_SyncFlat => "Flat sync (no sub-folders)";
        public static string Sync_SynchNow => "Sync now";
        public static string Sync_LastSync => "Last sync: {0}";
        public static string Sync_LastSyncNever => "Not synced yet";
        public static string Sync_Freeware_NotAllowed => "Sync is not available in the free edition.";
        public static string Sync_SaveFailedTitle => "Sync failed";
        public static string Sync_SaveFailedDetails => "The item could not be saved, so it can't be synced.";
        public static string SyncErrorReadingCreds => "The sync credentials could not be read.";
        public static string SyncEnterPwdForCred => "Enter the password for {0}";
    }
}
