using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SecretServerRestClient
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainCreateArgs
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DomainCreateModel Data { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainCreateModel
    {
        /// <summary>
        /// Indicates the domain is active for synchronization.
        /// </summary>
        [JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        /// <summary>
        /// The authentication type to use with the domain.
        /// </summary>
        [JsonProperty("authType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AuthType { get; set; }

        /// <summary>
        /// The client or application ID (GUID) of the AzureAD, AzureADB2C, or okta OAuth application. 
        /// </summary>
        [JsonProperty("clientId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientId { get; set; }

        /// <summary>
        /// The client secret for the API to post annotations.
        /// </summary>
        [JsonProperty("clientSecret", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientSecret { get; set; }

        /// <summary>
        /// The base DN on the AD server to start searching for users and groups.
        /// </summary>
        [JsonProperty("distinguishedName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DistinguishedName { get; set; }

        /// <summary>
        /// The DNS compatible name of the domain.
        /// </summary>
        [JsonProperty("domainName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DomainName { get; set; }

        /// <summary>
        /// The domain type.
        /// </summary>
        [JsonProperty("domainType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DomainType? DomainType { get; set; }

        /// <summary>
        /// A friendly name for the domain.
        /// </summary>
        [JsonProperty("friendlyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FriendlyName { get; set; }

        /// <summary>
        /// The type of multifactor authentication provider for the domain.
        /// </summary>
        [JsonProperty("multifactorAuthenticationProvider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MultifactorAuthenticationProviderTypes? MultifactorAuthenticationProvider { get; set; }

        /// <summary>
        /// Indicates the site this item is scoped to.
        /// </summary>
        [JsonProperty("siteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId { get; set; }

        /// <summary>
        /// The unique ID of the secret that contains the user account and password required for synchronization.
        /// </summary>
        [JsonProperty("synchronizationSecretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SynchronizationSecretId { get; set; }

        /// <summary>
        /// The Azure tenant ID for AzureAD or AzureADB2C. This is required for AzureAD or AzureADB2C.
        /// </summary>
        [JsonProperty("tenantId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TenantId { get; set; }

        /// <summary>
        /// The authentication type to use for end users signing in.
        /// </summary>
        [JsonProperty("userAuthType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserAuthType { get; set; }

        /// <summary>
        /// Indicates the domain uses secure LDAP to communicate with the AD host.
        /// </summary>
        [JsonProperty("useSecureLDAP", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSecureLDAP { get; set; }
    }
}
