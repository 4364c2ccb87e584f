namespace SecretServerRestClient
{
#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkDirectoryAccountItemDetail 
	{
		[Newtonsoft.Json.JsonProperty("accountDomain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? AccountDomain { get; set; }
	
		[Newtonsoft.Json.JsonProperty("accountDomainId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? AccountDomainId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("addedManually", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? AddedManually { get; set; }
	
		[Newtonsoft.Json.JsonProperty("canLaunch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? CanLaunch { get; set; }
	
		[Newtonsoft.Json.JsonProperty("computerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("computerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? ComputerName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("createdDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? CreatedDate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("discoveryItemScannerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DiscoveryItemScannerId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("discoveryItemScannerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? DiscoveryItemScannerName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("discoverySourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DiscoverySourceId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("discoverySourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? DiscoverySourceName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? DisplayName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("distinguishedName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? DistinguishedName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("excluded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Excluded { get; set; }
	
		[Newtonsoft.Json.JsonProperty("foundOnComputer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? FoundOnComputer { get; set; }
	
		[Newtonsoft.Json.JsonProperty("heartbeatFailed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HeartbeatFailed { get; set; }
	
		[Newtonsoft.Json.JsonProperty("lastHeartBeatStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? LastHeartBeatStatus { get; set; }
	
		[Newtonsoft.Json.JsonProperty("networkItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NetworkItemId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("organizationUnitId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? OrganizationUnitId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("organizationUnitName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? OrganizationUnitName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("passwordExpirationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? PasswordExpirationDate { get; set; }
	
		[Newtonsoft.Json.JsonProperty("passwordExpirationStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PasswordExpirationStatus { get; set; }
	
		[Newtonsoft.Json.JsonProperty("passwordLastSet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? PasswordLastSet { get; set; }
	
		[Newtonsoft.Json.JsonProperty("scanItemTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ScanItemTemplateId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("scanItemTemplateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? ScanItemTemplateName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("secretId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SecretId { get; set; }
	
		[Newtonsoft.Json.JsonProperty("secretName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? SecretName { get; set; }
	
		[Newtonsoft.Json.JsonProperty("serviceAccounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DiscoveryNetworkServiceAccount>? ServiceAccounts { get; set; }
	
	}
#pragma warning restore  // Enable all warnings
}
