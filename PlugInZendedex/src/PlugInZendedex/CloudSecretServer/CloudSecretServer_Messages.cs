// The message contracts of the SOAP service reference that SSWebServiceSoap names and
// CloudSecretServer_Requests.cs does not hold: the wrapped requests and responses of the operations
// whose parameters or results svcutil wrote as messages.
namespace PlugInZendedex.CloudSecretServer {
    
    /// <summary>
    /// IsWrapped puts the body members inside a GetSecret element in urn:thesecretserver.com. Order
    /// fixes their sequence on the wire: token, secretId, loadSettingsAndPermissions,
    /// codeResponses. Renumbering or renaming a member changes the message the service receives.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecret", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class GetSecretRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public int secretId;
        
        /// <summary>
        /// With IsNullable=true a null value is still written, as an empty element marked xsi:nil,
        /// rather than left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> loadSettingsAndPermissions;
        
        /// <summary>
        /// A null array is left out of the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public CodeResponse[] codeResponses;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSSHCommandMenus", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class GetAllSSHCommandMenusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> includeInactive;
    }
    
    /// <summary>
    /// The member name is the element name expected inside the wrapper, and deserialization matches
    /// it by that name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSecretResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class GetSecretResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public GetSecretResult GetSecretResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecretsResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public SearchSecretsResult SearchSecretsResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecretsByFolderResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsByFolderResponse {
        
        /// <summary>
        /// The by-folder operations reuse SearchSecretsResult. Only the member name, which names
        /// the element, differs from SearchSecretsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public SearchSecretsResult SearchSecretsByFolderResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecretsByFolderLegacyResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsByFolderLegacyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public SearchSecretsResult SearchSecretsByFolderLegacyResult;
    }
    
    /// <summary>
    /// These responses carry only WebServiceResult, so callers get nothing back but Errors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAttachmentResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class UploadFileAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public WebServiceResult UploadFileAttachmentResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAttachmentByItemIdResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class UploadFileAttachmentByItemIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public WebServiceResult UploadFileAttachmentByItemIdResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCheckOutEnabledResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SetCheckOutEnabledResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public WebServiceResult SetCheckOutEnabledResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportXMLResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class ImportXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public WebServiceResult ImportXMLResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSecretCustomAuditResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class AddSecretCustomAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public WebServiceResult AddSecretCustomAuditResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSSHCommandMenusResponse", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class GetAllSSHCommandMenusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public GetSshCommandMenusResult GetAllSSHCommandMenusResult;
    }
}
