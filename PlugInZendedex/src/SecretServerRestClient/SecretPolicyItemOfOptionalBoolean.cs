

#pragma warning disable 108 // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended." when a controller has a property with the same name as a model type.
#pragma warning disable 114 // Suppress "Foo.BarAsync() hides inherited member Foo.BarAsync(). To make the current member override that implementation, add the override keyword. Otherwise add the new keyword" when an action (with Async postfix) conflicts with a virtual/abstract method in the base class

namespace SecretServerRestClient
{
    using System =global::System;
                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfOptionalBoolean 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Value { get; set; }
        
	}

}

#pragma warning restore  108
#pragma warning restore  114
