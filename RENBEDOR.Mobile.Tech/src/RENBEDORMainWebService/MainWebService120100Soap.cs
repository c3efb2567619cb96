namespace RENBEDOR.Mobile.Tech.RENBEDORMainWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://escwebservices.descosoftware.com/", ConfigurationName="RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MainWebService120100Soap")]
    public interface MainWebService120100Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/GetDetailsByServerID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDetailsByServerIDResponse> GetDetailsByServerIDAsync(GetDetailsByServerIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/GetProductVersionsByVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProductVersionsByVersionResponse> GetProductVersionsByVersionAsync(GetProductVersionsByVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/CheckVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckVersionResponse> CheckVersionAsync(CheckVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/GetMiddleTierServersList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMiddleTierServersListResponse> GetMiddleTierServersListAsync(GetMiddleTierServersListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/GetLicenseInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseInformationResponse> GetLicenseInformationAsync(GetLicenseInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/UpdateLicenseMW", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLicenseMWResponse> UpdateLicenseMWAsync(UpdateLicenseMWRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://escwebservices.descosoftware.com/RecoverLicensePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<RecoverLicensePasswordResponse> RecoverLicensePasswordAsync(RecoverLicensePasswordRequest request);
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="eTier120100", Namespace="http://escwebservices.descosoftware.com/")]
    public enum eTier120100 {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beta,
    }
}
