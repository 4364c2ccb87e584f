
namespace SecretServerRestClient
{
    using System = global::System;
	/// <summary>Paging of NetworkTreeSummaryModel</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PagingOfNetworkTreeSummaryModel 
	{
		/// <summary>
		/// Every member of this paging model is nullable with Required.Default, so any key may be
		/// absent from a response without failing deserialization; absent keys stay null.
		/// NullValueHandling.Ignore also drops null members when this object is serialized, so a
		/// null here sends no key at all rather than an explicit JSON null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("batchCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? BatchCount { get; set; }
		
		/// <summary>
		/// CurrentPage is taken as sent by the service and may be null when the key is absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("currentPage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CurrentPage { get; set; }
		
		/// <summary>
		/// HasNext is a nullable bool. A loop that fetches pages while it is true must treat null
		/// as the end of the list, or the loop condition will not compile without an explicit
		/// comparison or default.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasNext", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasNext { get; set; }
		
		/// <summary>
		/// HasPrev is nullable like HasNext; null tells nothing about whether an earlier page
		/// exists.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasPrev", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasPrev { get; set; }
		
		/// <summary>
		/// NextSkip is the skip value the response offers for the following request. It is null
		/// when the key is absent, so read HasNext rather than relying on this value alone.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("nextSkip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NextSkip { get; set; }
		
		/// <summary>
		/// PageCount is null when the key is absent; do not use it as a loop bound without a
		/// fallback.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PageCount { get; set; }
		
		/// <summary>
		/// PrevSkip is the skip value the response offers for the preceding request. It is null
		/// when the key is absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("prevSkip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PrevSkip { get; set; }
		
		/// <summary>
		/// Records is null, not empty, when the key is missing or null in the JSON, because of
		/// Required.Default. Check for null before enumerating the records of a page.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("records", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<NetworkTreeSummaryModel> Records { get; set; }
		
		/// <summary>
		/// Severity is read and written as the enum member's name, not its number, because of
		/// StringEnumConverter. A name the Severity enum does not define makes deserialization of
		/// the whole page throw, so keep the enum in step with the values the service can send.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("severity", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public Severity? Severity { get; set; }
		
		/// <summary>
		/// Skip is the record offset the page was returned for. It is nullable, so arithmetic on it
		/// must first supply a value for null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("skip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Skip { get; set; }
		
		/// <summary>
		/// SortBy is null, not empty, when the key is missing, so check it before enumerating. When
		/// this object is serialized, a null SortBy leaves the key out entirely.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("sortBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
		
		/// <summary>
		/// Success is a nullable bool. Null means the key was absent and must not be read as either
		/// outcome.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Success { get; set; }
		
		/// <summary>
		/// Take is the page size the page was returned for. Dividing by it, for example to derive a
		/// page number, needs a guard against both null and zero.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("take", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Take { get; set; }
		
		/// <summary>
		/// Total is nullable, so a missing key reads as null rather than 0. Do not take null to
		/// mean the list is empty.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("total", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Total { get; set; } 


	}

