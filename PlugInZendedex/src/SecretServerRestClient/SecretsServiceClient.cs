namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>
    /// The constructor of the secrets client, the overloads without a cancellation token that
    /// the other parts call, and the single-secret calls: read, state, check-out and check-in.
    /// </summary>
    public partial class SecretsServiceClient : ServiceClientBase
    {
        public SecretsServiceClient(string baseUrl, System.Net.Http.HttpClient httpClient) : base(baseUrl, httpClient)
        {
        }

        /// <summary>
        /// Forwards with CancellationToken.None. Like the other overloads without a token, this
        /// call can't be cancelled.
        /// </summary>
        public virtual System.Threading.Tasks.Task<PagingOfSecretSummary> SearchV2Async(System.Nullable<bool> filter_allowDoubleLocks, System.Nullable<bool> filter_doNotCalculateTotal, System.Nullable<int> filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, System.Nullable<int> filter_extendedTypeId, string filter_extFieldsCombined, System.Nullable<int> filter_folderId, System.Nullable<bool> filter_hasLauncher, string filter_heartbeatStatus, System.Nullable<bool> filter_includeActive, System.Nullable<bool> filter_includeInactive, System.Nullable<bool> filter_includeRestricted, System.Nullable<bool> filter_includeSubFolders, System.Nullable<bool> filter_isExactMatch, System.Nullable<bool> filter_onlyCheckedOutSecrets, System.Nullable<bool> filter_onlyRPCEnabled, System.Nullable<bool> filter_onlySecretsCheckedOutByUser, System.Nullable<bool> filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.Nullable<System.DateTimeOffset> filter_recentMaxDateTime, System.Nullable<System.DateTimeOffset> filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, System.Collections.Generic.IEnumerable<int> filter_secretIds, System.Collections.Generic.IEnumerable<int> filter_secretTemplateIds, string filter_secretTemplateIdsCombined, System.Nullable<int> filter_siteId, System.Nullable<int> skip, string sortBy0_direction, string sortBy0_name, System.Nullable<int> sortBy0_priority, System.Nullable<int> take)
        {
            return SearchV2Async(filter_allowDoubleLocks, filter_doNotCalculateTotal, filter_doubleLockId, filter_extendedFields, filter_extendedTypeId, filter_extFieldsCombined, filter_folderId, filter_hasLauncher, filter_heartbeatStatus, filter_includeActive, filter_includeInactive, filter_includeRestricted, filter_includeSubFolders, filter_isExactMatch, filter_onlyCheckedOutSecrets, filter_onlyRPCEnabled, filter_onlySecretsCheckedOutByUser, filter_onlySharedWithMe, filter_passwordTypeIds, filter_permissionRequired, filter_recentMaxDateTime, filter_recentMinDateTime, filter_scope, filter_searchField, filter_searchFieldSlug, filter_searchText, filter_secretIds, filter_secretTemplateIds, filter_secretTemplateIdsCombined, filter_siteId, skip, sortBy0_direction, sortBy0_name, sortBy0_priority, take, System.Threading.CancellationToken.None);
        }

        /// <summary>The secret with its fields; with autoCheckout a secret that needs it is checked out, with the comment as the reason.</summary>
        public virtual System.Threading.Tasks.Task<SecretModelV2> GetSecretV2Async(string doubleLockPassword, string ticketNumber, bool? forceCheckIn, bool? autoCheckout, string comment, bool? includeInactive, int id, int? ticketSystemId)
        {
            return GetSecretV2Async(doubleLockPassword, ticketNumber, forceCheckIn, autoCheckout, comment, includeInactive, id, ticketSystemId, System.Threading.CancellationToken.None);
        }

        public virtual System.Threading.Tasks.Task<SecretModelV2> GetSecretV2Async(string doubleLockPassword, string ticketNumber, bool? forceCheckIn, bool? autoCheckout, string comment, bool? includeInactive, int id, int? ticketSystemId, System.Threading.CancellationToken cancellationToken)
        {
            // The read uses the v2 route, while state, check-out and check-in use v1 routes. Each
            // path has to be changed on its own.
            var urlBuilder_ = new System.Text.StringBuilder(_baseUrl).Append("v2/secrets/").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('?');
            AppendQuery(urlBuilder_, "doubleLockPassword", doubleLockPassword);
            AppendQuery(urlBuilder_, "ticketNumber", ticketNumber);
            AppendQuery(urlBuilder_, "forceCheckIn", forceCheckIn);
            AppendQuery(urlBuilder_, "autoCheckout", autoCheckout);
            AppendQuery(urlBuilder_, "comment", comment);
            AppendQuery(urlBuilder_, "includeInactive", includeInactive);
            AppendQuery(urlBuilder_, "ticketSystemId", ticketSystemId);
            return SendGetAsync<SecretModelV2>(urlBuilder_, cancellationToken);
        }

        /// <summary>Whether the secret is checked out, and by whom.</summary>
        public virtual System.Threading.Tasks.Task<SecretDetailStateViewModel> GetSecretStateAsync(string doubleLockPassword, string ticketNumber, bool? forceCheckIn, bool? autoCheckout, int id, int? ticketSystemId)
        {
            return GetSecretStateAsync(doubleLockPassword, ticketNumber, forceCheckIn, autoCheckout, id, ticketSystemId, System.Threading.CancellationToken.None);
        }

        public virtual System.Threading.Tasks.Task<SecretDetailStateViewModel> GetSecretStateAsync(string doubleLockPassword, string ticketNumber, bool? forceCheckIn, bool? autoCheckout, int id, int? ticketSystemId, System.Threading.CancellationToken cancellationToken)
        {
            // The id sits in the path before the "/state?" suffix, and the query pairs follow that
            // '?'.
            var urlBuilder_ = new System.Text.StringBuilder(_baseUrl).Append("v1/secrets/").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("/state?");
            AppendQuery(urlBuilder_, "doubleLockPassword", doubleLockPassword);
            AppendQuery(urlBuilder_, "ticketNumber", ticketNumber);
            AppendQuery(urlBuilder_, "forceCheckIn", forceCheckIn);
            AppendQuery(urlBuilder_, "autoCheckout", autoCheckout);
            AppendQuery(urlBuilder_, "ticketSystemId", ticketSystemId);
            return SendGetAsync<SecretDetailStateViewModel>(urlBuilder_, cancellationToken);
        }

        /// <summary>Checks the secret out for the caller.</summary>
        public virtual System.Threading.Tasks.Task<SecretModel> CheckOutAsync(int id, SecretCheckOutArgs args)
        {
            // The id is not escaped here. An int in invariant culture is only digits and at most a
            // leading '-', so it needs no escaping.
            return PostAsync("v1/secrets/" + ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture) + "/check-out", args, System.Threading.CancellationToken.None);
        }

        /// <summary>Checks the secret in, with a comment.</summary>
        public virtual System.Threading.Tasks.Task<SecretModel> CheckInAsync(int id, SecretRestrictedArgs args, string autoComment)
        {
            var path_ = new System.Text.StringBuilder("v1/secrets/").Append(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)).Append("/check-in?");
            AppendQuery(path_, "autoComment", autoComment);
            // Drops the last character of the path before the post. When nothing follows
            // "/check-in?", that character is the '?' itself.
            path_.Length--;
            return PostAsync(path_.ToString(), args, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// path is relative to _baseUrl, e.g. "v1/secrets/5/check-out". Both check-out and check-in
        /// read the answer as a SecretModel.
        /// </summary>
        private async System.Threading.Tasks.Task<SecretModel> PostAsync(string path, object args, System.Threading.CancellationToken cancellationToken)
        {
            using (var request_ = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, _baseUrl + path))
            {
                // An empty SecretCheckOutArgs serializes to "{}". A null args sends the text
                // "null" as the body.
                var json_ = Newtonsoft.Json.JsonConvert.SerializeObject(args, JsonSerializerSettings);
                request_.Content = new System.Net.Http.StringContent(json_, System.Text.Encoding.UTF8, "application/json");
                // Awaited inside the using, so the request is disposed only after the send has
                // completed.
                return await SendAsync<SecretModel>(request_, cancellationToken).ConfigureAwait(false);
            }
        }

        /// <summary>The lookup search (name and id of each secret) that SearchSecretLookupAsync without a token hands on to.</summary>
        public virtual System.Threading.Tasks.Task<PagingOfSecretLookup> SearchSecretLookupAsync(bool? filter_allowDoubleLocks, bool? filter_doNotCalculateTotal, int? filter_doubleLockId, System.Collections.Generic.IEnumerable<string> filter_extendedFields, int? filter_extendedTypeId, int? filter_folderId, string filter_heartbeatStatus, bool? filter_includeActive, bool? filter_includeInactive, bool? filter_includeRestricted, bool? filter_includeSubFolders, bool? filter_isExactMatch, bool? filter_onlyRPCEnabled, bool? filter_onlySecretsCheckedOutByUser, bool? filter_onlySharedWithMe, System.Collections.Generic.IEnumerable<int> filter_passwordTypeIds, string filter_permissionRequired, System.DateTimeOffset? filter_recentMaxDateTime, System.DateTimeOffset? filter_recentMinDateTime, string filter_scope, string filter_searchField, string filter_searchFieldSlug, string filter_searchText, int? filter_secretTemplateId, int? filter_siteId, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take, System.Threading.CancellationToken cancellationToken)
        {
            // Unlike SearchV2Async, this lookup takes a single filter.secretTemplateId, not a list
            // of ids.
            var urlBuilder_ = new System.Text.StringBuilder(_baseUrl).Append("v1/secrets/lookup").Append('?');
            AppendQuery(urlBuilder_, "filter.allowDoubleLocks", filter_allowDoubleLocks);
            AppendQuery(urlBuilder_, "filter.doNotCalculateTotal", filter_doNotCalculateTotal);
            AppendQuery(urlBuilder_, "filter.doubleLockId", filter_doubleLockId);
            // A null list sends nothing. Each item adds its own filter.extendedFields pair, so two
            // items send the key twice.
            foreach (var item_ in filter_extendedFields ?? new string[0])
                AppendQuery(urlBuilder_, "filter.extendedFields", item_);
            AppendQuery(urlBuilder_, "filter.extendedTypeId", filter_extendedTypeId);
            AppendQuery(urlBuilder_, "filter.folderId", filter_folderId);
            AppendQuery(urlBuilder_, "filter.heartbeatStatus", filter_heartbeatStatus);
            AppendQuery(urlBuilder_, "filter.includeActive", filter_includeActive);
            AppendQuery(urlBuilder_, "filter.includeInactive", filter_includeInactive);
            AppendQuery(urlBuilder_, "filter.includeRestricted", filter_includeRestricted);
            AppendQuery(urlBuilder_, "filter.includeSubFolders", filter_includeSubFolders);
            AppendQuery(urlBuilder_, "filter.isExactMatch", filter_isExactMatch);
            AppendQuery(urlBuilder_, "filter.onlyRPCEnabled", filter_onlyRPCEnabled);
            AppendQuery(urlBuilder_, "filter.onlySecretsCheckedOutByUser", filter_onlySecretsCheckedOutByUser);
            AppendQuery(urlBuilder_, "filter.onlySharedWithMe", filter_onlySharedWithMe);
            // Same rule for the password type ids: null sends none, and each id repeats the key.
            foreach (var item_ in filter_passwordTypeIds ?? new int[0])
                AppendQuery(urlBuilder_, "filter.passwordTypeIds", item_);
            AppendQuery(urlBuilder_, "filter.permissionRequired", filter_permissionRequired);
            // The "s" format is yyyy-MM-ddTHH:mm:ss. The offset and the fractions of a second are
            // dropped, so the clock time is sent as it stands in the value's own offset.
            AppendQuery(urlBuilder_, "filter.recentMaxDateTime", filter_recentMaxDateTime?.ToString("s", System.Globalization.CultureInfo.InvariantCulture));
            AppendQuery(urlBuilder_, "filter.recentMinDateTime", filter_recentMinDateTime?.ToString("s", System.Globalization.CultureInfo.InvariantCulture));
            AppendQuery(urlBuilder_, "filter.scope", filter_scope);
            AppendQuery(urlBuilder_, "filter.searchField", filter_searchField);
            AppendQuery(urlBuilder_, "filter.searchFieldSlug", filter_searchFieldSlug);
            AppendQuery(urlBuilder_, "filter.searchText", filter_searchText);
            AppendQuery(urlBuilder_, "filter.secretTemplateId", filter_secretTemplateId);
            AppendQuery(urlBuilder_, "filter.siteId", filter_siteId);
            // skip and take page through the lookup the same way as in the folder search.
            AppendQuery(urlBuilder_, "skip", skip);
            AppendQuery(urlBuilder_, "sortBy[0].direction", sortBy0_direction);
            AppendQuery(urlBuilder_, "sortBy[0].name", sortBy0_name);
            AppendQuery(urlBuilder_, "sortBy[0].priority", sortBy0_priority);
            AppendQuery(urlBuilder_, "take", take);
            return SendGetAsync<PagingOfSecretLookup>(urlBuilder_, cancellationToken);
        }
    }

    /// <summary>Whether a secret is checked out, and by whom.</summary>
    public class SecretDetailStateViewModel
    {
        /// <summary>
        /// Null, not false, when the response omits isCheckedOut.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isCheckedOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCheckedOut { get; set; }

        [Newtonsoft.Json.JsonProperty("checkedOutUserDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckedOutUserDisplayName { get; set; }
    }

    /// <summary>The arguments of a check-out; the plug-in sends none.</summary>
    public class SecretCheckOutArgs
    {
    }

    /// <summary>The arguments of a check-in: the comment the server records.</summary>
    public class SecretRestrictedArgs
    {
        /// <summary>
        /// With NullValueHandling.Ignore, a null Comment is left out of the JSON body instead of
        /// being sent as null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
    }
}
