

#pragma warning disable 108 // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended." when a controller has a property with the same name as a model type.
#pragma warning disable 114 // Suppress "Foo.BarAsync() hides inherited member Foo.BarAsync(). To make the current member override that implementation, add the override keyword. Otherwise add the new keyword" when an action (with Async postfix) conflicts with a virtual/abstract method in the base class

namespace SecretServerRestClient
{
    using System =global::System;
                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfAutoChangeScheduleModel 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public AutoChangeScheduleModel Value { get; set; }
        
	}

                /// <summary>Represents the auto change schedule for a password.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AutoChangeScheduleModel 
	{
		        [Newtonsoft.Json.JsonProperty("changeOnlyWhenExpired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? ChangeOnlyWhenExpired { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("changeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ChangeType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("days", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? Days { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("friday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Friday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Monday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string MonthlyDay { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyDayOfMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? MonthlyDayOfMonth { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyDayOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string MonthlyDayOrder { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyDayOrderRecurrence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? MonthlyDayOrderRecurrence { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyDayRecurrence", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? MonthlyDayRecurrence { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("monthlyScheduleType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string MonthlyScheduleType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("saturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Saturday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("startingOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? StartingOn { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("sunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Sunday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("thursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Thursday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("tuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Tuesday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("wednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? Wednesday { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("weeks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? Weeks { get; set; }
        
	}

}

#pragma warning restore  108
#pragma warning restore  114
