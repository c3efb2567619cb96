// The message types of MainWebService120100Soap that Reference.cs and Reference.2.cs lack, in the same generated form.
namespace RENBEDOR.Mobile.Tech.RENBEDORMainWebService {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDetailsByServerIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDetailsByServerID", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequestBody Body;
        
        public GetDetailsByServerIDRequest() {
        }
        
        public GetDetailsByServerIDRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDetailsByServerIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDetailsByServerIDResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDResponseBody Body;
        
        public GetDetailsByServerIDResponse() {
        }
        
        public GetDetailsByServerIDResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetDetailsByServerIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProductVersionsByVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductVersionsByVersion", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequestBody Body;
        
        public GetProductVersionsByVersionRequest() {
        }
        
        public GetProductVersionsByVersionRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProductVersionsByVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetProductVersionsByVersionResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionResponseBody Body;
        
        public GetProductVersionsByVersionResponse() {
        }
        
        public GetProductVersionsByVersionResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetProductVersionsByVersionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckVersion", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequestBody Body;
        
        public CheckVersionRequest() {
        }
        
        public CheckVersionRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckVersionResponse", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionResponseBody Body;
        
        public CheckVersionResponse() {
        }
        
        public CheckVersionResponse(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.CheckVersionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMiddleTierServersListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMiddleTierServersList", Namespace="http://escwebservices.example/", Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequestBody Body;
        
        public GetMiddleTierServersListRequest() {
        }
        
        public GetMiddleTierServersListRequest(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.GetMiddleTierServersListRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetMiddleTierServersListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MiddleTierConnectionSettings[] GetMiddleTierServersListResult;
        
        public GetMiddleTierServersListResponseBody() {
        }
        
        public GetMiddleTierServersListResponseBody(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MiddleTierConnectionSettings[] GetMiddleTierServersListResult) {
            this.GetMiddleTierServersListResult = GetMiddleTierServersListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetLicenseInformationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        public GetLicenseInformationRequestBody() {
        }
        
        public GetLicenseInformationRequestBody(string ticket, string Email, string Password) {
            this.ticket = ticket;
            this.Email = Email;
            this.Password = Password;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetLicenseInformationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.LicenseInformation120059 GetLicenseInformationResult;
        
        public GetLicenseInformationResponseBody() {
        }
        
        public GetLicenseInformationResponseBody(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.LicenseInformation120059 GetLicenseInformationResult) {
            this.GetLicenseInformationResult = GetLicenseInformationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class UpdateLicenseMWRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int NewLicenses;
        
        public UpdateLicenseMWRequestBody() {
        }
        
        public UpdateLicenseMWRequestBody(string ticket, string Email, string Password, int NewLicenses) {
            this.ticket = ticket;
            this.Email = Email;
            this.Password = Password;
            this.NewLicenses = NewLicenses;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class UpdateLicenseMWResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLicenseMWResult;
        
        public UpdateLicenseMWResponseBody() {
        }
        
        public UpdateLicenseMWResponseBody(string UpdateLicenseMWResult) {
            this.UpdateLicenseMWResult = UpdateLicenseMWResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class RecoverLicensePasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Email;
        
        public RecoverLicensePasswordRequestBody() {
        }
        
        public RecoverLicensePasswordRequestBody(string ticket, string Email) {
            this.ticket = ticket;
            this.Email = Email;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class RecoverLicensePasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RecoverLicensePasswordResult;
        
        public RecoverLicensePasswordResponseBody() {
        }
        
        public RecoverLicensePasswordResponseBody(string RecoverLicensePasswordResult) {
            this.RecoverLicensePasswordResult = RecoverLicensePasswordResult;
        }
    }

}
