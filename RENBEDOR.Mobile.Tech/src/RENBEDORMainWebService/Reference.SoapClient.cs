namespace RENBEDOR.Mobile.Tech.RENBEDORMainWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMiddleTierServersListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMiddleTierServersListResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListResponseBody Body;
        
        public GetMiddleTierServersListResponse() {
        }
        
        public GetMiddleTierServersListResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLicenseInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseInformation", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequestBody Body;
        
        public GetLicenseInformationRequest() {
        }
        
        public GetLicenseInformationRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLicenseInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseInformationResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationResponseBody Body;
        
        public GetLicenseInformationResponse() {
        }
        
        public GetLicenseInformationResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenseMWRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicenseMW", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequestBody Body;
        
        public UpdateLicenseMWRequest() {
        }
        
        public UpdateLicenseMWRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenseMWResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicenseMWResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWResponseBody Body;
        
        public UpdateLicenseMWResponse() {
        }
        
        public UpdateLicenseMWResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecoverLicensePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecoverLicensePassword", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequestBody Body;
        
        public RecoverLicensePasswordRequest() {
        }
        
        public RecoverLicensePasswordRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RecoverLicensePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecoverLicensePasswordResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordResponseBody Body;
        
        public RecoverLicensePasswordResponse() {
        }
        
        public RecoverLicensePasswordResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class MainWebService120100SoapClient : System.ServiceModel.ClientBase<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap>, RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap {
        
        public MainWebService120100SoapClient(EndpointConfiguration endpointConfiguration) : 
                base(MainWebService120100SoapClient.GetBindingForEndpoint(endpointConfiguration), MainWebService120100SoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MainWebService120100SoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MainWebService120100SoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MainWebService120100SoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(MainWebService120100SoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public MainWebService120100SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.GetDetailsByServerIDAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequest request) {
            return base.Channel.GetDetailsByServerIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDResponse> GetDetailsByServerIDAsync(string ticket, string ServerID) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.ServerID = ServerID;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).GetDetailsByServerIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.GetProductVersionsByVersionAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequest request) {
            return base.Channel.GetProductVersionsByVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionResponse> GetProductVersionsByVersionAsync(string ticket, string Version, string ServerID) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.Version = Version;
            inValue.Body.ServerID = ServerID;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).GetProductVersionsByVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.CheckVersionAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequest request) {
            return base.Channel.CheckVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionResponse> CheckVersionAsync(string ticket, string Version, string ServerID) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.Version = Version;
            inValue.Body.ServerID = ServerID;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).CheckVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.GetMiddleTierServersListAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequest request) {
            return base.Channel.GetMiddleTierServersListAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListResponse> GetMiddleTierServersListAsync(string ticket) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequestBody();
            inValue.Body.ticket = ticket;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).GetMiddleTierServersListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.GetLicenseInformationAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequest request) {
            return base.Channel.GetLicenseInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationResponse> GetLicenseInformationAsync(string ticket, string Email, string Password) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetLicenseInformationRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.Email = Email;
            inValue.Body.Password = Password;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).GetLicenseInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.UpdateLicenseMWAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequest request) {
            return base.Channel.UpdateLicenseMWAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWResponse> UpdateLicenseMWAsync(string ticket, string Email, string Password, int NewLicenses) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.UpdateLicenseMWRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.Email = Email;
            inValue.Body.Password = Password;
            inValue.Body.NewLicenses = NewLicenses;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).UpdateLicenseMWAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordResponse> RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap.RecoverLicensePasswordAsync(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequest request) {
            return base.Channel.RecoverLicensePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordResponse> RecoverLicensePasswordAsync(string ticket, string Email) {
            RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequest inValue = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequest();
            inValue.Body = new RENBEDOR.Mobile.Tech.RENBEDORMainWebService.RecoverLicensePasswordRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.Email = Email;
            return ((RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap)(this)).RecoverLicensePasswordAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.MainWebService120100Soap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.MainWebService120100Soap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.MainWebService120100Soap)) {
                return new System.ServiceModel.EndpointAddress("https://escwebservices.example/MainWebService120100.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.MainWebService120100Soap12)) {
                return new System.ServiceModel.EndpointAddress("https://escwebservices.example/MainWebService120100.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            MainWebService120100Soap,
            
            MainWebService120100Soap12,
        }
    }
}
