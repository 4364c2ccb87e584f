using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SecretServerRestClient {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DomainModel
    {
        /// <summary>
        /// Indicates the domain is active for syncrhonization.
        /// </summary>
        [JsonProperty("active", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get; set; }

        /// <summary>
        /// The unique ID of the domain.
        /// </summary>
        [JsonProperty("domainId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DomainId { get; set; }

        /// <summary>
        /// The DNS compatible name of the domain.
        /// </summary>
        [JsonProperty("domainName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DomainName { get; set; }

        /// <summary>
        /// A friendly name for the domain.
        /// </summary>
        [JsonProperty("friendlyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FriendlyName { get; set; }

        /// <summary>
        /// Indicates the domain has enabled prevention of import that would lock all users out of Secret Server.
        /// </summary>
        [JsonProperty("isPreventNoUsersLockoutEnabled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPreventNoUsersLockoutEnabled { get; set; }

        /// <summary>
        /// The type of multifactor authentication provider for the domain.
        /// </summary>
        [JsonProperty("multifactorAuthenticationProvider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MultifactorAuthenticationProviderTypes ? MultifactorAuthenticationProvider { get; set; }

        /// <summary>
        /// Indicates the site this item is scoped to.
        /// </summary>
        [JsonProperty("siteId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SiteId { get; set; }

        /// <summary>
        /// The unique ID of the secret that contains the user account and password required for synchronization.
        /// </summary>
        [JsonProperty("synchronizationSecretId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int ? SynchronizationSecretId { get; set; }

        /// <summary>
        /// Indicates the domain uses secure LDAP to communicate with the AD host.
        /// </summary>
        [JsonProperty("useSecureLDAP", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseSecureLDAP { get; set; }
    }
}
