namespace Britevan.Pridetec.dpEIrsaliyeTestService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap>, Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap {
        
        public IntegrationServiceSoapClient() {
        }
        
        public IntegrationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegrationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetFormsAuthenticationTicket(Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest request) {
            return base.Channel.GetFormsAuthenticationTicket(request);
        }
        
        public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetFormsAuthenticationTicket(inValue);
            return retVal.Body.GetFormsAuthenticationTicketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetFormsAuthenticationTicketAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest request) {
            return base.Channel.GetFormsAuthenticationTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetFormsAuthenticationTicketRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetFormsAuthenticationTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchData(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest request) {
            return base.Channel.SendDespatchData(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchData(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchData(inValue);
            return retVal.Body.SendDespatchDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest request) {
            return base.Channel.SendDespatchDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataResponse> SendDespatchDataAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataWithOutComplexType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithOutComplexType(inValue);
            return retVal.Body.SendDespatchDataWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeResponse> SendDespatchDataWithOutComplexTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithTemplateCode(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest request) {
            return base.Channel.SendDespatchDataWithTemplateCode(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataWithTemplateCode(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string receiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.receiverPostboxName = receiverPostboxName;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithTemplateCode(inValue);
            return retVal.Body.SendDespatchDataWithTemplateCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithTemplateCodeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest request) {
            return base.Channel.SendDespatchDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeResponse> SendDespatchDataWithTemplateCodeAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string receiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.receiverPostboxName = receiverPostboxName;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithTemplateCodeWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataWithTemplateCodeWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataWithTemplateCodeWithOutComplexType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string receiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.receiverPostboxName = receiverPostboxName;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithTemplateCodeWithOutComplexType(inValue);
            return retVal.Body.SendDespatchDataWithTemplateCodeWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataWithTemplateCodeWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataWithTemplateCodeWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeResponse> SendDespatchDataWithTemplateCodeWithOutComplexTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string receiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataWithTemplateCodeWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.receiverPostboxName = receiverPostboxName;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataWithTemplateCodeWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUser(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest request) {
            return base.Channel.SendDespatchDataToVirtualUser(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataToVirtualUser(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUser(inValue);
            return retVal.Body.SendDespatchDataToVirtualUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserResponse> SendDespatchDataToVirtualUserAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataToVirtualUserWithOutComplexType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithOutComplexType(inValue);
            return retVal.Body.SendDespatchDataToVirtualUserWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeResponse> SendDespatchDataToVirtualUserWithOutComplexTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithTemplateCode(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithTemplateCode(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataToVirtualUserWithTemplateCode(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithTemplateCode(inValue);
            return retVal.Body.SendDespatchDataToVirtualUserWithTemplateCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithTemplateCodeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeResponse> SendDespatchDataToVirtualUserWithTemplateCodeAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EnvelopeStateResult SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexType(inValue);
            return retVal.Body.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest request) {
            return base.Channel.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeResponse> SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendDespatchDataToVirtualUserWithTemplateCodeWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceData(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest request) {
            return base.Channel.SendReceiptAdviceData(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentEnvelopeStateResult SendReceiptAdviceData(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceData(inValue);
            return retVal.Body.SendReceiptAdviceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest request) {
            return base.Channel.SendReceiptAdviceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataResponse> SendReceiptAdviceDataAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentEnvelopeStateResult SendReceiptAdviceDataWithOutComplexType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithOutComplexType(inValue);
            return retVal.Body.SendReceiptAdviceDataWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeResponse> SendReceiptAdviceDataWithOutComplexTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithTemplateCode(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithTemplateCode(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentEnvelopeStateResult SendReceiptAdviceDataWithTemplateCode(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithTemplateCode(inValue);
            return retVal.Body.SendReceiptAdviceDataWithTemplateCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithTemplateCodeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeResponse> SendReceiptAdviceDataWithTemplateCodeAsync(string Ticket, Britevan.Pridetec.dpEIrsaliyeTestService.FileType FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithTemplateCodeWithOutComplextType(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithTemplateCodeWithOutComplextType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentEnvelopeStateResult SendReceiptAdviceDataWithTemplateCodeWithOutComplextType(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.templateCode = templateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithTemplateCodeWithOutComplextType(inValue);
            return retVal.Body.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest request) {
            return base.Channel.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeResponse> SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeAsync(string Ticket, string FileType, byte[] despatchRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string templateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.despatchRawData = despatchRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverPostboxName = ReceiverPostboxName;
            inValue.Body.templateCode = templateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).SendReceiptAdviceDataWithTemplateCodeWithOutComplextTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckDespatchState(Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest request) {
            return base.Channel.CheckDespatchState(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchStateResult CheckDespatchState(string Ticket, string UUID, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckDespatchState(inValue);
            return retVal.Body.CheckDespatchStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckDespatchStateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest request) {
            return base.Channel.CheckDespatchStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateResponse> CheckDespatchStateAsync(string Ticket, string UUID, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckDespatchStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckDespatchStateWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest request) {
            return base.Channel.CheckDespatchStateWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchStateResult CheckDespatchStateWithOutComplexType(string Ticket, string UUID, string direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckDespatchStateWithOutComplexType(inValue);
            return retVal.Body.CheckDespatchStateWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckDespatchStateWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest request) {
            return base.Channel.CheckDespatchStateWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeResponse> CheckDespatchStateWithOutComplexTypeAsync(string Ticket, string UUID, string direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckDespatchStateWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckDespatchStateWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckReceiptState(Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest request) {
            return base.Channel.CheckReceiptState(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentStateResult CheckReceiptState(string Ticket, string UUID, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckReceiptState(inValue);
            return retVal.Body.CheckReceiptStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckReceiptStateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest request) {
            return base.Channel.CheckReceiptStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateResponse> CheckReceiptStateAsync(string Ticket, string UUID, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckReceiptStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckReceiptStateWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest request) {
            return base.Channel.CheckReceiptStateWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceipmentStateResult CheckReceiptStateWithOutComplexType(string Ticket, string UUID, string direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckReceiptStateWithOutComplexType(inValue);
            return retVal.Body.CheckReceiptStateWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckReceiptStateWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest request) {
            return base.Channel.CheckReceiptStateWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeResponse> CheckReceiptStateWithOutComplexTypeAsync(string Ticket, string UUID, string direction) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckReceiptStateWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.direction = direction;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckReceiptStateWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatches(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest request) {
            return base.Channel.GetAvailableDespatches(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetAvailableDespatches(string Ticket, string CorporateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatches(inValue);
            return retVal.Body.GetAvailableDespatchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatchesAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest request) {
            return base.Channel.GetAvailableDespatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesResponse> GetAvailableDespatchesAsync(string Ticket, string CorporateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatchesWithDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest request) {
            return base.Channel.GetAvailableDespatchesWithDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetAvailableDespatchesWithDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatchesWithDate(inValue);
            return retVal.Body.GetAvailableDespatchesWithDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatchesWithDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest request) {
            return base.Channel.GetAvailableDespatchesWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateResponse> GetAvailableDespatchesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatchesWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatchesByDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest request) {
            return base.Channel.GetAvailableDespatchesByDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetAvailableDespatchesByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatchesByDate(inValue);
            return retVal.Body.GetAvailableDespatchesByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableDespatchesByDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest request) {
            return base.Channel.GetAvailableDespatchesByDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateResponse> GetAvailableDespatchesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableDespatchesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableDespatchesByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvaliableSentDespatchesByDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest request) {
            return base.Channel.GetAvaliableSentDespatchesByDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetAvaliableSentDespatchesByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvaliableSentDespatchesByDate(inValue);
            return retVal.Body.GetAvaliableSentDespatchesByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvaliableSentDespatchesByDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest request) {
            return base.Channel.GetAvaliableSentDespatchesByDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateResponse> GetAvaliableSentDespatchesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvaliableSentDespatchesByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvaliableSentDespatchesByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableSentDespatchesByIssueDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest request) {
            return base.Channel.GetAvailableSentDespatchesByIssueDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetAvailableSentDespatchesByIssueDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableSentDespatchesByIssueDate(inValue);
            return retVal.Body.GetAvailableSentDespatchesByIssueDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableSentDespatchesByIssueDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest request) {
            return base.Channel.GetAvailableSentDespatchesByIssueDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateResponse> GetAvailableSentDespatchesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableSentDespatchesByIssueDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableSentDespatchesByIssueDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceipts(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest request) {
            return base.Channel.GetAvailableReceipts(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetAvailableReceipts(string Ticket, string CorporateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceipts(inValue);
            return retVal.Body.GetAvailableReceiptsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceiptsAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest request) {
            return base.Channel.GetAvailableReceiptsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsResponse> GetAvailableReceiptsAsync(string Ticket, string CorporateCode) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceiptsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceiptsWithDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest request) {
            return base.Channel.GetAvailableReceiptsWithDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetAvailableReceiptsWithDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceiptsWithDate(inValue);
            return retVal.Body.GetAvailableReceiptsWithDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceiptsWithDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest request) {
            return base.Channel.GetAvailableReceiptsWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateResponse> GetAvailableReceiptsWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceiptsWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceiptsByDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest request) {
            return base.Channel.GetAvailableReceiptsByDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetAvailableReceiptsByDate(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceiptsByDate(inValue);
            return retVal.Body.GetAvailableReceiptsByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetAvailableReceiptsByDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest request) {
            return base.Channel.GetAvailableReceiptsByDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateResponse> GetAvailableReceiptsByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetAvailableReceiptsByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetAvailableReceiptsByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatch(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest request) {
            return base.Channel.GetDespatch(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetDespatch(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatch(inValue);
            return retVal.Body.GetDespatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatchAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest request) {
            return base.Channel.GetDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchResponse> GetDespatchAsync(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatchWithOutFlag(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest request) {
            return base.Channel.GetDespatchWithOutFlag(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetDespatchWithOutFlag(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatchWithOutFlag(inValue);
            return retVal.Body.GetDespatchWithOutFlagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatchWithOutFlagAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest request) {
            return base.Channel.GetDespatchWithOutFlagAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagResponse> GetDespatchWithOutFlagAsync(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatchWithOutFlagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatchWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest request) {
            return base.Channel.GetDespatchWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.DespatchPackResult GetDespatchWithOutComplexType(string Ticket, string Value, string ValueType, string direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatchWithOutComplexType(inValue);
            return retVal.Body.GetDespatchWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetDespatchWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest request) {
            return base.Channel.GetDespatchWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeResponse> GetDespatchWithOutComplexTypeAsync(string Ticket, string Value, string ValueType, string direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetDespatchWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetDespatchWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdvice(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest request) {
            return base.Channel.GetReceiptAdvice(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetReceiptAdvice(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdvice(inValue);
            return retVal.Body.GetReceiptAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdviceAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest request) {
            return base.Channel.GetReceiptAdviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceResponse> GetReceiptAdviceAsync(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdviceWithOutFlag(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest request) {
            return base.Channel.GetReceiptAdviceWithOutFlag(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetReceiptAdviceWithOutFlag(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdviceWithOutFlag(inValue);
            return retVal.Body.GetReceiptAdviceWithOutFlagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdviceWithOutFlagAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest request) {
            return base.Channel.GetReceiptAdviceWithOutFlagAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagResponse> GetReceiptAdviceWithOutFlagAsync(string Ticket, string Value, string ValueType, Britevan.Pridetec.dpEIrsaliyeTestService.Direction direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutFlagRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdviceWithOutFlagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdviceWithOutComplexType(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest request) {
            return base.Channel.GetReceiptAdviceWithOutComplexType(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.ReceiptAdvicePackResult GetReceiptAdviceWithOutComplexType(string Ticket, string Value, string ValueType, string direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdviceWithOutComplexType(inValue);
            return retVal.Body.GetReceiptAdviceWithOutComplexTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetReceiptAdviceWithOutComplexTypeAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest request) {
            return base.Channel.GetReceiptAdviceWithOutComplexTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeResponse> GetReceiptAdviceWithOutComplexTypeAsync(string Ticket, string Value, string ValueType, string direction, string FileType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetReceiptAdviceWithOutComplexTypeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.direction = direction;
            inValue.Body.FileType = FileType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetReceiptAdviceWithOutComplexTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckCustomerTaxId(Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest request) {
            return base.Channel.CheckCustomerTaxId(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EDespatchCustomerListResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckCustomerTaxId(inValue);
            return retVal.Body.CheckCustomerTaxIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckCustomerTaxIdAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest request) {
            return base.Channel.CheckCustomerTaxIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdResponse> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckCustomerTaxIdRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.TaxIdOrPersonalId = TaxIdOrPersonalId;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckCustomerTaxIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckGibStatus(Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest request) {
            return base.Channel.CheckGibStatus(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.GibStatusResult CheckGibStatus(string Ticket, string Guid, string GuidType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Guid = Guid;
            inValue.Body.GuidType = GuidType;
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckGibStatus(inValue);
            return retVal.Body.CheckGibStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.CheckGibStatusAsync(Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest request) {
            return base.Channel.CheckGibStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusResponse> CheckGibStatusAsync(string Ticket, string Guid, string GuidType) {
            Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.CheckGibStatusRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Guid = Guid;
            inValue.Body.GuidType = GuidType;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).CheckGibStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchCustomerFullList(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest request) {
            return base.Channel.GetEDespatchCustomerFullList(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EDespatchCustomerFullListResult GetEDespatchCustomerFullList(string Ticket) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequestBody();
            inValue.Body.Ticket = Ticket;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchCustomerFullList(inValue);
            return retVal.Body.GetEDespatchCustomerFullListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchCustomerFullListAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest request) {
            return base.Channel.GetEDespatchCustomerFullListAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListResponse> GetEDespatchCustomerFullListAsync(string Ticket) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerFullListRequestBody();
            inValue.Body.Ticket = Ticket;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchCustomerFullListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.RejectDespatch(Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest request) {
            return base.Channel.RejectDespatch(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.AcceptOrRejectDespatchResponseResult RejectDespatch(string Ticket, string UUID, string TemplateCode, string Description) {
            Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Description = Description;
            Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).RejectDespatch(inValue);
            return retVal.Body.RejectDespatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.RejectDespatchAsync(Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest request) {
            return base.Channel.RejectDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchResponse> RejectDespatchAsync(string Ticket, string UUID, string TemplateCode, string Description) {
            Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.RejectDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Description = Description;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).RejectDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.AcceptDespatch(Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest request) {
            return base.Channel.AcceptDespatch(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.AcceptOrRejectDespatchResponseResult AcceptDespatch(string Ticket, string UUID, string TemplateCode, string Description) {
            Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Description = Description;
            Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).AcceptDespatch(inValue);
            return retVal.Body.AcceptDespatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.AcceptDespatchAsync(Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest request) {
            return base.Channel.AcceptDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchResponse> AcceptDespatchAsync(string Ticket, string UUID, string TemplateCode, string Description) {
            Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.AcceptDespatchRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.Description = Description;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).AcceptDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchCustomerListByDate(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest request) {
            return base.Channel.GetEDespatchCustomerListByDate(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EDespatchCustomerListResult GetEDespatchCustomerListByDate(string Ticket, System.DateTime StartDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchCustomerListByDate(inValue);
            return retVal.Body.GetEDespatchCustomerListByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchCustomerListByDateAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest request) {
            return base.Channel.GetEDespatchCustomerListByDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateResponse> GetEDespatchCustomerListByDateAsync(string Ticket, System.DateTime StartDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchCustomerListByDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchCustomerListByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchReceiverListUpdates(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest request) {
            return base.Channel.GetEDespatchReceiverListUpdates(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EDespatchCustomerListUpdateResult GetEDespatchReceiverListUpdates(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchReceiverListUpdates(inValue);
            return retVal.Body.GetEDespatchReceiverListUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchReceiverListUpdatesAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest request) {
            return base.Channel.GetEDespatchReceiverListUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesResponse> GetEDespatchReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchReceiverListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchReceiverListUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesResponse Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchSenderListUpdates(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest request) {
            return base.Channel.GetEDespatchSenderListUpdates(request);
        }
        
        public Britevan.Pridetec.dpEIrsaliyeTestService.EDespatchCustomerListUpdateResult GetEDespatchSenderListUpdates(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesResponse retVal = ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchSenderListUpdates(inValue);
            return retVal.Body.GetEDespatchSenderListUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesResponse> Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap.GetEDespatchSenderListUpdatesAsync(Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest request) {
            return base.Channel.GetEDespatchSenderListUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesResponse> GetEDespatchSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest inValue = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequest();
            inValue.Body = new Britevan.Pridetec.dpEIrsaliyeTestService.GetEDespatchSenderListUpdatesRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((Britevan.Pridetec.dpEIrsaliyeTestService.IntegrationServiceSoap)(this)).GetEDespatchSenderListUpdatesAsync(inValue);
        }
    }
}
