using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

namespace Synevel.Integration.RegBill.SSRS.SYNEVELIntegrationService
{
		[XmlInclude(typeof(Campus))]
		[Serializable()]
		[DesignerCategory("code")]
		[GeneratedCode("System.Xml", "4.8.3752.0")]
		[DebuggerStepThrough()]
    [XmlType(TypeName="SYNEVELBizEntityBase", Namespace="http://tempuri.org/DataSet1.xsd")]
    public class SYNEVELBizEntityBase1 : object, INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [XmlInclude(typeof(ExternalAuthorization))]
    [Serializable()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough()]
    public class SYNEVELBizEntityBase : object, INotifyPropertyChanged {
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="SYNEVELIntegrationService.SYNEVELIntegrationServiceSoap")]
    public interface SYNEVELIntegrationServiceSoap {
        
        [OperationContractAttribute(Action="http://tempuri.org/GenerateStudentAuthentication", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        string GenerateStudentAuthentication(string AuthRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/GenerateStudentAuthentication", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GenerateStudentAuthenticationAsync(string AuthRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/RequestUserInfo", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownType(typeof(SYNEVELBizEntityBase1))]
        [ServiceKnownType(typeof(SYNEVELBizEntityBase))]
        RequestUserInfoResponse RequestUserInfo(RequestUserInfoRequest request);
        
        [OperationContractAttribute(Action="http://tempuri.org/RequestUserInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestUserInfoResponse> RequestUserInfoAsync(RequestUserInfoRequest request);
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [FlagsAttribute()]
    public enum AccessDenyType {
        
        NULL = 1,
        
        SUCCESS = 2,
        
        INVALIDGUID = 4,
        
        EXPIREDGUID = 8,
        
        UNTRUSTEDSOURCE = 16,
        
        USERNOTFOUND = 32,
        
        ACCESSDENIED = 64,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [FlagsAttribute()]
    public enum RoleType {
        
        NULL = 1,
        
        APPLICANT = 2,
        
        STUDENT = 4,
        
        STAFF = 8,
        
        EMPLOYER = 16,
        
        ADMIN = 32,
        
        WEBUSER = 64,
        
        NONADMIN = 128,
        
        ALL = 256,
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SYNEVELIntegrationServiceSoapClient : ClientBase<SYNEVELIntegrationServiceSoap>, SYNEVELIntegrationServiceSoap {
        
        public SYNEVELIntegrationServiceSoapClient() { }
        
        public SYNEVELIntegrationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) { }
        
        public SYNEVELIntegrationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        public SYNEVELIntegrationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) { }
        
        public SYNEVELIntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) { }
        
        public string GenerateStudentAuthentication(string AuthRequest) {
            return base.Channel.GenerateStudentAuthentication(AuthRequest);
        }
        
        public System.Threading.Tasks.Task<string> GenerateStudentAuthenticationAsync(string AuthRequest) {
            return base.Channel.GenerateStudentAuthenticationAsync(AuthRequest);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RequestUserInfoResponse SYNEVELIntegrationServiceSoap.RequestUserInfo(RequestUserInfoRequest request) {
            return base.Channel.RequestUserInfo(request);
        }
        
        public ExternalAuthorization RequestUserInfo(string authGuid) {
            RequestUserInfoRequest inValue = new RequestUserInfoRequest();
            inValue.authGuid = authGuid;
            RequestUserInfoResponse retVal = ((SYNEVELIntegrationServiceSoap)(this)).RequestUserInfo(inValue);
            return retVal.RequestUserInfoResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RequestUserInfoResponse> SYNEVELIntegrationServiceSoap.RequestUserInfoAsync(RequestUserInfoRequest request) {
            return base.Channel.RequestUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RequestUserInfoResponse> RequestUserInfoAsync(string authGuid) {
            RequestUserInfoRequest inValue = new RequestUserInfoRequest();
            inValue.authGuid = authGuid;
            return ((SYNEVELIntegrationServiceSoap)(this)).RequestUserInfoAsync(inValue);
        }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough()]
    [XmlType(Namespace="http://tempuri.org/")]
    public class ExternalAuthorization : SYNEVELBizEntityBase {
        
        private int userIDField;
        
        private string studentNumberField;
        
        private string userCodeField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private AccessDenyType accessDenyTypeField;
        
        private Campus[] campusListField;
        
        [XmlElement(Order=0)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [XmlElement(Order=1)]
        public string StudentNumber {
            get {
                return this.studentNumberField;
            }
            set {
                this.studentNumberField = value;
                this.RaisePropertyChanged("StudentNumber");
            }
        }
        
        [XmlElement(Order=2)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }
        
        [XmlElement(Order=3)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [XmlElement(Order=4)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [XmlElement(Order=5)]
        public AccessDenyType AccessDenyType {
            get {
                return this.accessDenyTypeField;
            }
            set {
                this.accessDenyTypeField = value;
                this.RaisePropertyChanged("AccessDenyType");
            }
        }
        
        [XmlArray(Order=6)]
        public Campus[] CampusList {
            get {
                return this.campusListField;
            }
            set {
                this.campusListField = value;
                this.RaisePropertyChanged("CampusList");
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RequestUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RequestUserInfoRequest {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string authGuid;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RequestUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RequestUserInfoResponse {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public ExternalAuthorization RequestUserInfoResult;
    }
}
