

#pragma warning disable 108 // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended." when a controller has a property with the same name as a model type.
#pragma warning disable 114 // Suppress "Foo.BarAsync() hides inherited member Foo.BarAsync(). To make the current member override that implementation, add the override keyword. Otherwise add the new keyword" when an action (with Async postfix) conflicts with a virtual/abstract method in the base class

namespace SecretServerRestClient
{
    using System =global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyRpcItemsModel 
	{
		        [Newtonsoft.Json.JsonProperty("associatedSecretId1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 AssociatedSecretId1 { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("associatedSecretId2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 AssociatedSecretId2 { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("autoChangeOnExpiration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean AutoChangeOnExpiration { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("autoChangeSchedule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfAutoChangeScheduleModel AutoChangeSchedule { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("heartBeatEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalBoolean HeartBeatEnabled { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("passwordTypeWebScriptId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 PasswordTypeWebScriptId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("privilegedSecretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public SecretPolicyItemOfOptionalInt32 PrivilegedSecretId { get; set; }
        
	}

}

#pragma warning restore  108
#pragma warning restore  114
