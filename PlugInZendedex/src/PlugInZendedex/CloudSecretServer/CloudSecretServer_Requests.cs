namespace PlugInZendedex.CloudSecretServer {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecrets", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public string searchTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> includeDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> includeRestricted;
        
        public SearchSecretsRequest() {
        }
        
        public SearchSecretsRequest(string token, string searchTerm, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            this.token = token;
            this.searchTerm = searchTerm;
            this.includeDeleted = includeDeleted;
            this.includeRestricted = includeRestricted;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecretsByFolder", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsByFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public string searchTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public bool includeSubFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> includeDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> includeRestricted;
        
        public SearchSecretsByFolderRequest() {
        }
        
        public SearchSecretsByFolderRequest(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders, System.Nullable<bool> includeDeleted, System.Nullable<bool> includeRestricted) {
            this.token = token;
            this.searchTerm = searchTerm;
            this.folderId = folderId;
            this.includeSubFolders = includeSubFolders;
            this.includeDeleted = includeDeleted;
            this.includeRestricted = includeRestricted;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchSecretsByFolderLegacy", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SearchSecretsByFolderLegacyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public string searchTerm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> folderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public bool includeSubFolders;
        
        public SearchSecretsByFolderLegacyRequest() {
        }
        
        public SearchSecretsByFolderLegacyRequest(string token, string searchTerm, System.Nullable<int> folderId, bool includeSubFolders) {
            this.token = token;
            this.searchTerm = searchTerm;
            this.folderId = folderId;
            this.includeSubFolders = includeSubFolders;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAttachment", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class UploadFileAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public int secretId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public string fileName;
        
        public UploadFileAttachmentRequest() {
        }
        
        public UploadFileAttachmentRequest(string token, int secretId, byte[] fileData, string fileName) {
            this.token = token;
            this.secretId = secretId;
            this.fileData = fileData;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAttachmentByItemId", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class UploadFileAttachmentByItemIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public int secretId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        public int secretItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=4)]
        public string fileName;
        
        public UploadFileAttachmentByItemIdRequest() {
        }
        
        public UploadFileAttachmentByItemIdRequest(string token, int secretId, int secretItemId, byte[] fileData, string fileName) {
            this.token = token;
            this.secretId = secretId;
            this.secretItemId = secretItemId;
            this.fileData = fileData;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCheckOutEnabled", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class SetCheckOutEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public int secretId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        public bool setCheckOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public bool setPasswordChangeOnCheckIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> checkOutInterval;
        
        public SetCheckOutEnabledRequest() {
        }
        
        public SetCheckOutEnabledRequest(string token, int secretId, bool setCheckOut, bool setPasswordChangeOnCheckIn, System.Nullable<int> checkOutInterval) {
            this.token = token;
            this.secretId = secretId;
            this.setCheckOut = setCheckOut;
            this.setPasswordChangeOnCheckIn = setPasswordChangeOnCheckIn;
            this.checkOutInterval = checkOutInterval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportXML", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class ImportXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> changePasswords;
        
        public ImportXMLRequest() {
        }
        
        public ImportXMLRequest(string token, string xml, System.Nullable<bool> changePasswords) {
            this.token = token;
            this.xml = xml;
            this.changePasswords = changePasswords;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSecretCustomAudit", WrapperNamespace="urn:thesecretserver.com", IsWrapped=true)]
    public class AddSecretCustomAuditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=1)]
        public int secretId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=2)]
        public string notes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=3)]
        public string ipAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> referenceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=5)]
        public string ticketNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:thesecretserver.com", Order=6)]
        public int userId;
        
        public AddSecretCustomAuditRequest() {
        }
        
        public AddSecretCustomAuditRequest(string token, int secretId, string notes, string ipAddress, System.Nullable<int> referenceId, string ticketNumber, int userId) {
            this.token = token;
            this.secretId = secretId;
            this.notes = notes;
            this.ipAddress = ipAddress;
            this.referenceId = referenceId;
            this.ticketNumber = ticketNumber;
            this.userId = userId;
        }
    }
}
