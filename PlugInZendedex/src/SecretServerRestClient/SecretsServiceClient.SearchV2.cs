namespace SecretServerRestClient
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SecretsServiceClient
    {

        /// <param name="filter_allowDoubleLocks">Filter the results to only include basic secrets if True or only include double lock secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_doNotCalculateTotal">Set to true to prevent the server from calculating the total amount of matching results. This should be used if the consumer is not interested in how many results are matching the criteria, the value in Total property will be 0. This improves the performance on the server. This is False by default.</param>
        /// <param name="filter_doubleLockId">Filter the results to only include secrets encrypted with the given double lock id.</param>
        /// <param name="filter_permissionRequired">Secrets requested must satisfy the given permission requirement. Can be View, Edit, Full, List, or Owner.</param>
        /// <param name="filter_searchText">Search the Secret's name, machine name, or username for the given text.</param>
        /// <param name="filter_recentMaxDateTime">Filters returned secrets where the common update date time of the secret (can be createdOn, checkedOutExpiry, lastPasswordChangeDate, lastHeartBeatStatus or accessedOrLocked) is less than OR equal to the given date time.</param>
        /// <param name="filter_recentMinDateTime">Filters returned secrets where the common update date time of the secret (can be createdOn, checkedOutExpiry, lastPasswordChangeDate, or lastHeartBeatStatus) is greater than OR equal to the given date time.</param>
        /// <param name="filter_includeInactive">If set to an empty list then secrets are returned regardless of whether their templates are active or not. Otherwise the user must specify if they would like to include Active secrets or Inactive secrets or both.</param>
        /// <param name="filter_includeSubFolders">Include secrets which in the subfolders of the folder given in the folderId parameter.</param>
        /// <param name="filter_onlyCheckedOutSecrets">Filter the results to only include checked out secrets if True or only include checked in secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_onlyRPCEnabled">Filter the results to only include RPC enabled secrets if True or only include RPC disabled secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_onlySecretsCheckedOutByUser">Filter the results to only include secrets checked out by the requester if True, secrets checked out by other users if False, or any checked out secret if null.</param>
        /// <param name="filter_onlySharedWithMe">Filter the results to only include secrets shared with the requester if True, secrets not shared with requester if False, or any secret if null.</param>
        /// <param name="filter_searchField">Restricts searching on the specified: ALL, Notes, Name, UserName or NotesAndFields</param>
        /// <param name="filter_secretIds">Filter the results by the given list of Secret IDs. Leave null or empty list to not filter on this.</param>
        /// <param name="filter_extFieldsCombined">Filter by the given list of extended fields.</param>
        /// <param name="filter_extendedFields">Filter by the given list of extended fields.</param>
        /// <param name="filter_extendedTypeId">Filter the results to only include secrets with the given extended type id.</param>
        /// <param name="filter_folderId">Limits the results to the given folder (and its subfolders if RecusiveSubFolders = True).</param>
        /// <param name="filter_includeRestricted">Filter the results by include secrets only where the user has restricted access (View Only access).</param>
        /// <param name="filter_isExactMatch">If set to true, search text with the given SearchField name value must exactly match the search string.</param>
        /// <param name="filter_hasLauncher">Filters returned secrets where launchers are supported, or any secrets if null.</param>
        /// <param name="filter_heartbeatStatus">Filters returned secrets based upon their HearbeatStatus value, or any secrets if null or empty.</param>
        /// <param name="filter_passwordTypeIds">Filters by the password types of the given list password types User will get only those secrets - for which he has access and secrets' password type is specified in the list</param>
        /// <param name="filter_scope">Determines whether to search only favorites, recent secrets, only secrets checked-out by current user or all.</param>
        /// <param name="filter_searchFieldSlug">Search within the field's value for the given field slug.</param>
        /// <param name="filter_secretTemplateIds">Filter the results to only include secrets configured with the given secret templates.</param>
        /// <param name="filter_secretTemplateIdsCombined">Filter the results to only include secrets configured with the given secret templates.</param>
        /// <param name="filter_siteId">Filter the search based upon site identifier.</param>
        /// <param name="skip">The number of records to skip before returning a page of secrets (Default 0).</param>
        /// <param name="sortBy0_direction">The result direction - either "ASC" (ascending) or "DESC (descending).</param>
        /// <param name="sortBy0_name">The name of the sort column.</param>
        /// <param name="sortBy0_priority">The sort priority. When multiple SortBy elements are supplied, them sort priority is set to the index of the SortBy object being looked at. The index of the first item is 0. When sorting, items can be sorted by multiple columns by holding shift down when clicking on the sort head.</param>
        /// <param name="take">The number of secrets objects to return (default and maximum is 1000). For example, pagination can be implemented by (a) setting this property to the page size, and (b) the "skip" property to the number of records to skip. </param>
        /// <returns>Returns a paginated list of secret summary objects matching search criteria.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public virtual async System.Threading.Tasks.Task<PagingOfSecretSummary> SearchV2Async(System.Nullable<bool> filter_allowDoubleLocks, System.Nullable<bool> filter_doNotCalculateTotal, System.Nullable<int> filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, System.Nullable<int> filter_extendedTypeId, string filter_extFieldsCombined, System.Nullable<int> filter_folderId, System.Nullable<bool> filter_hasLauncher, string filter_heartbeatStatus, System.Nullable<bool> filter_includeActive, System.Nullable<bool> filter_includeInactive, System.Nullable<bool> filter_includeRestricted, System.Nullable<bool> filter_includeSubFolders, System.Nullable<bool> filter_isExactMatch, System.Nullable<bool> filter_onlyCheckedOutSecrets, System.Nullable<bool> filter_onlyRPCEnabled, System.Nullable<bool> filter_onlySecretsCheckedOutByUser, System.Nullable<bool> filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.Nullable<System.DateTimeOffset> filter_recentMaxDateTime, System.Nullable<System.DateTimeOffset> filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, System.Nullable<int> filter_siteId, System.Nullable<int> skip, string sortBy0_direction, string sortBy0_name, System.Nullable<int> sortBy0_priority, System.Nullable<int> take, System.Threading.CancellationToken cancellationToken)
        {
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    var urlBuilder_ = new System.Text.StringBuilder();
                    if (!string.IsNullOrEmpty(_baseUrl)) urlBuilder_.Append(_baseUrl);
                    urlBuilder_.Append("v2/secrets");
                    urlBuilder_.Append('?');
                    if (filter_allowDoubleLocks != null)
                    {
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
                        foreach (var item_ in filter_extendedFields)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.extendedFields")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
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
                        foreach (var item_2 in filter_passwordTypeIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.passwordTypeIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_2, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (filter_permissionRequired != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.permissionRequired")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filter_permissionRequired, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMaxDateTime != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("filter.recentMaxDateTime")).Append('=').Append(System.Uri.EscapeDataString(filter_recentMaxDateTime.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filter_recentMinDateTime != null)
                    {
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
                        foreach (var item_3 in filter_secretIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_3, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
                    }
                    if (filter_secretTemplateIds != null)
                    {
                        foreach (var item_4 in filter_secretTemplateIds)
                        {
                            urlBuilder_.Append(System.Uri.EscapeDataString("filter.secretTemplateIds")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_4, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                        }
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
                    urlBuilder_.Length--;

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<PagingOfSecretSummary>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 403)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<AuthenticationFailedResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<AuthenticationFailedResponse>("Authentication failed", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 400)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<BadRequestResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<BadRequestResponse>("Bad request", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<InternalServerErrorResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new ApiException<InternalServerErrorResponse>("Internal server error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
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


        /// <param name="filter_allowDoubleLocks">Filter the results to only include basic secrets if True or only include double lock secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_doNotCalculateTotal">Set to true to prevent the server from calculating the total amount of matching results. This should be used if the consumer is not interested in how many results are matching the criteria, the value in Total property will be 0. This improves the performance on the server. This is False by default.</param>
        /// <param name="filter_doubleLockId">Filter the results to only include secrets encrypted with the given double lock id.</param>
        /// <param name="filter_permissionRequired">Secrets requested must satisfy the given permission requirement. Can be View, Edit, Full, List, or Owner.</param>
        /// <param name="filter_searchText">Search the Secret's name, machine name, or username for the given text.</param>
        /// <param name="filter_recentMaxDateTime">Filters returned secrets where the common update date time of the secret (can be createdOn, checkedOutExpiry, lastPasswordChangeDate, lastHeartBeatStatus or accessedOrLocked) is less than OR equal to the given date time.</param>
        /// <param name="filter_recentMinDateTime">Filters returned secrets where the common update date time of the secret (can be createdOn, checkedOutExpiry, lastPasswordChangeDate, or lastHeartBeatStatus) is greater than OR equal to the given date time.</param>
        /// <param name="filter_includeInactive">If set to an empty list then secrets are returned regardless of whether their templates are active or not. Otherwise the user must specify if they would like to include Active secrets or Inactive secrets or both.</param>
        /// <param name="filter_includeSubFolders">Include secrets which in the subfolders of the folder given in the folderId parameter.</param>
        /// <param name="filter_onlyCheckedOutSecrets">Filter the results to only include checked out secrets if True or only include checked in secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_onlyRPCEnabled">Filter the results to only include RPC enabled secrets if True or only include RPC disabled secrets if False. Leave null to not filter on this.</param>
        /// <param name="filter_onlySecretsCheckedOutByUser">Filter the results to only include secrets checked out by the requester if True, secrets checked out by other users if False, or any checked out secret if null.</param>
        /// <param name="filter_onlySharedWithMe">Filter the results to only include secrets shared with the requester if True, secrets not shared with requester if False, or any secret if null.</param>
        /// <param name="filter_searchField">Restricts searching on the specified: ALL, Notes, Name, UserName or NotesAndFields</param>
        /// <param name="filter_secretIds">Filter the results by the given list of Secret IDs. Leave null or empty list to not filter on this.</param>
        /// <param name="filter_extFieldsCombined">Filter by the given list of extended fields.</param>
        /// <param name="filter_extendedFields">Filter by the given list of extended fields.</param>
        /// <param name="filter_extendedTypeId">Filter the results to only include secrets with the given extended type id.</param>
        /// <param name="filter_folderId">Limits the results to the given folder (and its subfolders if RecusiveSubFolders = True).</param>
        /// <param name="filter_includeRestricted">Filter the results by include secrets only where the user has restricted access (View Only access).</param>
        /// <param name="filter_isExactMatch">If set to true, search text with the given SearchField name value must exactly match the search string.</param>
        /// <param name="filter_hasLauncher">Filters returned secrets where launchers are supported, or any secrets if null.</param>
        /// <param name="filter_heartbeatStatus">Filters returned secrets based upon their HearbeatStatus value, or any secrets if null or empty.</param>
        /// <param name="filter_passwordTypeIds">Filters by the password types of the given list password types User will get only those secrets - for which he has access and secrets' password type is specified in the list</param>
        /// <param name="filter_scope">Determines whether to search only favorites, recent secrets, only secrets checked-out by current user or all.</param>
        /// <param name="filter_searchFieldSlug">Search within the field's value for the given field slug.</param>
        /// <param name="filter_secretTemplateIds">Filter the results to only include secrets configured with the given secret templates.</param>
        /// <param name="filter_secretTemplateIdsCombined">Filter the results to only include secrets configured with the given secret templates.</param>
        /// <param name="filter_siteId">Filter the search based upon site identifier.</param>
        /// <param name="skip">The number of records to skip before returning a page of secrets (Default 0).</param>
        /// <param name="sortBy0_direction">The result direction - either "ASC" (ascending) or "DESC (descending).</param>
        /// <param name="sortBy0_name">The name of the sort column.</param>
        /// <param name="sortBy0_priority">The sort priority. When multiple SortBy elements are supplied, them sort priority is set to the index of the SortBy object being looked at. The index of the first item is 0. When sorting, items can be sorted by multiple columns by holding shift down when clicking on the sort head.</param>
        /// <param name="take">The number of secrets objects to return (default and maximum is 1000). For example, pagination can be implemented by (a) setting this property to the page size, and (b) the "skip" property to the number of records to skip. </param>
        /// <returns>Get a list of secret ids that match the search criteria.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.ICollection<int>> GetAllSearchIdsAsync(System.Nullable<bool> filter_allowDoubleLocks, System.Nullable<bool> filter_doNotCalculateTotal, System.Nullable<int> filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, System.Nullable<int> filter_extendedTypeId, string filter_extFieldsCombined, System.Nullable<int> filter_folderId, System.Nullable<bool> filter_hasLauncher, string filter_heartbeatStatus, System.Nullable<bool> filter_includeActive, System.Nullable<bool> filter_includeInactive, System.Nullable<bool> filter_includeRestricted, System.Nullable<bool> filter_includeSubFolders, System.Nullable<bool> filter_isExactMatch, System.Nullable<bool> filter_onlyCheckedOutSecrets, System.Nullable<bool> filter_onlyRPCEnabled, System.Nullable<bool> filter_onlySecretsCheckedOutByUser, System.Nullable<bool> filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.Nullable<System.DateTimeOffset> filter_recentMaxDateTime, System.Nullable<System.DateTimeOffset> filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, System.Nullable<int> filter_siteId, System.Nullable<int> skip, string sortBy0_direction, string sortBy0_name, System.Nullable<int> sortBy0_priority, System.Nullable<int> take)
        {
            return GetAllSearchIdsAsync(filter_allowDoubleLocks, filter_doNotCalculateTotal, filter_doubleLockId, filter_extendedFields, filter_extendedTypeId, filter_extFieldsCombined, filter_folderId, filter_hasLauncher, filter_heartbeatStatus, filter_includeActive, filter_includeInactive, filter_includeRestricted, filter_includeSubFolders, filter_isExactMatch, filter_onlyCheckedOutSecrets, filter_onlyRPCEnabled, filter_onlySecretsCheckedOutByUser, filter_onlySharedWithMe, filter_passwordTypeIds, filter_permissionRequired, filter_recentMaxDateTime, filter_recentMinDateTime, filter_scope, filter_searchField, filter_searchFieldSlug, filter_searchText, filter_secretIds, filter_secretTemplateIds, filter_secretTemplateIdsCombined, filter_siteId, skip, sortBy0_direction, sortBy0_name, sortBy0_priority, take, System.Threading.CancellationToken.None);
        }
    }
}
