namespace SecretServerRestClient
{
    using System = global::System;

    /// <summary>The folders of the server: the paged folder search and one folder with its child folders.</summary>
    public partial class FoldersServiceClient : ServiceClientBase
    {
        public FoldersServiceClient(string baseUrl, System.Net.Http.HttpClient httpClient) : base(baseUrl, httpClient)
        {
        }

        /// <summary>A page of the folders that match the filter, e.g. the root folders or the children of one folder.</summary>
        public virtual System.Threading.Tasks.Task<PagingOfFolderSummary> SearchAsync(int? filter_folderTypeId, string filter_searchText, bool? filter_onlyIncludeRootFolders, int? filter_parentFolderId, string filter_permissionRequired, bool? filter_limitToDirectDescendents, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take)
        {
            // Forwards with CancellationToken.None, so a search started here can't be cancelled.
            // The same holds for GetAsync without a token.
            return SearchAsync(filter_folderTypeId, filter_searchText, filter_onlyIncludeRootFolders, filter_parentFolderId, filter_permissionRequired, filter_limitToDirectDescendents, skip, sortBy0_direction, sortBy0_name, sortBy0_priority, take, System.Threading.CancellationToken.None);
        }

        public virtual System.Threading.Tasks.Task<PagingOfFolderSummary> SearchAsync(int? filter_folderTypeId, string filter_searchText, bool? filter_onlyIncludeRootFolders, int? filter_parentFolderId, string filter_permissionRequired, bool? filter_limitToDirectDescendents, int? skip, string sortBy0_direction, string sortBy0_name, int? sortBy0_priority, int? take, System.Threading.CancellationToken cancellationToken)
        {
            // The route is joined to _baseUrl with no separator of its own. The query pairs follow
            // the '?' in the order below.
            var urlBuilder_ = new System.Text.StringBuilder(_baseUrl).Append("v1/folders").Append('?');
            AppendQuery(urlBuilder_, "filter.folderTypeId", filter_folderTypeId);
            AppendQuery(urlBuilder_, "filter.searchText", filter_searchText);
            AppendQuery(urlBuilder_, "filter.onlyIncludeRootFolders", filter_onlyIncludeRootFolders);
            AppendQuery(urlBuilder_, "filter.parentFolderId", filter_parentFolderId);
            AppendQuery(urlBuilder_, "filter.permissionRequired", filter_permissionRequired);
            AppendQuery(urlBuilder_, "filter.limitToDirectDescendents", filter_limitToDirectDescendents);
            // skip and take page through the results. For the next page, pass the NextSkip of the
            // previous PagingOfFolderSummary as skip.
            AppendQuery(urlBuilder_, "skip", skip);
            // Only one sort key, index 0, can be given. The three sortBy[0] values describe that
            // single key.
            AppendQuery(urlBuilder_, "sortBy[0].direction", sortBy0_direction);
            AppendQuery(urlBuilder_, "sortBy[0].name", sortBy0_name);
            AppendQuery(urlBuilder_, "sortBy[0].priority", sortBy0_priority);
            AppendQuery(urlBuilder_, "take", take);
            return SendGetAsync<PagingOfFolderSummary>(urlBuilder_, cancellationToken);
        }

        /// <summary>The folder with its child folders.</summary>
        public virtual System.Threading.Tasks.Task<FolderModel> GetAsync(bool? getAllChildren, bool? getAssociatedSecretPolicy, bool? getFolderTemplates, int id)
        {
            return GetAsync(getAllChildren, getAssociatedSecretPolicy, getFolderTemplates, id, System.Threading.CancellationToken.None);
        }

        public virtual System.Threading.Tasks.Task<FolderModel> GetAsync(bool? getAllChildren, bool? getAssociatedSecretPolicy, bool? getFolderTemplates, int id, System.Threading.CancellationToken cancellationToken)
        {
            // The int id is formatted in invariant culture, so this path segment holds only digits
            // and at most a leading '-'.
            var urlBuilder_ = new System.Text.StringBuilder(_baseUrl).Append("v1/folders/").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('?');
            AppendQuery(urlBuilder_, "getAllChildren", getAllChildren);
            AppendQuery(urlBuilder_, "getAssociatedSecretPolicy", getAssociatedSecretPolicy);
            AppendQuery(urlBuilder_, "getFolderTemplates", getFolderTemplates);
            return SendGetAsync<FolderModel>(urlBuilder_, cancellationToken);
        }
    }

    /// <summary>Paging of FolderSummary</summary>
    public class PagingOfFolderSummary
    {
        /// <summary>
        /// Required.Default with NullValueHandling.Ignore means a missing or null member leaves the
        /// property null. Every field of these models can therefore be null, not just false or 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hasNext", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext { get; set; }

        [Newtonsoft.Json.JsonProperty("nextSkip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip { get; set; }

        /// <summary>
        /// Null when the response has no records member, so check it before iterating.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("records", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FolderSummary> Records { get; set; }

        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success { get; set; }
    }

    /// <summary>A folder as the search lists it.</summary>
    public class FolderSummary
    {
        [Newtonsoft.Json.JsonProperty("folderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FolderName { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; set; }
    }

    /// <summary>A folder with its child folders.</summary>
    public class FolderModel
    {
        /// <summary>
        /// Null, not an empty collection, when the response omits childFolders.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("childFolders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<IFolderModel> ChildFolders { get; set; }
    }

    /// <summary>A child folder of a FolderModel.</summary>
    public class IFolderModel
    {
        [Newtonsoft.Json.JsonProperty("folderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FolderName { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; set; }
    }
}
