

#pragma warning disable 108 // Suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended." when a controller has a property with the same name as a model type.
#pragma warning disable 114 // Suppress "Foo.BarAsync() hides inherited member Foo.BarAsync(). To make the current member override that implementation, add the override keyword. Otherwise add the new keyword" when an action (with Async postfix) conflicts with a virtual/abstract method in the base class

namespace SecretServerRestClient
{
    using System =global::System;
                /// <summary>Represents a policy item on a Secret.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SecretPolicyItemOfLauncherSettingsModel 
	{
		        [Newtonsoft.Json.JsonProperty("parentPolicyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? ParentPolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyApplyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
				[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PolicyApplyType? PolicyApplyType { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("policyItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? PolicyItemId { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public LauncherSettingsModel Value { get; set; }
        
	}

                /// <summary>Represents a launcher settings for a Secret</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class LauncherSettingsModel 
	{
		        [Newtonsoft.Json.JsonProperty("allowClipboard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? AllowClipboard { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("allowDrives", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? AllowDrives { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("allowPrinters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? AllowPrinters { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("allowSmartCards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? AllowSmartCards { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("connectToConsole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? ConnectToConsole { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("launcherHeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? LauncherHeight { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("launcherWidth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int? LauncherWidth { get; set; }
        
		        [Newtonsoft.Json.JsonProperty("useCustomLauncherResolution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool? UseCustomLauncherResolution { get; set; }
        
	}

}

#pragma warning restore  108
#pragma warning restore  114
