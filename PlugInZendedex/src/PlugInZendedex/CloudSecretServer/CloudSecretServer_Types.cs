// The data types of the SOAP service reference that the client code names: the results that
// ZendedexSync reads, with the members it reads, and the other types of the contract, empty.
// XmlSerializer reads their elements in any order; arrays are wrapped, with items named after
// their type.
namespace PlugInZendedex.CloudSecretServer {
    
    /// <summary>
    /// Every result type derives from this, so even the empty ones below still expose the service's
    /// Errors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class WebServiceResult {
        
        /// <summary>
        /// This is null, not empty, when the response has no Errors element, so a check must allow
        /// for both.
        /// </summary>
        public string[] Errors { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class AuthenticateResult : WebServiceResult {
        
        public string Token { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetFolderResult : WebServiceResult {
        
        public Folder Folder { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetFoldersResult : WebServiceResult {
        
        public Folder[] Folders { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class Folder {
        
        /// <summary>
        /// An absent Id element leaves 0, which cannot be told apart from an id of 0.
        /// </summary>
        public int Id { get; set; }
        
        public string Name { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SearchSecretsResult : WebServiceResult {
        
        /// <summary>
        /// This is null when no SecretSummaries element comes back. An element that is present but
        /// holds no items gives an empty array.
        /// </summary>
        public SecretSummary[] SecretSummaries { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretSummary {
        
        /// <summary>
        /// Same int type as GetSecretRequest.secretId. It is 0 when the element is absent.
        /// </summary>
        public int SecretId { get; set; }
        
        public string SecretName { get; set; }
        
        /// <summary>
        /// False when the element is absent, so a missing flag reads as unrestricted.
        /// </summary>
        public bool IsRestricted { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSecretResult : WebServiceResult {
        
        /// <summary>
        /// Either or both may be null when the service omits the element; neither implies the
        /// other.
        /// </summary>
        public Secret Secret { get; set; }
        
        public SecretError SecretError { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class Secret {
        
        public string Name { get; set; }
        
        /// <summary>
        /// Fields are FieldName/Value pairs with no index by name. A lookup has to scan the array,
        /// and a duplicated FieldName keeps both entries.
        /// </summary>
        public SecretItem[] Items { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretItem {
        
        public string FieldName { get; set; }
        
        public string Value { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretError {
        
        public string ErrorCode { get; set; }
        
        public string ErrorMessage { get; set; }
    }
    
    /// <summary>
    /// Sent in GetSecretRequest.codeResponses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class CodeResponse {
        
        public string ErrorCode { get; set; }
        
        public string Comment { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class UserInfoResult : WebServiceResult {
        
        public string DisplayName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetCheckOutStatusResult : WebServiceResult {
        
        /// <summary>
        /// False when the element is absent.
        /// </summary>
        public bool IsCheckedOut { get; set; }
        
        public string CheckOutUserDisplayName { get; set; }
    }
    
    /// <summary>
    /// Empty result types: the serializer skips the child elements they receive, but Errors is
    /// still read through the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class AddSecretResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class CreateFolderResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FileDownloadResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GeneratePasswordResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetAllGroupsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetDependenciesResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetDependencyGroupsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetFavoritesResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetReportResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSecretAuditResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSecretTemplateFieldsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSecretTemplatesResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSecretsByFieldValueResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSitesResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSshCommandMenuResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetSshCommandMenusResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetTicketSystemsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetUserResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetUserScriptResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetUserScriptsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetUsersResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class ImpersonateResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class RequestApprovalResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SSHCredentialsResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SearchFolderResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SearchSecretPoliciesResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretItemHistoryResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretPolicyForSecretResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretPolicyResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class TokenIsValidResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class UpdateUserResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class UpdateUserScriptResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class VersionGetResult : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GenericResult : WebServiceResult {
    }
    
    /// <summary>
    /// Shared base of the four FolderExtended results, none of which adds anything beyond Errors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedResultBase : WebServiceResult {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedCreateResult : FolderExtendedResultBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedGetResult : FolderExtendedResultBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedUpdateResult : FolderExtendedResultBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedGetNewResult : FolderExtendedResultBase {
    }
    
    /// <summary>
    /// These types do not derive from WebServiceResult. Every child element is dropped on read, and
    /// each one is written as an empty element when sent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class User {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtended {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class FolderExtendedGetNewRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class Dependency {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class DependencyGroup {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GroupOrUserRecord {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretPolicyForSecret {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SecretPolicyDetail {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class AddGroupRequestMessage {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SshCommandMenu {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class GetReportRequest {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class UserScript {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class AuditAsOfAuditFieldChange {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class TrackChanges {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:thesecretserver.com")]
    public class SqlScriptArgument2 {
    }
}
