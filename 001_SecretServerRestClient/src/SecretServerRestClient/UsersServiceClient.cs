namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>The users of the server: the signed-in user.</summary>
    public partial class UsersServiceClient : ServiceClientBase
    {
        public UsersServiceClient(string baseUrl, System.Net.Http.HttpClient httpClient) : base(baseUrl, httpClient)
        {
        }

        /// <summary>The user the token belongs to.</summary>
        public virtual System.Threading.Tasks.Task<CurrentUserModel> GetCurrentUserAsync()
        {
            return GetCurrentUserAsync(System.Threading.CancellationToken.None);
        }

        public virtual async System.Threading.Tasks.Task<CurrentUserModel> GetCurrentUserAsync(System.Threading.CancellationToken cancellationToken)
        {
            using (var request_ = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, _baseUrl + "v1/users/current"))
            {
                return await SendAsync<CurrentUserModel>(request_, cancellationToken).ConfigureAwait(false);
            }
        }
    }

    /// <summary>The signed-in user.</summary>
    public class CurrentUserModel
    {
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }
    }
}
