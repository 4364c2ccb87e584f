namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// What the generated service clients share: the base URL (with a trailing '/', since the
    /// methods append their paths without a leading one), the HttpClient they are handed, the JSON
    /// settings, and the reading of a reply. Only 200 with a body is a result; 400, 403 and 500 are
    /// read as their error bodies and thrown as ApiException&lt;T&gt;, any other status as ApiException.
    /// </summary>
    public abstract class ServiceClientBase
    {
        /// <summary>
        /// Built once, thread-safe, and shared by every client of every type derived from this
        /// class, so changing the returned settings changes them for all clients.
        /// </summary>
        private static System.Lazy<Newtonsoft.Json.JsonSerializerSettings> _settings = new System.Lazy<Newtonsoft.Json.JsonSerializerSettings>(() => new Newtonsoft.Json.JsonSerializerSettings(), true);
        protected string _baseUrl;
        protected System.Net.Http.HttpClient _httpClient;

        protected ServiceClientBase(string baseUrl, System.Net.Http.HttpClient httpClient)
        {
            BaseUrl = baseUrl;
            // The client is only borrowed. Nothing in this class disposes it, so the caller owns
            // its lifetime.
            _httpClient = httpClient;
        }

        public string BaseUrl
        {
            get { return _baseUrl; }
            set
            {
                _baseUrl = value;
                if (!string.IsNullOrEmpty(_baseUrl) && !_baseUrl.EndsWith("/"))
                    _baseUrl += '/';
            }
        }

        protected Newtonsoft.Json.JsonSerializerSettings JsonSerializerSettings { get { return _settings.Value; } }

        /// <summary>
        /// When true, the body text is kept in the result and in any deserialization ApiException.
        /// When false, the body is streamed and the text is always empty.
        /// </summary>
        public bool ReadResponseAsString { get; set; }

        /// <summary>Appends key=value for a value that is not null, as the generated methods do.</summary>
        protected void AppendQuery(System.Text.StringBuilder urlBuilder_, string name, object value)
        {
            // A null value leaves the parameter out entirely rather than sending "name=".
            if (value != null)
            {
                // Each pair ends with '&' so that SendGetAsync can always drop the last character.
                // With true for "includeInactive", this appends "includeInactive=true&".
                urlBuilder_.Append(System.Uri.EscapeDataString(name)).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(value, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }
        }

        /// <summary>Sends a GET to the URL built, less its last character (the '?' or '&amp;' after the query), and reads the reply as T.</summary>
        protected async System.Threading.Tasks.Task<T> SendGetAsync<T>(System.Text.StringBuilder urlBuilder_, System.Threading.CancellationToken cancellationToken)
        {
            // The builder must end with '?' or '&': "…/v1/users/current?" becomes
            // "…/v1/users/current". On an empty builder this throws ArgumentOutOfRangeException.
            urlBuilder_.Length--;
            using (var request_ = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, urlBuilder_.ToString()))
            {
                return await SendAsync<T>(request_, cancellationToken).ConfigureAwait(false);
            }
        }

        /// <summary>Sends the request and reads the reply as T.</summary>
        protected async System.Threading.Tasks.Task<T> SendAsync<T>(System.Net.Http.HttpRequestMessage request_, System.Threading.CancellationToken cancellationToken)
        {
            request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
            // ResponseHeadersRead returns once the headers arrive, so the body is still unread.
            // The finally below disposes the response only after every read, on every path.
            var response_ = await _httpClient.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            try
            {
                var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item_ in response_.Headers)
                    headers_[item_.Key] = item_.Value;
                if (response_.Content != null && response_.Content.Headers != null)
                {
                    // Content headers are copied last, so a key present in both sets keeps the
                    // content value.
                    foreach (var item_ in response_.Content.Headers)
                        headers_[item_.Key] = item_.Value;
                }

                var status_ = (int)response_.StatusCode;
                if (status_ == 200)
                {
                    var objectResponse_ = await ReadObjectResponseAsync<T>(response_, headers_, cancellationToken).ConfigureAwait(false);
                    // A 200 whose body reads as null (a JSON null, or no body) is an error, never
                    // a null result.
                    if (objectResponse_.Object == null)
                    {
                        throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                    }
                    return objectResponse_.Object;
                }
                else
                if (status_ == 403)
                {
                    // ReadErrorAsync builds the exception and this line throws it. If the error
                    // body itself fails to deserialize, the plain ApiException from
                    // ReadObjectResponseAsync is thrown instead.
                    throw await ReadErrorAsync<AuthenticationFailedResponse>("Authentication failed", response_, headers_, cancellationToken).ConfigureAwait(false);
                }
                else
                if (status_ == 400)
                {
                    throw await ReadErrorAsync<BadRequestResponse>("Bad request", response_, headers_, cancellationToken).ConfigureAwait(false);
                }
                else
                if (status_ == 500)
                {
                    throw await ReadErrorAsync<InternalServerErrorResponse>("Internal server error", response_, headers_, cancellationToken).ConfigureAwait(false);
                }
                else
                {
                    // Other statuses keep the body as raw text without deserializing it, so a body
                    // that is not JSON still reaches the exception.
                    var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                    throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                }
            }
            finally
            {
                response_.Dispose();
            }
        }

        private async System.Threading.Tasks.Task<ApiException> ReadErrorAsync<TError>(string message, System.Net.Http.HttpResponseMessage response_, System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>> headers_, System.Threading.CancellationToken cancellationToken)
        {
            var status_ = (int)response_.StatusCode;
            var objectResponse_ = await ReadObjectResponseAsync<TError>(response_, headers_, cancellationToken).ConfigureAwait(false);
            // An error body that reads as null gives a plain ApiException with no typed result.
            if (objectResponse_.Object == null)
            {
                return new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
            }
            return new ApiException<TError>(message, status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
        }

        protected struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T Object { get; }

            public string Text { get; }
        }

        protected virtual async System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
        {
            if (response == null || response.Content == null)
            {
                // This gives a default value with empty text. For a 200 that becomes the
                // null-response error in SendAsync.
                return new ObjectResponseResult<T>(default(T), string.Empty);
            }

            if (ReadResponseAsString)
            {
                var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    var typedBody = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText, JsonSerializerSettings);
                    return new ObjectResponseResult<T>(typedBody, responseText);
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                    throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
                }
            }
            else
            {
                try
                {
                    // StreamReader decodes as UTF-8 unless a byte order mark says otherwise. The
                    // charset in Content-Type is not consulted.
                    using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    using (var streamReader = new System.IO.StreamReader(responseStream))
                    using (var jsonTextReader = new Newtonsoft.Json.JsonTextReader(streamReader))
                    {
                        var serializer = Newtonsoft.Json.JsonSerializer.Create(JsonSerializerSettings);
                        var typedBody = serializer.Deserialize<T>(jsonTextReader);
                        return new ObjectResponseResult<T>(typedBody, string.Empty);
                    }
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                    // In stream mode the body text is not kept, so the exception carries an empty
                    // string.
                    throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
                }
            }
        }

        protected string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return "";
            }

            if (value is System.Enum)
            {
                var name = System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    var field = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute))
                            as System.Runtime.Serialization.EnumMemberAttribute;
                        if (attribute != null)
                        {
                            // An EnumMember without a Value falls back to the member name.
                            return attribute.Value != null ? attribute.Value : name;
                        }
                    }

                    // An enum member without EnumMember is sent as its number, not its name:
                    // Active = 1 gives "1". A value that names no member falls through to the
                    // general conversion below.
                    var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    return converted == null ? string.Empty : converted;
                }
            }
            else if (value is bool)
            {
                // "True" becomes "true".
                return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                return System.Convert.ToBase64String((byte[])value);
            }
            else if (value is string[])
            {
                // Elements are joined unescaped. AppendQuery escapes the whole string afterwards,
                // so the commas go out as %2C.
                return string.Join(",", (string[])value);
            }
            else if (value.GetType().IsArray)
            {
                var valueArray = (System.Array)value;
                var valueTextArray = new string[valueArray.Length];
                for (var i = 0; i < valueArray.Length; i++)
                {
                    // Each element is converted recursively. A null element gives "", so { "a",
                    // null } becomes "a,".
                    valueTextArray[i] = ConvertToString(valueArray.GetValue(i), cultureInfo);
                }
                return string.Join(",", valueTextArray);
            }

            // With the invariant culture from AppendQuery, 1.5 is sent as "1.5" whatever the
            // machine's locale.
            var result = System.Convert.ToString(value, cultureInfo);
            return result == null ? "" : result;
        }
    }
}
