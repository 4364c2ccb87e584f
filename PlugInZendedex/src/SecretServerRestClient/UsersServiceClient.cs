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

        public virtual System.Threading.Tasks.Task<CurrentUserModel> GetCurrentUserAsync(System.Threading.CancellationToken cancellationToken)
        {
            // The path ends with '?' because SendGetAsync drops the last character. With no
            // parameters, the request goes to "<base>v1/users/current".
            return SendGetAsync<CurrentUserModel>(new System.Text.StringBuilder(_baseUrl).Append("v1/users/current?"), cancellationToken);
        }
    }

    /// <summary>The signed-in user.</summary>
    public class CurrentUserModel
    {
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; set; }
    }
}
