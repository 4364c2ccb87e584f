/*
 * Defines the JSON shapes exchanged with a REST service through Newtonsoft.Json: a folder summary,
 * disaster-recovery configuration reads and update requests, a paged audit list, and two result
 * objects. The types hold no logic. Every property is a nullable auto-property whose attribute
 * maps it to a camelCase JSON name, lets it be missing or null on input, and drops it from output
 * while it is null. Update requests nest: an Args object carries a Data update model whose fields
 * are UpdateFieldValueOf wrappers, so a caller sends only the wrappers it sets. The two wrappers
 * shown pair a Dirty flag with a Value, and since every class is partial, other declarations can
 * add members.
 */
namespace SecretServerRestClient {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FolderSimpleModel {
        
        /// <summary>
        /// Nullable so that a missing "id" stays null and can be told apart from a real 0.
        /// Required.Default lets the JSON omit the key or send null, and NullValueHandling.Ignore
        /// leaves the key out of serialized output while it is null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("id", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id {
            get;
            set;
        }
        
        /// <summary>
        /// Name and Path are plain strings taken as received; nothing here checks the path's
        /// separators or form.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("path", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Path {
            get;
            set;
        }
        
        /// <summary>
        /// A missing "restricted" deserializes as null, not false, so callers must decide how to
        /// treat the unknown case before using it as a bool.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("restricted", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Restricted {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryDataReplicaArgs {
        
        /// <summary>
        /// Wraps the update model under a "data" key. If Data is null, the serialized request is
        /// just {} because the null member is skipped.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public DisasterRecoveryDataReplicaUpdateModel Data {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryDataReplicaUpdateModel {
        
        /// <summary>
        /// Parsed from a JSON GUID string. A malformed string makes deserialization throw instead
        /// of yielding null, while a missing key leaves null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataReplicaId", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DataReplicaId {
            get;
            set;
        }
        
        /// <summary>
        /// Each field is its own wrapper object, so leaving a wrapper null removes that key from
        /// the request entirely. That differs from sending a wrapper that is present but has Dirty
        /// or Value unset.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("folderIds", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32Of FolderIds {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("isFoldersBlockList", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean IsFoldersBlockList {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("name", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString Name {
            get;
            set;
        }
        
        /// <summary>
        /// Status goes out as a wrapper whose Value is an enum written by name, as the wrapper
        /// class further down shows.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("status", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfDisasterRecoveryDataReplicaStatus Status {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfInt32Of {
        
        /// <summary>
        /// Dirty is nullable as well, so a wrapper can be written with only a flag, only a value,
        /// or both; this class ties no rule between the two.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dirty", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty {
            get;
            set;
        }
        
        /// <summary>
        /// An empty collection is written as [] and kept, while a null collection drops the "value"
        /// key, so [] and null reach the server as different payloads. Nothing here removes
        /// duplicate ids.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> Value {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateFieldValueOfDisasterRecoveryDataReplicaStatus {
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dirty", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Dirty {
            get;
            set;
        }
        
        /// <summary>
        /// StringEnumConverter writes the member name instead of its number and reads names back.
        /// An unrecognized name in the JSON makes deserialization throw rather than produce null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("value", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public DisasterRecoveryDataReplicaStatus? Value {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryIncomingConfigurationModel {
        
        /// <summary>
        /// All ten fields of this read model are optional, so a response that leaves any of them
        /// out simply leaves that property null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataReplicaName", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataReplicaName {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataReplicationEnabled", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DataReplicationEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Carried as an opaque string; this class applies no length, encoding or hash check to it.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceCertificatePinningKeyHashSha256", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceCertificatePinningKeyHashSha256 {
            get;
            set;
        }
        
        /// <summary>
        /// The key and URL are plain strings with no format validation here; a null on either is
        /// omitted when the object is serialized.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceKey", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceKey {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceUrl", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceUrl {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("isReplica", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReplica {
            get;
            set;
        }
        
        /// <summary>
        /// IsReplica and IsReplicating are independent nullable flags. Nothing here keeps them
        /// consistent with each other or with DataReplicationEnabled.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("isReplicating", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReplicating {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as DateTimeOffset, so the offset in the JSON timestamp is kept with the instant; a
        /// missing key leaves null rather than a minimum date.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("lastReplicated", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastReplicated {
            get;
            set;
        }
        
        /// <summary>
        /// The interval is taken as received. Zero or negative values are not rejected here.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("replicationIntervalMinutes", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ReplicationIntervalMinutes {
            get;
            set;
        }
        
        /// <summary>
        /// ReplicationStatus is a free string, unlike the enum-typed status on the replica update,
        /// so any text the server sends is accepted without a conversion error.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("replicationStatus", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReplicationStatus {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryConfigurationArgs {
        
        /// <summary>
        /// Same envelope pattern as the replica request: the actual changes sit inside Data, and a
        /// null Data serializes to {}.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("data", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public DisasterRecoveryConfigurationUpdateModel Data {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryConfigurationUpdateModel {
        
        /// <summary>
        /// Update counterpart of the configuration read models. Each setting is wrapped, so a
        /// request can carry only the settings being changed; wrappers left null are omitted from
        /// the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataPackageStoragePath", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DataPackageStoragePath {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataReplicationEnabled", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfBoolean DataReplicationEnabled {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceCertificatePinningKeyHashSha256", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DataSourceCertificatePinningKeyHashSha256 {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceKey", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DataSourceKey {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceUrl", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString DataSourceUrl {
            get;
            set;
        }
        
        /// <summary>
        /// The interval uses an int wrapper, while the other settings here use string or boolean
        /// wrappers; this matches the int? field on the incoming read model.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("replicationIntervalMinutes", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfInt32 ReplicationIntervalMinutes {
            get;
            set;
        }
        
        /// <summary>
        /// The option travels as a string wrapper, so no fixed set of allowed values is enforced by
        /// this type.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("userAccountOption", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public UpdateFieldValueOfString UserAccountOption {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PagingOfDisasterRecoveryAuditViewModel {
        
        /// <summary>
        /// Paging envelope for audit records. No counter is computed locally: Skip, Take, Total,
        /// CurrentPage, PageCount, NextSkip and PrevSkip are taken exactly as the JSON gives them,
        /// so any agreement between them depends on the response.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("batchCount", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BatchCount {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("currentPage", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPage {
            get;
            set;
        }
        
        /// <summary>
        /// These flags are null when missing. A loop that continues while HasNext == true stops on
        /// null, because a null bool? compared to true yields false.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("hasNext", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNext {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("hasPrev", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPrev {
            get;
            set;
        }
        
        /// <summary>
        /// The skip value for the next or previous page comes from the response and is not derived
        /// from Skip and Take here; null means the response did not provide one.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("nextSkip", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSkip {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("pageCount", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PageCount {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("prevSkip", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrevSkip {
            get;
            set;
        }
        
        /// <summary>
        /// A missing "records" key gives null, not an empty list, so callers iterating Records must
        /// check for null first; an empty array gives an empty collection.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("records", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DisasterRecoveryAuditViewModel> Records {
            get;
            set;
        }
        
        /// <summary>
        /// Severity is read and written by enum member name; an unknown name in the response makes
        /// deserialization throw.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("severity", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public Severity? Severity {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("skip", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip {
            get;
            set;
        }
        
        /// <summary>
        /// Sort descriptors are kept in the order the JSON lists them; a null SortBy is omitted on
        /// output.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("sortBy", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Sort> SortBy {
            get;
            set;
        }
        
        /// <summary>
        /// Success is nullable, so an envelope without the key reads as null rather than false.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("success", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("take", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Take {
            get;
            set;
        }
        
        /// <summary>
        /// Total is an int?, so a count above int.MaxValue cannot be represented and would fail
        /// deserialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("total", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Total {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryAuditViewModel {
        
        /// <summary>
        /// Each audit entry is four optional fields; Action, DisplayName and Notes are free text
        /// with no fixed vocabulary enforced here.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("action", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Action {
            get;
            set;
        }
        
        /// <summary>
        /// The entry date keeps its offset as a DateTimeOffset; a missing date leaves null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("date", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Date {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("displayName", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("notes", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryOutgoingConfigurationModel {
        
        /// <summary>
        /// Read model for the outgoing replication settings. Like every model here, absent keys
        /// leave properties null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataPackageStoragePath", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataPackageStoragePath {
            get;
            set;
        }
        
        /// <summary>
        /// The replica list may come back null when the key is missing, or empty when the array is
        /// empty; the two cases must be handled separately.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataReplicas", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DisasterRecoveryDataReplicaModel> DataReplicas {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceKey", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceKey {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("dataSourceUrl", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DataSourceUrl {
            get;
            set;
        }
        
        /// <summary>
        /// The validity flag is reported by the response, not worked out here, and null means it
        /// was not reported.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("isDataPackageStoragePathValid", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDataPackageStoragePathValid {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("isReplica", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReplica {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DisasterRecoveryDataReplicaMessageResponse {
        
        /// <summary>
        /// Message and Status are free strings, and Success is a separate nullable flag, so a
        /// response can carry a message while Success is still null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("message", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("status", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status {
            get;
            set;
        }
        
        [global::Newtonsoft.Json.JsonPropertyAttribute("success", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RemoveDiscoveryScannerResultModel {
        
        /// <summary>
        /// Sole member of this result type; a response body of {} deserializes with Success left
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("success", Required=global::Newtonsoft.Json.Required.Default, NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Success {
            get;
            set;
        }
    }
}
