namespace SecretServerAuthentication
{
    using System = global::System;

    /// <summary>The token endpoint of the server (oauth2/token beside the api folder): a bearer token for user and password.</summary>
    public partial class OAuth2ServiceClient : SecretServerRestClient.ServiceClientBase
    {
        public OAuth2ServiceClient(string baseUrl, System.Net.Http.HttpClient httpClient) : base(baseUrl, httpClient)
        {
        }

        public virtual System.Threading.Tasks.Task<TokenResponse> AuthorizeAsync(Grant_type grant_type, string username, string password, string refresh_token)
        {
            return AuthorizeAsync(grant_type, username, password, refresh_token, System.Threading.CancellationToken.None);
        }

        public virtual async System.Threading.Tasks.Task<TokenResponse> AuthorizeAsync(Grant_type grant_type, string username, string password, string refresh_token, System.Threading.CancellationToken cancellationToken)
        {
            var keyValues_ = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            // grant_type is always sent. The other fields are sent only when not null, so an empty
            // string still goes as an empty field.
            keyValues_.Add(new System.Collections.Generic.KeyValuePair<string, string>("grant_type", ConvertToString(grant_type, System.Globalization.CultureInfo.InvariantCulture)));
            if (username != null)
                keyValues_.Add(new System.Collections.Generic.KeyValuePair<string, string>("username", username));
            if (password != null)
                keyValues_.Add(new System.Collections.Generic.KeyValuePair<string, string>("password", password));
            if (refresh_token != null)
                keyValues_.Add(new System.Collections.Generic.KeyValuePair<string, string>("refresh_token", refresh_token));
            // The token path is joined to _baseUrl with no separator of its own.
            using (var request_ = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, _baseUrl + "oauth2/token"))
            {
                // The fields go form-encoded in the body, so username and password are not part of
                // the URL.
                request_.Content = new System.Net.Http.FormUrlEncodedContent(keyValues_);
                // Awaited inside the using, so the request is disposed only after the send has
                // completed.
                return await SendAsync<TokenResponse>(request_, cancellationToken).ConfigureAwait(false);
            }
        }
    }

    public enum Grant_type
    {
        [System.Runtime.Serialization.EnumMember(Value = @"password")]
        Password = 0,
    }

    public class TokenResponse
    {
        [Newtonsoft.Json.JsonProperty("access_token", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Access_token { get; set; }
    }
}
