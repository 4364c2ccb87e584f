namespace SecretServerRestClient
{
    // The enums and value wrappers that the model files name only as property types and that are
    // written nowhere else. Nothing reads or sets them, so they carry no members.

    public enum AccessRequestState { }

    public enum DefaultSecretPermissionsType { }

    public enum DirectoryServicesSynchronizationUserOption { }

    public enum DisasterRecoveryDataReplicaStatus { }

    public enum DomainType { }

    public enum FilterOperator { }

    public enum FolderSynchronizationMethodType { }

    public enum HeartbeatStatus { }

    public enum MetadataType { }

    public enum MultifactorAuthenticationProviderTypes { }

    public enum PersonalFolderNameOptionType { }

    public enum PolicyApplyType { }

    public enum ProxyClientType { }

    public enum ScheduleChangeType { }

    public enum SecretAccessModelStatus { }

    public enum SecretFieldListType { }

    public enum Severity { }

    public enum UserGroupMapType { }

    public class SecretPolicyDataItemOfOptionalCommandRestrictionType { }

    public class SecretPolicyDataItemOfSshCommandMenuGroupModelOf { }

    public class SecretPolicyDataItemOfUserGroupMapDataModelOf { }

    public class SecretPolicyItemOfOptionalGuid { }

    public class SecretPolicyItemOfOptionalInt32 { }

    public class SecretPolicySecurityItemsUpdateModel { }

    public class Sort { }

    public class UpdateFieldValueOfBoolean { }

    public class UpdateFieldValueOfString { }

    public class ViewFieldLink { }
}
