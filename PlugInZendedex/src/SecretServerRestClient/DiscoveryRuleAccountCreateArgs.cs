namespace SecretServerRestClient
{
#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryRuleAccountCreateArgs 
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public DiscoveryRuleAccountCreateModel? Data { get; set; }
	}
#pragma warning restore  // Enable all warnings
}
