namespace Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReportExecutionServiceSoapClient : System.ServiceModel.ClientBase<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap>, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap {
        
        public ReportExecutionServiceSoapClient() {
        }
        
        public ReportExecutionServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportExecutionServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportExecutionServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportExecutionServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ListSecureMethods(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest request) {
            return base.Channel.ListSecureMethods(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ListSecureMethods(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out string[] ListSecureMethodsResult) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ListSecureMethods(inValue);
            ListSecureMethodsResult = retVal.ListSecureMethodsResult;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ListSecureMethodsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest request) {
            return base.Channel.ListSecureMethodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsResponse> ListSecureMethodsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListSecureMethodsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ListSecureMethodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReport(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest request) {
            return base.Channel.LoadReport(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReport(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReport(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReportAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest request) {
            return base.Channel.LoadReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportResponse> LoadReportAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReport3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request request) {
            return base.Channel.LoadReport3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReport3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReport3(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReport3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request request) {
            return base.Channel.LoadReport3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Response> LoadReport3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport3Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReport3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReport2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request request) {
            return base.Channel.LoadReport2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReport2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReport2(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            return retVal.ExecutionHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReport2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request request) {
            return base.Channel.LoadReport2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Response> LoadReport2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Report, string HistoryID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReport2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Report = Report;
            inValue.HistoryID = HistoryID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReport2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReportDefinition(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionRequest request) {
            return base.Channel.LoadReportDefinition(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReportDefinition(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, byte[] Definition, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Warning[] warnings) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReportDefinition(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionResponse> LoadReportDefinitionAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinitionRequest request) {
            return base.Channel.LoadReportDefinitionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReportDefinition2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Request request) {
            return base.Channel.LoadReportDefinition2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReportDefinition2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, byte[] Definition, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Warning[] warnings) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReportDefinition2(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Response> LoadReportDefinition2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition2Request request) {
            return base.Channel.LoadReportDefinition2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadReportDefinition3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Request request) {
            return base.Channel.LoadReportDefinition3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader LoadReportDefinition3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, byte[] Definition, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ServerInfoHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Warning[] warnings) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Request();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Definition = Definition;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadReportDefinition3(inValue);
            ServerInfoHeader = retVal.ServerInfoHeader;
            executionInfo = retVal.executionInfo;
            warnings = retVal.warnings;
            return retVal.ExecutionHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Response> LoadReportDefinition3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadReportDefinition3Request request) {
            return base.Channel.LoadReportDefinition3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentials(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest request) {
            return base.Channel.SetExecutionCredentials(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionCredentials(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentials(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentialsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest request) {
            return base.Channel.SetExecutionCredentialsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsResponse> SetExecutionCredentialsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentialsRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentialsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentials2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request request) {
            return base.Channel.SetExecutionCredentials2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionCredentials2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentials2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentials2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request request) {
            return base.Channel.SetExecutionCredentials2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Response> SetExecutionCredentials2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentials2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentials3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request request) {
            return base.Channel.SetExecutionCredentials3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionCredentials3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentials3(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionCredentials3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request request) {
            return base.Channel.SetExecutionCredentials3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Response> SetExecutionCredentials3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DataSourceCredentials[] Credentials) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionCredentials3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Credentials = Credentials;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionCredentials3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParameters(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest request) {
            return base.Channel.SetExecutionParameters(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionParameters(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParameters(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParametersAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest request) {
            return base.Channel.SetExecutionParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersResponse> SetExecutionParametersAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParametersRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParametersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParameters2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request request) {
            return base.Channel.SetExecutionParameters2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionParameters2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParameters2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParameters2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request request) {
            return base.Channel.SetExecutionParameters2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Response> SetExecutionParameters2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParameters2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParameters3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request request) {
            return base.Channel.SetExecutionParameters3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader SetExecutionParameters3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParameters3(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.SetExecutionParameters3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request request) {
            return base.Channel.SetExecutionParameters3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Response> SetExecutionParameters3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ParameterValue[] Parameters, string ParameterLanguage) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SetExecutionParameters3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Parameters = Parameters;
            inValue.ParameterLanguage = ParameterLanguage;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).SetExecutionParameters3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecution(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest request) {
            return base.Channel.ResetExecution(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ResetExecution(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecution(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecutionAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest request) {
            return base.Channel.ResetExecutionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionResponse> ResetExecutionAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecutionRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecutionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecution2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request request) {
            return base.Channel.ResetExecution2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ResetExecution2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecution2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecution2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request request) {
            return base.Channel.ResetExecution2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Response> ResetExecution2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecution2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecution3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request request) {
            return base.Channel.ResetExecution3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ResetExecution3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecution3(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ResetExecution3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request request) {
            return base.Channel.ResetExecution3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Response> ResetExecution3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ResetExecution3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ResetExecution3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Render(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderRequest request) {
            return base.Channel.Render(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Render(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, out byte[] Result, out string Extension, out string MimeType, out string Encoding, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Warning[] Warnings, out string[] StreamIds) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Render(inValue);
            Result = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderResponse> RenderAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderRequest request) {
            return base.Channel.RenderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Render2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Request request) {
            return base.Channel.Render2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Render2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.PageCountMode PaginationMode, out byte[] Result, out string Extension, out string MimeType, out string Encoding, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Warning[] Warnings, out string[] StreamIds) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            inValue.PaginationMode = PaginationMode;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Render2(inValue);
            Result = retVal.Result;
            Extension = retVal.Extension;
            MimeType = retVal.MimeType;
            Encoding = retVal.Encoding;
            Warnings = retVal.Warnings;
            StreamIds = retVal.StreamIds;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Response> Render2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Render2Request request) {
            return base.Channel.Render2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.DeliverReportItem(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest request) {
            return base.Channel.DeliverReportItem(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader DeliverReportItem(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).DeliverReportItem(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.DeliverReportItemAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest request) {
            return base.Channel.DeliverReportItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemResponse> DeliverReportItemAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExtensionSettings ExtensionSettings, string Description, string EventType, string MatchData) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DeliverReportItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            inValue.ExtensionSettings = ExtensionSettings;
            inValue.Description = Description;
            inValue.EventType = EventType;
            inValue.MatchData = MatchData;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).DeliverReportItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.RenderStream(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamRequest request) {
            return base.Channel.RenderStream(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader RenderStream(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string StreamID, string DeviceInfo, out byte[] Result, out string Encoding, out string MimeType) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.StreamID = StreamID;
            inValue.DeviceInfo = DeviceInfo;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).RenderStream(inValue);
            Result = retVal.Result;
            Encoding = retVal.Encoding;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamResponse> RenderStreamAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.RenderStreamRequest request) {
            return base.Channel.RenderStreamAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfo(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest request) {
            return base.Channel.GetExecutionInfo(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader GetExecutionInfo(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfo(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfoAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest request) {
            return base.Channel.GetExecutionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoResponse> GetExecutionInfoAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfoRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfo2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request request) {
            return base.Channel.GetExecutionInfo2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader GetExecutionInfo2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfo2(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfo2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request request) {
            return base.Channel.GetExecutionInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Response> GetExecutionInfo2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfo2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfo3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request request) {
            return base.Channel.GetExecutionInfo3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader GetExecutionInfo3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 executionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfo3(inValue);
            executionInfo = retVal.executionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetExecutionInfo3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request request) {
            return base.Channel.GetExecutionInfo3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Response> GetExecutionInfo3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetExecutionInfo3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetExecutionInfo3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetDocumentMap(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest request) {
            return base.Channel.GetDocumentMap(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader GetDocumentMap(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.DocumentMapNode result) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetDocumentMap(inValue);
            result = retVal.result;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetDocumentMapAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest request) {
            return base.Channel.GetDocumentMapAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapResponse> GetDocumentMapAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetDocumentMapAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTarget(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest request) {
            return base.Channel.LoadDrillthroughTarget(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader LoadDrillthroughTarget(ref Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo ExecutionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget(inValue);
            ExecutionHeader = retVal.ExecutionHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTargetAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest request) {
            return base.Channel.LoadDrillthroughTargetAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetResponse> LoadDrillthroughTargetAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTargetRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTargetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTarget2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request request) {
            return base.Channel.LoadDrillthroughTarget2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader LoadDrillthroughTarget2(ref Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 ExecutionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget2(inValue);
            ExecutionHeader = retVal.ExecutionHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTarget2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request request) {
            return base.Channel.LoadDrillthroughTarget2Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Response> LoadDrillthroughTarget2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTarget3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request request) {
            return base.Channel.LoadDrillthroughTarget3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader LoadDrillthroughTarget3(ref Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 ExecutionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget3(inValue);
            ExecutionHeader = retVal.ExecutionHeader;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Response> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LoadDrillthroughTarget3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request request) {
            return base.Channel.LoadDrillthroughTarget3Async(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Response> LoadDrillthroughTarget3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DrillthroughID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LoadDrillthroughTarget3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DrillthroughID = DrillthroughID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LoadDrillthroughTarget3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ToggleItem(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest request) {
            return base.Channel.ToggleItem(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ToggleItem(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string ToggleID, out bool Found) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.ToggleID = ToggleID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ToggleItem(inValue);
            Found = retVal.Found;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ToggleItemAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest request) {
            return base.Channel.ToggleItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemResponse> ToggleItemAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string ToggleID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ToggleItemRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.ToggleID = ToggleID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ToggleItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.NavigateDocumentMap(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest request) {
            return base.Channel.NavigateDocumentMap(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader NavigateDocumentMap(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DocMapID, out int PageNumber) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DocMapID = DocMapID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).NavigateDocumentMap(inValue);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.NavigateDocumentMapAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest request) {
            return base.Channel.NavigateDocumentMapAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapResponse> NavigateDocumentMapAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string DocMapID) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateDocumentMapRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.DocMapID = DocMapID;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).NavigateDocumentMapAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.NavigateBookmark(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkRequest request) {
            return base.Channel.NavigateBookmark(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader NavigateBookmark(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string BookmarkID, out int PageNumber, out string UniqueName) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.BookmarkID = BookmarkID;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).NavigateBookmark(inValue);
            PageNumber = retVal.PageNumber;
            UniqueName = retVal.UniqueName;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkResponse> NavigateBookmarkAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.NavigateBookmarkRequest request) {
            return base.Channel.NavigateBookmarkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.FindString(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest request) {
            return base.Channel.FindString(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader FindString(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue, out int PageNumber) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.StartPage = StartPage;
            inValue.EndPage = EndPage;
            inValue.FindValue = FindValue;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).FindString(inValue);
            PageNumber = retVal.PageNumber;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.FindStringAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest request) {
            return base.Channel.FindStringAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringResponse> FindStringAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, int StartPage, int EndPage, string FindValue) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.FindStringRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.StartPage = StartPage;
            inValue.EndPage = EndPage;
            inValue.FindValue = FindValue;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).FindStringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Sort(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortRequest request) {
            return base.Channel.Sort(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Sort(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string SortItem, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortDirectionEnum Direction, bool Clear, out int PageNumber, out string ReportItem, out int NumPages) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortRequest();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Sort(inValue);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            NumPages = retVal.NumPages;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortResponse> SortAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortRequest request) {
            return base.Channel.SortAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Sort2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Request request) {
            return base.Channel.Sort2(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Sort2(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string SortItem, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortDirectionEnum Direction, bool Clear, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.PageCountMode PaginationMode, out int PageNumber, out string ReportItem, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo2 ExecutionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            inValue.PaginationMode = PaginationMode;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Sort2(inValue);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Response> Sort2Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort2Request request) {
            return base.Channel.Sort2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Response Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Sort3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Request request) {
            return base.Channel.Sort3(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Sort3(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionHeader ExecutionHeader, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string SortItem, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.SortDirectionEnum Direction, bool Clear, Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.PageCountMode PaginationMode, out int PageNumber, out string ReportItem, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ExecutionInfo3 ExecutionInfo) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Request inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Request();
            inValue.ExecutionHeader = ExecutionHeader;
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.SortItem = SortItem;
            inValue.Direction = Direction;
            inValue.Clear = Clear;
            inValue.PaginationMode = PaginationMode;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Response retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Sort3(inValue);
            PageNumber = retVal.PageNumber;
            ReportItem = retVal.ReportItem;
            ExecutionInfo = retVal.ExecutionInfo;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Response> Sort3Async(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Sort3Request request) {
            return base.Channel.Sort3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.GetRenderResource(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceRequest request) {
            return base.Channel.GetRenderResource(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader GetRenderResource(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, string Format, string DeviceInfo, out byte[] Result, out string MimeType) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            inValue.Format = Format;
            inValue.DeviceInfo = DeviceInfo;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).GetRenderResource(inValue);
            Result = retVal.Result;
            MimeType = retVal.MimeType;
            return retVal.ServerInfoHeader;
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceResponse> GetRenderResourceAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.GetRenderResourceRequest request) {
            return base.Channel.GetRenderResourceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ListRenderingExtensions(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest request) {
            return base.Channel.ListRenderingExtensions(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader ListRenderingExtensions(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader, out Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.Extension[] Extensions) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ListRenderingExtensions(inValue);
            Extensions = retVal.Extensions;
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.ListRenderingExtensionsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest request) {
            return base.Channel.ListRenderingExtensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsResponse> ListRenderingExtensionsAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.TrustedUserHeader TrustedUserHeader) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ListRenderingExtensionsRequest();
            inValue.TrustedUserHeader = TrustedUserHeader;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).ListRenderingExtensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LogonUser(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest request) {
            return base.Channel.LogonUser(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader LogonUser(string userName, string password, string authority) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LogonUser(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LogonUserAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest request) {
            return base.Channel.LogonUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserResponse> LogonUserAsync(string userName, string password, string authority) {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogonUserRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.authority = authority;
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LogonUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffResponse Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.Logoff(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest request) {
            return base.Channel.Logoff(request);
        }
        
        public Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ServerInfoHeader Logoff() {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest();
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffResponse retVal = ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).Logoff(inValue);
            return retVal.ServerInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffResponse> Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap.LogoffAsync(Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest request) {
            return base.Channel.LogoffAsync(request);
        }
        
        public System.Threading.Tasks.Task<Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffResponse> LogoffAsync() {
            Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest inValue = new Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.LogoffRequest();
            return ((Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService.ReportExecutionServiceSoap)(this)).LogoffAsync(inValue);
        }
    }
}
