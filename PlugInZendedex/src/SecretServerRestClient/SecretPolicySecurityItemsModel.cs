using System.Collections.Generic;


#pragma warning disable 108 // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended." when a controller has a property with the same name as a model type.
#pragma warning disable 114 // Suppress "Foo.BarAsync() hides inherited member Foo.BarAsync(). To make the current member override that implementation, add the override keyword. Otherwise add the new keyword" when an action (with Async postfix) conflicts with a virtual/abstract method in the base class

namespace SecretServerRestClient
{
    using System =global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicySecurityItemsModel 
	{
		        [Newtonsoft.Json.JsonProperty("allowOwnersUnrestrictedSshCommands", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean AllowOwnersUnrestrictedSshCommands { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("approvalGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfUserGroupMapModelOf ApprovalGroups { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("approvalWorkflow", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 ApprovalWorkflow { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("checkOutChangePassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean CheckOutChangePassword { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("checkOutEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean CheckOutEnabled { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("checkOutIntervalMinutes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 CheckOutIntervalMinutes { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("enableSshCommandRestrictions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean EnableSshCommandRestrictions { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("eventPipelinePolicy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 EventPipelinePolicy { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("hideLauncherPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean HideLauncherPassword { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("isMultiFactorAuthenticationRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean IsMultiFactorAuthenticationRequired { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("isProxyEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean IsProxyEnabled { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("isSessionRecordingEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean IsSessionRecordingEnabled { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("requireApprovalForAccess", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean RequireApprovalForAccess { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("requireApprovalForAccessForEditors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean RequireApprovalForAccessForEditors { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("requireApprovalForAccessForEditorsAndApprovers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean RequireApprovalForAccessForEditorsAndApprovers { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("requireApprovalForAccessForOwnersAndApprovers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean RequireApprovalForAccessForOwnersAndApprovers { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("requireViewComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean RequireViewComment { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("runLauncherUsingSSHKeySecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 RunLauncherUsingSSHKeySecretId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandBlocklistEditors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalGuid SshCommandBlocklistEditors { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandBlocklistOwners", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalGuid SshCommandBlocklistOwners { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandBlocklistViewers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalGuid SshCommandBlocklistViewers { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandMenuGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfSshCommandMenuGroupMapModelOf SshCommandMenuGroups { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandRestrictionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalCommandRestrictionType SshCommandRestrictionType { get; set; }
        
	}

                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfUserGroupMapModelOf 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<UserGroupMapModel> Value { get; set; }
        
	}

                /// <summary>Represents the model to map a user or group to a secret policy</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class UserGroupMapModel 
	{
		        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string DisplayName { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("groupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? GroupId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("userGroupMapType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UserGroupMapType? UserGroupMapType { get; set; }
        
	}

                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfSshCommandMenuGroupMapModelOf 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<SshCommandMenuGroupMapModel> Value { get; set; }
        
	}

                /// <summary>Represents a Menu group mapping to a user</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SshCommandMenuGroupMapModel 
	{
		        [Newtonsoft.Json.JsonProperty("groupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? GroupId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandMenuId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? SshCommandMenuId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sshCommandMenuName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string SshCommandMenuName { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("userGroupDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string UserGroupDisplayName { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("userGroupMapType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UserGroupMapType? UserGroupMapType { get; set; }
        
	}

                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfOptionalCommandRestrictionType 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Value { get; set; }
        
	}

}

#pragma warning restore  108
#pragma warning restore  114
