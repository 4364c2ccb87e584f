namespace SecretServerRestClient {
    public partial class SecretsServiceClient
    {
        /// <param name="filter_allowDoubleLocks">**Nullable.** Indicates whether double locked secrets should be returned, e.g. if a user only has view permission, would double locked types that require edit permission be returned.</param>
        /// <param name="filter_doNotCalculateTotal">**Nullable.** Indicates whether the entire dataset should be scanned to calculate the number of records being returned. For very large datasets, doing so might significantly slow down the operation. If paging is being user interface driven then setting this to &#39;false&#39; would be acceptable until the interface indicates that no more pages are required.</param>
        /// <param name="filter_doubleLockId">**Nullable.** If the lock type is &#39;Key&#39;, then this parameter will indicate which secrets are locked with a specific secret. Only one parameter such as &#39;folderId&#39; or &#39;doubleLockId&#39; may be used.</param>
        /// <param name="filter_extendedFields">**Nullable.** Filter by searching in extended fields.</param>
        /// <param name="filter_extendedTypeId">**Nullable.** Filter by secret templates that either have or don&#39;t have extended fields ie have either 0 or 1 as their valur</param>
        /// <param name="filter_extFieldsCombined">Combined variable for extended fields</param>
        /// <param name="filter_folderId">**Nullable.** Filter by folder</param>
        /// <param name="filter_hasLauncher">**Nullable.** Filter by secret templates that have a launcher or not.</param>
        /// <param name="filter_heartbeatStatus">**Nullable.** Filter by the heartbeat status.</param>
        /// <param name="filter_includeActive">**Nullable.** True to include the actives secrets.</param>
        /// <param name="filter_includeInactive">**Nullable.** True to include the inactive (would have been deleted) secrets.</param>
        /// <param name="filter_includeRestricted">**Nullable.** True to include restricted secrets.</param>
        /// <param name="filter_includeSubFolders">**Nullable.** If there is a &#39;folderId&#39; parameter defined, then this may also be specified to indicate if the results should include secrets in a folder&#39;s sub-folders.</param>
        /// <param name="filter_isExactMatch">**Nullable.** True if the searchText should be matched exactly, false if a *starts with* criteria should be used.</param>
        /// <param name="filter_onlyCheckedOutSecrets">**Nullable.** True to only return secrets which are currently checked out.</param>
        /// <param name="filter_onlyRPCEnabled">**Nullable.** The value passed in here will return secrets that have the Remote Password Changing feature either enabled (true) or disabled (false).</param>
        /// <param name="filter_onlySecretsCheckedOutByUser">**Nullable.** True to only return secrets which are currently checked out, and only by the authenticated user.</param>
        /// <param name="filter_onlySharedWithMe">**Nullable.** True to only return secrets shared with me personally.</param>
        /// <param name="filter_passwordTypeIds">**Nullable.** Filter by the secret template/launcher password type ids that are desired.</param>
        /// <param name="filter_permissionRequired">**Nullable.** Filter by secrets with at least this permission.</param>
        /// <param name="filter_recentMaxDateTime">**Nullable.** Filter by recently viewed secrets by providing a max date</param>
        /// <param name="filter_recentMinDateTime">**Nullable.** Filter by recently viewed secrets by providing a min date</param>
        /// <param name="filter_scope">**Nullable.** Indicates options of what is being searched, default is to search all text fields if this is not provided.</param>
        /// <param name="filter_searchField">**Nullable.** Filter by searching a single field (such as Server for example) by field name.</param>
        /// <param name="filter_searchFieldSlug">**Nullable.** Filter by searching a single field (such as Server for example) by the field&#39;s slug.</param>
        /// <param name="filter_searchText">**Nullable.** A portion of a Secret&#39;s name to find. If not provided, all secrets name will be included only in the filter.</param>
        /// <param name="filter_secretIds">**Nullable.** If the lock type is &#39;IndividualSecrets&#39;, then this parameter will indicate which secrets are locked. Only one parameter such as &#39;secretIds&#39; or &#39;siteId&#39; may be used.</param>
        /// <param name="filter_secretTemplateIds">**Nullable.** Filter secrets with a particular Role-Type. More than one may be specified.</param>
        /// <param name="filter_secretTemplateIdsCombined">Combined variable for secret template ids</param>
        /// <param name="filter_siteId">**Nullable.** If the lock type is &#39;Site&#39;, then this parameter will indicate which secrets are locked with a specific site. Only one parameter such as &#39;secretIds&#39; or &#39;siteId&#39; may be used.</param>
        /// <param name="skip">**Nullable.** The paging option to use for specifying how many records should be skipped.</param>
        /// <param name="sortBy0_name">The name of the field to sort by.</param>
        /// <param name="sortBy0_priority">This item&#39;s relative sort priority over other sort items (i.e. if both LastName and SiteId are specified, whichever has the higher priority will be respected and not necessarily the one with the earlier index).</param>
        /// <param name="take">**Nullable.** The paging option to use for specifying max páge size, if not specified this will return all secrets</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<int> SearchTotalV2Async(bool? filter_allowDoubleLocks, bool? filter_doNotCalculateTotal, int? filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, int? filter_extendedTypeId, string filter_extFieldsCombined, int? filter_folderId, bool? filter_hasLauncher, string filter_heartbeatStatus, bool? filter_includeActive, bool? filter_includeInactive, bool? filter_includeRestricted, bool? filter_includeSubFolders, bool? filter_isExactMatch, bool? filter_onlyCheckedOutSecrets, bool? filter_onlyRPCEnabled, bool? filter_onlySecretsCheckedOutByUser, bool? filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.DateTimeOffset? filter_recentMaxDateTime, System.DateTimeOffset? filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, int? filter_siteId, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take, System.Threading.CancellationToken cancellationToken)
        {
            // The shared HttpClient is used as is and never owned here; disposeClient_ stays
            // false, so the finally block below never disposes it.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var urlBuilder_ = new System.Text.StringBuilder();
                    // A null or empty base URL leaves only the relative path, and the Uri below is
                    // built as RelativeOrAbsolute so the shared HttpClient's own base address can
                    // resolve it. The path is appended directly, so a base URL is expected to end
                    // with '/'.
                    if (!string.IsNullOrEmpty(_baseUrl)) urlBuilder_.Append(_baseUrl);
                    urlBuilder_.Append("v2/secrets/search-total");
                    urlBuilder_.Append('?');
                    if (filter_allowDoubleLocks != null)
                    {
                        // Every query key and value passes through EscapeDataString, so text
                        // containing '&', '=' or spaces cannot break the query structure.
                        // ConvertToString with the invariant culture keeps number and boolean text
                        // independent of the machine's culture.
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
                    if (filter_extendedFields != null)
                    {
                        // Each element becomes its own repeated "filter.extendedFields=value" pair
                        // rather than one joined value. An empty sequence adds nothing, which
                        // sends the same query as passing null.
                        foreach (var item_ in filter_extendedFields)
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.extendedFields")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_extendedTypeId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.extendedTypeId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_extendedTypeId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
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
                    if (filter_passwordTypeIds != null)
                    {
                        // Repeated key per element; for example ids 3 and 7 give
                        // "filter.passwordTypeIds=3&filter.passwordTypeIds=7&". The sequence is
                        // enumerated once here, so a lazy sequence is evaluated at request time.
                        foreach (var item_ in filter_passwordTypeIds)
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.passwordTypeIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_permissionRequired != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.permissionRequired")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_permissionRequired, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMaxDateTime != null)
                    {
                        // Dates are sent with the "s" sortable format, which writes the date and
                        // time without any offset, so two values with different offsets but the
                        // same local clock time produce the same query text. The invariant culture
                        // keeps the digits and separators fixed regardless of the machine's
                        // regional settings.
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.recentMaxDateTime")).Append('=').Append(System.Uri.EscapeDataString(filter_recentMaxDateTime.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMinDateTime != null)
                    {
                        // Same format as the maximum date: the offset is dropped, so callers
                        // wanting a consistent range should pass both bounds with the same offset.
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
                    if (filter_secretIds != null)
                    {
                        // Repeated key per element, as with the other list filters; an empty
                        // sequence and null both leave the key out entirely.
                        foreach (var item_ in filter_secretIds)
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_secretTemplateIds != null)
                    {
                        // The list form and the combined string form below are appended
                        // independently, so supplying both sends both keys in the same request.
                        foreach (var item_ in filter_secretTemplateIds)
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretTemplateIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_secretTemplateIdsCombined != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretTemplateIdsCombined")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_secretTemplateIdsCombined, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_siteId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.siteId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_siteId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (skip != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sortBy0_direction != null)
                    {
                        // The bracketed key is escaped, so the brackets go out percent-encoded as
                        // "sortBy%5B0%5D.direction"; only a single sort item, index 0, can be
                        // expressed through this method.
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
                    // Removes the final character, which is always the trailing '&' after the last
                    // parameter, or the '?' itself when every parameter was null, so an all-null
                    // call requests the bare path with no query string. Any new parameter block
                    // must still end with '&' or this trims a real character.
                    urlBuilder_.Length--;

                    request_.RequestUri = new System.Uri(urlBuilder_.ToString(), System.UriKind.RelativeOrAbsolute);
                    // ResponseHeadersRead returns as soon as the headers arrive, leaving the body
                    // unread on the connection; the response must therefore be disposed in the
                    // finally block to release it. Cancellation also applies only to sending and
                    // to the reads that take the token.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Response and content headers are merged into one dictionary for the
                        // exceptions thrown below; a content header with the same name as a
                        // response header overwrites it because it is copied second.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content can be null on some responses, so its headers are copied only
                        // when present.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // Only 200 is treated as success; the body is read as a bare integer
                            // count. Other 2xx codes fall through to the unexpected-status branch.
                            var objectResponse_ = await ReadObjectResponseAsync<int>(response_, headers_, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<AuthenticationFailedResponse>(response_, headers_, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                            // A 403 whose body does not deserialize into the typed error still
                            // throws, but as the untyped ApiException carrying the raw text, so
                            // callers catching only the generic form would miss the empty case.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<AuthenticationFailedResponse>("Authentication failed", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 400)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<BadRequestResponse>(response_, headers_, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                            // Same pattern for 400: an empty or unparseable body yields the
                            // untyped exception instead of the typed bad-request one.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<BadRequestResponse>("Bad request", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<InternalServerErrorResponse>(response_, headers_, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
                            // Same pattern for 500: the typed exception is thrown only when the
                            // error body is readable as the expected shape.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<InternalServerErrorResponse>("Internal server error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status is read as plain text without using the
                            // cancellation token, and the numeric status is placed in the message,
                            // for example "(404)".
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(continueOnCapturedContext: false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The flag is always true in this method, so the response is disposed on
                        // every path, including after successful deserialization and after each
                        // throw.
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

        /// <param name="filter_allowDoubleLocks">**Nullable.** Indicates whether double locked secrets should be returned, e.g. if a user only has view permission, would double locked types that require edit permission be returned.</param>
        /// <param name="filter_doNotCalculateTotal">**Nullable.** Indicates whether the entire dataset should be scanned to calculate the number of records being returned. For very large datasets, doing so might significantly slow down the operation. If paging is being user interface driven then setting this to &#39;false&#39; would be acceptable until the interface indicates that no more pages are required.</param>
        /// <param name="filter_doubleLockId">**Nullable.** If the lock type is &#39;Key&#39;, then this parameter will indicate which secrets are locked with a specific secret. Only one parameter such as &#39;folderId&#39; or &#39;doubleLockId&#39; may be used.</param>
        /// <param name="filter_extendedFields">**Nullable.** Filter by searching in extended fields.</param>
        /// <param name="filter_extendedTypeId">**Nullable.** Filter by secret templates that either have or don&#39;t have extended fields ie have either 0 or 1 as their valur</param>
        /// <param name="filter_folderId">**Nullable.** Filter by folder</param>
        /// <param name="filter_heartbeatStatus">**Nullable.** Filter by the heartbeat status.</param>
        /// <param name="filter_includeActive">**Nullable.** True to include the actives secrets.</param>
        /// <param name="filter_includeInactive">**Nullable.** True to include the inactive (would have been deleted) secrets.</param>
        /// <param name="filter_includeRestricted">**Nullable.** True to include restricted secrets.</param>
        /// <param name="filter_includeSubFolders">**Nullable.** If there is a &#39;folderId&#39; parameter defined, then this may also be specified to indicate if the results should include secrets in a folder&#39;s sub-folders.</param>
        /// <param name="filter_isExactMatch">**Nullable.** True if the searchText should be matched exactly, false if a *starts with* criteria should be used.</param>
        /// <param name="filter_onlyRPCEnabled">**Nullable.** The value passed in here will return secrets that have the Remote Password Changing feature either enabled (true) or disabled (false).</param>
        /// <param name="filter_onlySecretsCheckedOutByUser">**Nullable.** True to only return secrets which are currently checked out, and only by the authenticated user.</param>
        /// <param name="filter_onlySharedWithMe">**Nullable.** True to only return secrets shared with me personally.</param>
        /// <param name="filter_passwordTypeIds">**Nullable.** Filter by the secret template/launcher password type ids that are desired.</param>
        /// <param name="filter_permissionRequired">**Nullable.** Filter by secrets with at least this permission.</param>
        /// <param name="filter_recentMaxDateTime">**Nullable.** Filter by recently viewed secrets by providing a max date</param>
        /// <param name="filter_recentMinDateTime">**Nullable.** Filter by recently viewed secrets by providing a min date</param>
        /// <param name="filter_scope">**Nullable.** Indicates options of what is being searched, default is to search all text fields if this is not provided.</param>
        /// <param name="filter_searchField">**Nullable.** Filter by searching a single field (such as Server for example) by field name.</param>
        /// <param name="filter_searchFieldSlug">**Nullable.** Filter by searching a single field (such as Server for example) by the field&#39;s slug.</param>
        /// <param name="filter_searchText">**Nullable.** A portion of a Secret&#39;s name to find. If not provided, all secrets name will be included only in the filter.</param>
        /// <param name="filter_secretTemplateId">**Nullable.** Filter secrets with a particular Role-Type.</param>
        /// <param name="filter_siteId">**Nullable.** If the lock type is &#39;Site&#39;, then this parameter will indicate which secrets are locked with a specific site. Only one parameter such as &#39;secretIds&#39; or &#39;siteId&#39; may be used.</param>
        /// <param name="skip">**Nullable.** The paging option to use for specifying how many records should be skipped.</param>
        /// <param name="sortBy0_name">The name of the field to sort by.</param>
        /// <param name="sortBy0_priority">This item&#39;s relative sort priority over other sort items (i.e. if both LastName and SiteId are specified, whichever has the higher priority will be respected and not necessarily the one with the earlier index).</param>
        /// <param name="take">**Nullable.** The paging option to use for specifying max páge size, if not specified this will return all secrets</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<PagingOfSecretLookup> SearchSecretLookupAsync(bool? filter_allowDoubleLocks, bool? filter_doNotCalculateTotal, int? filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, int? filter_extendedTypeId, int? filter_folderId, string filter_heartbeatStatus, bool? filter_includeActive, bool? filter_includeInactive, bool? filter_includeRestricted, bool? filter_includeSubFolders, bool? filter_isExactMatch, bool? filter_onlyRPCEnabled, bool? filter_onlySecretsCheckedOutByUser, bool? filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.DateTimeOffset? filter_recentMaxDateTime, System.DateTimeOffset? filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, int? filter_secretTemplateId, int? filter_siteId, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take)
        {
            // Passes CancellationToken.None, so a call through this overload cannot be cancelled
            // once started. The lookup parameters are forwarded in the same order as declared
            // here, so a new filter must be added in the same position in both signatures.
            return SearchSecretLookupAsync(filter_allowDoubleLocks, filter_doNotCalculateTotal, filter_doubleLockId, filter_extendedFields, filter_extendedTypeId, filter_folderId, filter_heartbeatStatus, filter_includeActive, filter_includeInactive, filter_includeRestricted, filter_includeSubFolders, filter_isExactMatch, filter_onlyRPCEnabled, filter_onlySecretsCheckedOutByUser, filter_onlySharedWithMe, filter_passwordTypeIds, filter_permissionRequired, filter_recentMaxDateTime, filter_recentMinDateTime, filter_scope, filter_searchField, filter_searchFieldSlug, filter_searchText, filter_secretTemplateId, filter_siteId, skip, sortBy0_direction, sortBy0_name, sortBy0_priority, take, System.Threading.CancellationToken.None);
        }
    }
}
