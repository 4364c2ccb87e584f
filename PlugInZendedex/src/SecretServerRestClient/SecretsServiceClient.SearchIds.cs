/*
 * Queries the secrets search-for-ids endpoint with an HTTP GET and returns the matching secret ids
 * as a collection of integers, as one part of the partial SecretsServiceClient.
 * GetAllSearchIdsAsync turns each non-null filter, paging and sort argument into an escaped
 * query-string pair and sends the request through the instance's _httpClient field. It then maps
 * the status code either to a returned result or to a thrown ApiException. Formatting values and
 * reading bodies rely on ConvertToString and ReadObjectResponseAsync, and the URL prefix comes
 * from _baseUrl, all on the same class. SearchTotalV2Async takes the same argument list without a
 * token and forwards to an overload that takes one.
 */
namespace SecretServerRestClient
{
    #pragma warning disable 108
    #pragma warning disable 114
    #pragma warning disable 472
    #pragma warning disable 612
    #pragma warning disable 649
    #pragma warning disable 1573
    #pragma warning disable 1591
    #pragma warning disable 8073
    #pragma warning disable 3016
    #pragma warning disable 8603

    public partial class SecretsServiceClient
    {
        /// <summary>
        /// A null argument leaves its query key out entirely, so the request carries no value for
        /// it. The token is passed both to SendAsync and to the body read, so cancelling can stop
        /// either the wait for headers or the deserialisation. On 200 the method returns the
        /// deserialised id list; every other status throws ApiException, or its generic form
        /// carrying a parsed error body.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<int>> GetAllSearchIdsAsync(bool? filter_allowDoubleLocks, bool? filter_doNotCalculateTotal, int? filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, int? filter_extendedTypeId, string filter_extFieldsCombined, int? filter_folderId, bool? filter_hasLauncher, string filter_heartbeatStatus, bool? filter_includeActive, bool? filter_includeInactive, bool? filter_includeRestricted, bool? filter_includeSubFolders, bool? filter_isExactMatch, bool? filter_onlyCheckedOutSecrets, bool? filter_onlyRPCEnabled, bool? filter_onlySecretsCheckedOutByUser, bool? filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.DateTimeOffset? filter_recentMaxDateTime, System.DateTimeOffset? filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, int? filter_siteId, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take, System.Threading.CancellationToken cancellationToken)
        {
            // Uses the instance's client rather than creating one, so any default headers or
            // BaseAddress configured on that HttpClient also apply to this call.
            var client_ = _httpClient;
            // This flag stays false for the whole method, so the outer finally never disposes
            // _httpClient and the client stays usable for later calls.
            var disposeClient_ = false;
            try
            {
                // The using disposes the request message once the response has been handled,
                // including when an ApiException escapes from inside.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Only the Accept header is set, and no content is attached, which matches the
                    // GET method.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // If _baseUrl is null or empty the URL stays relative, and HttpClient then
                    // resolves it against its BaseAddress. The path is appended with no separator,
                    // so a base URL has to end in a slash for the two parts to join as separate
                    // segments.
                    if (!string.IsNullOrEmpty(_baseUrl)) urlBuilder_.Append(_baseUrl);
                    urlBuilder_.Append("v1/secrets/search-for-ids");
                    // The '?' is appended unconditionally. Every parameter below writes a
                    // "key=value&" pair, and the length decrement after the last parameter trims
                    // whichever of the two characters ends the builder.
                    urlBuilder_.Append('?');
                    if (filter_allowDoubleLocks != null)
                    {
                        // Each pair escapes both key and value with Uri.EscapeDataString, so
                        // reserved characters in caller text such as '&', '=' or '#' cannot split
                        // or end the query. The invariant culture is passed to ConvertToString
                        // rather than relying on the current thread culture.
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.allowDoubleLocks")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_allowDoubleLocks, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_doNotCalculateTotal != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.doNotCalculateTotal")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_doNotCalculateTotal, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_doubleLockId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.doubleLockId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_doubleLockId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // For collection parameters the same key is repeated once per element, in
                    // enumeration order, so two elements produce two filter.extendedFields pairs.
                    // A null collection and an empty one both add nothing, and the sequence is
                    // enumerated exactly once here.
                    if (filter_extendedFields != null)
                    {
                        foreach (var item_ in filter_extendedFields)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.extendedFields")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (filter_extendedTypeId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.extendedTypeId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_extendedTypeId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // String filters are skipped only when null. An empty string is not null, so
                    // its key is still sent with whatever text ConvertToString yields for it.
                    if (filter_extFieldsCombined != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.extFieldsCombined")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_extFieldsCombined, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_folderId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.folderId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_folderId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_hasLauncher != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.hasLauncher")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_hasLauncher, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_heartbeatStatus != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.heartbeatStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_heartbeatStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_includeActive != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.includeActive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_includeActive, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_includeInactive != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.includeInactive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_includeInactive, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_includeRestricted != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.includeRestricted")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_includeRestricted, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_includeSubFolders != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.includeSubFolders")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_includeSubFolders, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_isExactMatch != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.isExactMatch")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_isExactMatch, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_onlyCheckedOutSecrets != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.onlyCheckedOutSecrets")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_onlyCheckedOutSecrets, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_onlyRPCEnabled != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.onlyRPCEnabled")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_onlyRPCEnabled, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_onlySecretsCheckedOutByUser != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.onlySecretsCheckedOutByUser")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_onlySecretsCheckedOutByUser, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_onlySharedWithMe != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.onlySharedWithMe")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_onlySharedWithMe, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Integer id lists use the same repeated-key form rather than a single
                    // comma-joined value.
                    if (filter_passwordTypeIds != null)
                    {
                        foreach (var item_ in filter_passwordTypeIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.passwordTypeIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (filter_permissionRequired != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.permissionRequired")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_permissionRequired, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMaxDateTime != null)
                    {
                        // Dates bypass ConvertToString and use the "s" sortable pattern
                        // yyyy-MM-ddTHH:mm:ss. That pattern writes the clock time of the
                        // DateTimeOffset without its offset and without fractional seconds, so two
                        // instants with the same clock time in different offsets produce identical
                        // text. EscapeDataString then turns each ':' into %3A.
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.recentMaxDateTime")).Append('=').Append(System.Uri.EscapeDataString(filter_recentMaxDateTime.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMinDateTime != null)
                    {
                        // The minimum bound is encoded the same way. Nothing here checks that it
                        // precedes the maximum, so an inverted range is sent as given.
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.recentMinDateTime")).Append('=').Append(System.Uri.EscapeDataString(filter_recentMinDateTime.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_scope != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.scope")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_scope, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_searchField != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.searchField")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_searchField, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_searchFieldSlug != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.searchFieldSlug")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_searchFieldSlug, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_searchText != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.searchText")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_searchText, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Explicit secret ids go out as repeated filter.secretIds pairs, one per
                    // element.
                    if (filter_secretIds != null)
                    {
                        foreach (var item_ in filter_secretIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (filter_secretTemplateIds != null)
                    {
                        foreach (var item_ in filter_secretTemplateIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretTemplateIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    // The combined template id string uses a separate key from the
                    // secretTemplateIds list, so both are sent when both are supplied.
                    if (filter_secretTemplateIdsCombined != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretTemplateIdsCombined")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_secretTemplateIdsCombined, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_siteId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.siteId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_siteId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Skip and take are sent as given with no range checks, so zero or negative
                    // values reach the server unchanged.
                    if (skip != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Only the first sort slot, index 0, can be expressed. Its three parts are
                    // checked independently, so any subset of direction, name and priority may be
                    // sent. The bracketed key literal is escaped like every other key, so the
                    // brackets go out percent-encoded.
                    if (sortBy0_direction != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("sortBy[0].direction")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortBy0_direction, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sortBy0_name != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("sortBy[0].name")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortBy0_name, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sortBy0_priority != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("sortBy[0].priority")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortBy0_priority, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (take != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("take")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(take, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                        // Removes the final character. With at least one parameter that is the
                        // trailing '&'; with none it is the '?', so a call with every argument
                        // null requests the bare v1/secrets/search-for-ids path.
                        urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts both an absolute URL built from _baseUrl and a
                    // relative path produced when _baseUrl is empty.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead completes as soon as the headers arrive and leaves the
                    // body unread on the connection. The body is read afterwards by
                    // ReadObjectResponseAsync or ReadAsStringAsync, which is why the response is
                    // disposed only in the finally below.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This flag is never set to false, so the response is disposed on every exit
                    // path, whether a value is returned or an exception is thrown.
                    var disposeResponse_ = true;
                    try
                    {
                        // Gathers the headers for the reader and for any exception. Response
                        // headers are copied first and content headers second, so if both sets
                        // held the same key, the content header's values would replace the earlier
                        // entry.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item in response_.Headers)
                            headers_[item.Key] = item.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                            foreach (var item in response_.Content.Headers)
                                headers_[item.Key] = item.Value;

                        // The status is compared as text, so for example 404 becomes "404" and
                        // falls through to the final else. Any other success code, such as 204,
                        // also lands there and throws.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "200")
                        {
                            // On 200 the body is deserialised as a collection of ints. A result
                            // whose Object is null is turned into an exception rather than
                            // returned as an empty collection.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<int>>(response_, headers_, cancellationToken).ConfigureAwait(false); 
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The collection is returned exactly as ReadObjectResponseAsync
                            // produced it, with no sorting or deduplication. The finally still
                            // disposes the response before the caller resumes.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "403")
                        {
                            // A 403 body is parsed into AuthenticationFailedResponse and thrown
                            // inside ApiException<T>, so callers can catch that generic type to
                            // read the server's details. If the body parses to null, a plain
                            // ApiException is thrown instead and no typed object is attached.
                            var objectResponse_ = await ReadObjectResponseAsync<AuthenticationFailedResponse>(response_, headers_, cancellationToken).ConfigureAwait(false); 
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<AuthenticationFailedResponse>("Authentication failed", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 follows the same pattern with BadRequestResponse: it throws a
                            // typed exception when the body parses, and a plain one when the body
                            // parses to null.
                            var objectResponse_ = await ReadObjectResponseAsync<BadRequestResponse>(response_, headers_, cancellationToken).ConfigureAwait(false); 
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<BadRequestResponse>("Bad request", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // A 500 follows the same pattern with InternalServerErrorResponse.
                            var objectResponse_ = await ReadObjectResponseAsync<InternalServerErrorResponse>(response_, headers_, cancellationToken).ConfigureAwait(false); 
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<InternalServerErrorResponse>("Internal server error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // For any status without its own branch, the body is read as raw text,
                            // or left null when there is no content, and attached to the
                            // exception. For example, a 404 yields the message "The HTTP status
                            // code of the response was not expected (404)."
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <summary>
        /// A convenience overload taking the same filter, paging and sort arguments but no token.
        /// It returns the task from the overload that accepts a CancellationToken, passing
        /// CancellationToken.None, so a call made through this overload cannot be cancelled.
        /// </summary>
        public virtual System.Threading.Tasks.Task<int> SearchTotalV2Async(bool? filter_allowDoubleLocks, bool? filter_doNotCalculateTotal, int? filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, int? filter_extendedTypeId, string filter_extFieldsCombined, int? filter_folderId, bool? filter_hasLauncher, string filter_heartbeatStatus, bool? filter_includeActive, bool? filter_includeInactive, bool? filter_includeRestricted, bool? filter_includeSubFolders, bool? filter_isExactMatch, bool? filter_onlyCheckedOutSecrets, bool? filter_onlyRPCEnabled, bool? filter_onlySecretsCheckedOutByUser, bool? filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.DateTimeOffset? filter_recentMaxDateTime, System.DateTimeOffset? filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, int? filter_siteId, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take)
        {
            return SearchTotalV2Async(filter_allowDoubleLocks, filter_doNotCalculateTotal, filter_doubleLockId, filter_extendedFields, filter_extendedTypeId, filter_extFieldsCombined, filter_folderId, filter_hasLauncher, filter_heartbeatStatus, filter_includeActive, filter_includeInactive, filter_includeRestricted, filter_includeSubFolders, filter_isExactMatch, filter_onlyCheckedOutSecrets, filter_onlyRPCEnabled, filter_onlySecretsCheckedOutByUser, filter_onlySharedWithMe, filter_passwordTypeIds, filter_permissionRequired, filter_recentMaxDateTime, filter_recentMinDateTime, filter_scope, filter_searchField, filter_searchFieldSlug, filter_searchText, filter_secretIds, filter_secretTemplateIds, filter_secretTemplateIdsCombined, filter_siteId, skip, sortBy0_direction, sortBy0_name, sortBy0_priority, take, System.Threading.CancellationToken.None);
        }
    }
}