	/// <summary>
    /// Discovery Network summary, allows for a hierarchy of network nodes
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class NetworkTreeSummaryModel 
	{
		/// <summary>Indicates whether the node has children</summary>
		[global::Newtonsoft.Json.JsonProperty("hasChildren", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasChildren { get; set; }
		
		/// <summary>The node id</summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Id { get; set; }
		
		/// <summary>The name of the node</summary>
		[global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		/// <summary>The parent node id</summary>
		[global::Newtonsoft.Json.JsonProperty("parentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ParentId { get; set; } 


	}

	/// <summary>Paging of DiscoveryNetworkItemSummary</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PagingOfDiscoveryNetworkItemSummary 
	{
		/// <summary>
		/// Every member of this paging model is nullable with Required.Default, so any key may be
		/// absent from a response without failing deserialization; absent keys stay null.
		/// NullValueHandling.Ignore also drops null members when this object is serialized, so a
		/// null here sends no key at all rather than an explicit JSON null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("batchCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? BatchCount { get; set; }
		
		/// <summary>
		/// CurrentPage is taken as sent by the service and may be null when the key is absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("currentPage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CurrentPage { get; set; }
		
		/// <summary>
		/// HasNext is a nullable bool. A loop that fetches pages while it is true must treat null
		/// as the end of the list, or the loop condition will not compile without an explicit
		/// comparison or default.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasNext", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasNext { get; set; }
		
		/// <summary>
		/// HasPrev is nullable like HasNext; null tells nothing about whether an earlier page
		/// exists.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasPrev", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasPrev { get; set; }
		
		/// <summary>
		/// NextSkip is the skip value the response offers for the following request. It is null
		/// when the key is absent, so read HasNext rather than relying on this value alone.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("nextSkip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NextSkip { get; set; }
		
		/// <summary>
		/// PageCount is null when the key is absent; do not use it as a loop bound without a
		/// fallback.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PageCount { get; set; }
		
		/// <summary>
		/// PrevSkip is the skip value the response offers for the preceding request. It is null
		/// when the key is absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("prevSkip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PrevSkip { get; set; }
		
		/// <summary>
		/// Records is null, not empty, when the key is missing or null in the JSON, because of
		/// Required.Default. Check for null before enumerating the records of a page.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("records", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DiscoveryNetworkItemSummary> Records { get; set; }
		
		/// <summary>
		/// Severity is read and written as the enum member's name, not its number, because of
		/// StringEnumConverter. An unknown name makes deserialization of the whole page throw, so
		/// keep the enum in step with the values the service can send.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("severity", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public Severity? Severity { get; set; }
		
		/// <summary>
		/// Skip is the record offset the page was returned for. It is nullable, so arithmetic on it
		/// must first supply a value for null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("skip", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Skip { get; set; }
		
		/// <summary>
		/// SortBy is null, not empty, when the key is missing, so check it before enumerating. When
		/// this object is serialized, a null SortBy leaves the key out entirely.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("sortBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<Sort> SortBy { get; set; }
		
		/// <summary>
		/// Success is a nullable bool. Null means the key was absent and must not be read as either
		/// outcome.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("success", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Success { get; set; }
		
		/// <summary>
		/// Take is the page size the page was returned for. Dividing by it, for example to derive a
		/// page number, needs a guard against both null and zero.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("take", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Take { get; set; }
		
		/// <summary>
		/// Total is nullable, so a missing key reads as null rather than 0. Do not take null to
		/// mean the list is empty.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("total", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Total { get; set; } 


	}

	/// <summary>
    /// Network item indexed from a Discovery Source scan
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkItemSummary 
	{
		/// <summary>Total number of accounts discovered on the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("accountTotal", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? AccountTotal { get; set; }
		
		/// <summary>Created date of the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("createdDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? CreatedDate { get; set; }
		
		/// <summary>Network item description</summary>
		[global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		/// <summary>The Discovery Source  that indexed the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("discoverySourceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DiscoverySourceId { get; set; }
		
		/// <summary>Name of the Discovery Source that indexed the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("discoverySourceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscoverySourceName { get; set; }
		
		/// <summary>The friendly display name </summary>
		[global::Newtonsoft.Json.JsonProperty("displayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; set; }
		
		/// <summary>Full name of the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("fullName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullName { get; set; }
		
		/// <summary>Designates whether the network item has had an error when scanning</summary>
		[global::Newtonsoft.Json.JsonProperty("hasError", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasError { get; set; }
		
		/// <summary>Indicator of whether there are accounts that have local admin on this network item</summary>
		[global::Newtonsoft.Json.JsonProperty("hasLocalAdminRights", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasLocalAdminRights { get; set; }
		
		/// <summary>
        /// The host environment domain, these could be List items, or Active Directory
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("hostEnvironment", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string HostEnvironment { get; set; }
		
		/// <summary>If the network item has a hostId in the registry, this will be derived from nsHardwareID attribute
		/// for other network items, if they have a attribute that designates its the type name it will be set here</summary>
		[global::Newtonsoft.Json.JsonProperty("hostId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? HostId { get; set; }
		
		/// <summary>If the network item has a host name in the registry or if the network item is a member of a SRV record, this will be derived from the dnsHostName attributes
		/// for other network items, if a name attribute exists it will be be set</summary>
		[global::Newtonsoft.Json.JsonProperty("hostName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string HostName { get; set; }
		
		/// <summary>
		/// Unlike the other flags here, this one has no summary. It is a nullable bool, so a
		/// missing key leaves it null rather than false; callers must not treat null as "not an
		/// administrator".
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("isLocalAdministrator", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsLocalAdministrator { get; set; }
		
		/// <summary>Designates whether the network item is already managed in SecretServer</summary>
		[global::Newtonsoft.Json.JsonProperty("isManaged", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsManaged { get; set; }
		
		/// <summary>Type of the network item, for list items inferred by item depth
		/// AD peers will be distinguished by attributes</summary>
		[global::Newtonsoft.Json.JsonProperty("itemType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemType { get; set; }
		
		/// <summary>Name of the network item type</summary>
		[global::Newtonsoft.Json.JsonProperty("itemTypeDisplayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ItemTypeDisplayName { get; set; }
		
		/// <summary>Last logon date</summary>
		[global::Newtonsoft.Json.JsonProperty("lastLogon", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastLogon { get; set; }
		
		/// <summary>Last poll date</summary>
		[global::Newtonsoft.Json.JsonProperty("lastPolledDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastPolledDate { get; set; }
		
		/// <summary>Last time the item was successfully polled (requested accounts/died processing childIds) this time becomes the item's low water mark</summary>
		[global::Newtonsoft.Json.JsonProperty("lastReachedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastReachedDate { get; set; }
		
		/// <summary>The Id of the discovered network item</summary>
		[global::Newtonsoft.Json.JsonProperty("networkItemId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NetworkItemId { get; set; }
		
		/// <summary>Name of the AD organizational unit of the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("organizationUnitName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OrganizationUnitName { get; set; }
		
		/// <summary>Account password's expiration status</summary>
		[global::Newtonsoft.Json.JsonProperty("passwordExpirationStatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PasswordExpirationStatus { get; set; }
		
		/// <summary>Date that the account password was last set, not available for all types of Discovery sources</summary>
		[global::Newtonsoft.Json.JsonProperty("passwordLastSet", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? PasswordLastSet { get; set; }
		
		/// <summary>Scan item template Id of the network item if it was found in the registry</summary>
		[global::Newtonsoft.Json.JsonProperty("scanItemTemplateId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ScanItemTemplateId { get; set; }
		
		/// <summary>Scan item template name of the network item if it was found in the registry</summary>
		[global::Newtonsoft.Json.JsonProperty("scanItemTemplateName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ScanItemTemplateName { get; set; }
		
		/// <summary>Member of groups in AD</summary>
		[global::Newtonsoft.Json.JsonProperty("searchGroups", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SearchGroups { get; set; }
		
		/// <summary>If the network item is managed, this is the secretId</summary>
		[global::Newtonsoft.Json.JsonProperty("secretId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SecretId { get; set; }
		
		/// <summary>If the network item is managed, this is the associated secretName</summary>
		[global::Newtonsoft.Json.JsonProperty("secretName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SecretName { get; set; } 


	}

	/// <summary>
    /// Network item indexed from a Discovery Source scan
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkComputerItemDetail 
	{
		/// <summary>Total number of accounts discovered on the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("accountTotal", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? AccountTotal { get; set; }
		
		/// <summary>Computer accounts associated with the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("computerAccounts", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DiscoveryNetworkComputerAccount> ComputerAccounts { get; set; }
		
		/// <summary>Created date of the network item in SecretServer</summary>
		[global::Newtonsoft.Json.JsonProperty("createdDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? CreatedDate { get; set; }
		
		/// <summary>Network item description</summary>
		[global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		/// <summary>The Discovery Item scanner that found the network item to confirm if there is a terminal management service running on the network item, in this case its a list item scan that attempted WQL queries for service status</summary>
		[global::Newtonsoft.Json.JsonProperty("discoveryItemScannerId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DiscoveryItemScannerId { get; set; }
		
		/// <summary>name of the discovery item scanner that ran the service query operation</summary>
		[global::Newtonsoft.Json.JsonProperty("discoveryItemScannerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscoveryItemScannerName { get; set; }
		
		/// <summary>The Discovery Source  that indexed the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("discoverySourceId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DiscoverySourceId { get; set; }
		
		/// <summary>Name of the Discovery Source</summary>
		[global::Newtonsoft.Json.JsonProperty("discoverySourceName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscoverySourceName { get; set; }
		
		/// <summary>Friendly display name of the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("displayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; set; }
		
		/// <summary>Distinguished Name of the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("distinguishedName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DistinguishedName { get; set; }
		
		/// <summary>For network items being scanned, dnsHostName exchange records - if found it'll be set here network items using list scanner would use the dnsHostName or dnsName attribute along with serviceAccountType matching the list name </summary>
		[global::Newtonsoft.Json.JsonProperty("dnsHostName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DnsHostName { get; set; }
		
		/// <summary>The last error message recorded from polling this network item</summary>
		[global::Newtonsoft.Json.JsonProperty("lastErrorMessage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LastErrorMessage { get; set; }
		
		/// <summary>Last logon date</summary>
		[global::Newtonsoft.Json.JsonProperty("lastLogon", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastLogon { get; set; }
		
		/// <summary>Last poll date</summary>
		[global::Newtonsoft.Json.JsonProperty("lastPolledDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastPolledDate { get; set; }
		
		/// <summary>Last time the item was successfully polled (requested accounts/died processing childIds) this time becomes the item's low water mark</summary>
		[global::Newtonsoft.Json.JsonProperty("lastReachedDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastReachedDate { get; set; }
		
		/// <summary>The network item Id</summary>
		[global::Newtonsoft.Json.JsonProperty("networkItemId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NetworkItemId { get; set; }
		
		/// <summary>OU Id of network items that were retrieved from a list item scanner</summary>
		[global::Newtonsoft.Json.JsonProperty("organizationUnitId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? OrganizationUnitId { get; set; }
		
		/// <summary>OU name of network item that were retrieved from a list item scanner</summary>
		[global::Newtonsoft.Json.JsonProperty("organizationUnitName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OrganizationUnitName { get; set; }
		
		/// <summary>Public Key type accounts associated with the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("publicKeyAccounts", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DiscoveryNetworkPublicKeyAccount> PublicKeyAccounts { get; set; }
		
		/// <summary>Value set in the template field mapping during scan options that designates which scan item template was found on the network item, found in the registry on most windows network items</summary>
		[global::Newtonsoft.Json.JsonProperty("scanItemTemplateId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ScanItemTemplateId { get; set; }
		
		/// <summary>Scan Item Template Name</summary>
		[global::Newtonsoft.Json.JsonProperty("scanItemTemplateName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ScanItemTemplateName { get; set; }
		
		/// <summary>Service Account type accounts associated with the network item</summary>
		[global::Newtonsoft.Json.JsonProperty("serviceAccounts", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<DiscoveryNetworkServiceAccount> ServiceAccounts { get; set; } 


	}

	/// <summary>
    /// Represents a depednecy that has a launch-able computer attached
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkComputerAccount 
	{
		/// <summary>Account name of the launch-able computer account</summary>
		[global::Newtonsoft.Json.JsonProperty("accountName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AccountName { get; set; }
		
		/// <summary>
        /// If there is a launch connection for this account, this will be true and the accountId can be used to launch 
        /// if false, needs to have one created or change settings to a legacy computer service
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("canLaunch", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? CanLaunch { get; set; }
		
		/// <summary>
        /// Global account id for this computer account, populated if system was able to identify the computer portion and account portion
        /// If system was able to launch, it can be created if Launcher has proper permissions
        /// Case is ignored when determining a match
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("computerAccountId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerAccountId { get; set; }
		
		/// <summary>If a match with the original credential was previously managed in SecretServer, this will demonstrate which secretId it was previously managed by. The match is performed by stripping all network portions UserName, Computer, and  domain and ignoring case. If no secret is found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SecretId { get; set; }
		
		/// <summary>If a match was found from the original credential, this value demonstrates what the current secret name is for that secretId. If no secret was found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SecretName { get; set; } 


	}

	/// <summary>Represents an ssh key that has a launch-able computer attached</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkPublicKeyAccount 
	{
		/// <summary>Account name of the launch-able ssh key</summary>
		[global::Newtonsoft.Json.JsonProperty("accountName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AccountName { get; set; }
		
		/// <summary>
        /// If there is a launch connection for this account, this will be true and the accountId can be used to launch 
        /// if false, needs to have one created or change settings to a legacy computer service
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("canLaunch", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? CanLaunch { get; set; }
		
		/// <summary>
        /// global account id for this computer - account, populated if system was able to identify the computer portion and account portion
        /// if system was able to launch, it can be created if Launcher has proper permissions
        /// case is ignored when determining a match
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("computerAccountId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerAccountId { get; set; }
		
		/// <summary>If a match with the original credential was previously managed in SecretServer, this will demonstrate which secretId it was previously managed by. The match is performed by stripping all network portions UserName, Computer, and  domain and ignoring case. If no secret is found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SecretId { get; set; }
		
		/// <summary>If a match was found from the original credential, this value demonstrates what the current secret name is for that secretId. If no secret was found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SecretName { get; set; } 


	}

	/// <summary>
	/// Service account found on a network item, tied to a depends-on computer. It carries no
	/// AccountName of its own; the account shows up as ComputerAccountName, and DependencyName can
	/// hold several service names joined with a pipe.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DiscoveryNetworkServiceAccount 
	{
		/// <summary>
        /// If there is a launch connection for this account, this will be true and the accountId can be used to launch 
        /// if false, needs to have one created or change settings to a legacy computer service
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("canLaunch", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? CanLaunch { get; set; }
		
		/// <summary>
        /// Global account id for this computer account, populated if system was able to identify the computer portion and account portion
        /// If system was able to launch, it can be created if Launcher has proper permissions
        /// Case is ignored when determining a match
        /// </summary>
		[global::Newtonsoft.Json.JsonProperty("computerAccountId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerAccountId { get; set; }
		
		/// <summary>Account name of the launch-able depended computer account</summary>
		[global::Newtonsoft.Json.JsonProperty("computerAccountName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ComputerAccountName { get; set; }
		
		/// <summary>Global computer dependency id of the depends-on relationship, if one was created in SecretServer. This is used to determine if a connection to the dependency already exists globally</summary>
		[global::Newtonsoft.Json.JsonProperty("computerDependencyId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerDependencyId { get; set; }
		
		/// <summary>Computer Id of the depends-on computer, if one was created</summary>
		[global::Newtonsoft.Json.JsonProperty("computerId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ComputerId { get; set; }
		
		/// <summary>Computer name of the depends-on computer</summary>
		[global::Newtonsoft.Json.JsonProperty("computerName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ComputerName { get; set; }
		
		/// <summary>Service name of the discovered service, if multiple services found, they will be concatenated with a | pipe symbol</summary>
		[global::Newtonsoft.Json.JsonProperty("dependencyName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DependencyName { get; set; }
		
		/// <summary>If a match with the original credential was previously managed in SecretServer, this will demonstrate which secretId it was previously managed by. The match is performed by stripping all network portions UserName, Computer, and  domain and ignoring case. If no secret is found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SecretId { get; set; }
		
		/// <summary>If a match was found from the original credential, this value demonstrates what the current secret name is for that secretId. If no secret was found, this will be null.</summary>
		[global::Newtonsoft.Json.JsonProperty("secretName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SecretName { get; set; } 


	}
}
