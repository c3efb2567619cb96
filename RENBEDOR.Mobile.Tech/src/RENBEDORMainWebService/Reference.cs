namespace RENBEDOR.Mobile.Tech.RENBEDORMainWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebUserSettings120100", Namespace="http://webservices.example/")]
    public partial class WebUserSettings120100 : object {
        
        private string ServerIDField;
        
        private string NameField;
        
        private string VersionField;
        
        private bool EnabledField;
        
        private bool EnabledFOField;
        
        private bool EnabledMWField;
        
        private bool EnabledMOField;
        
        private bool EnabledVTField;
        
        private bool EnabledAHSField;
        
        private bool EnabledSQField;
        
        private bool EnabledAtRField;
        
        private bool EnabledPSField;
        
        private bool EnabledSaasField;
        
        private bool EnabledCRMField;
        
        private bool EnabledMapField;
        
        private int LicensesFOField;
        
        private int LicensesMWField;
        
        private int LicensesMOField;
        
        private int LicensesVTField;
        
        private int LicensesMapField;
        
        private string ErrorDescriptionField;
        
        private RENBEDOR.Mobile.Tech.RENBEDORMainWebService.eTier120100 TierField;
        
        private RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MiddleTierConfiguration120051 MiddleTierConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServerID {
            get {
                return this.ServerIDField;
            }
            set {
                this.ServerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool EnabledFO {
            get {
                return this.EnabledFOField;
            }
            set {
                this.EnabledFOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool EnabledMW {
            get {
                return this.EnabledMWField;
            }
            set {
                this.EnabledMWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool EnabledMO {
            get {
                return this.EnabledMOField;
            }
            set {
                this.EnabledMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool EnabledVT {
            get {
                return this.EnabledVTField;
            }
            set {
                this.EnabledVTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool EnabledAHS {
            get {
                return this.EnabledAHSField;
            }
            set {
                this.EnabledAHSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool EnabledSQ {
            get {
                return this.EnabledSQField;
            }
            set {
                this.EnabledSQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool EnabledAtR {
            get {
                return this.EnabledAtRField;
            }
            set {
                this.EnabledAtRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool EnabledPS {
            get {
                return this.EnabledPSField;
            }
            set {
                this.EnabledPSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool EnabledSaas {
            get {
                return this.EnabledSaasField;
            }
            set {
                this.EnabledSaasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool EnabledCRM {
            get {
                return this.EnabledCRMField;
            }
            set {
                this.EnabledCRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool EnabledMap {
            get {
                return this.EnabledMapField;
            }
            set {
                this.EnabledMapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int LicensesFO {
            get {
                return this.LicensesFOField;
            }
            set {
                this.LicensesFOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int LicensesMW {
            get {
                return this.LicensesMWField;
            }
            set {
                this.LicensesMWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int LicensesMO {
            get {
                return this.LicensesMOField;
            }
            set {
                this.LicensesMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int LicensesVT {
            get {
                return this.LicensesVTField;
            }
            set {
                this.LicensesVTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int LicensesMap {
            get {
                return this.LicensesMapField;
            }
            set {
                this.LicensesMapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.eTier120100 Tier {
            get {
                return this.TierField;
            }
            set {
                this.TierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.MiddleTierConfiguration120051 MiddleTierConfiguration {
            get {
                return this.MiddleTierConfigurationField;
            }
            set {
                this.MiddleTierConfigurationField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MiddleTierConfiguration120051", Namespace="http://webservices.example/")]
    public partial class MiddleTierConfiguration120051 : object {
        
        private string ConfigurationIDField;
        
        private string PrimaryAddressField;
        
        private int PrimaryPortField;
        
        private string AlternateAddressField;
        
        private int AlternatePortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ConfigurationID {
            get {
                return this.ConfigurationIDField;
            }
            set {
                this.ConfigurationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PrimaryAddress {
            get {
                return this.PrimaryAddressField;
            }
            set {
                this.PrimaryAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PrimaryPort {
            get {
                return this.PrimaryPortField;
            }
            set {
                this.PrimaryPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AlternateAddress {
            get {
                return this.AlternateAddressField;
            }
            set {
                this.AlternateAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int AlternatePort {
            get {
                return this.AlternatePortField;
            }
            set {
                this.AlternatePortField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebProductVersionsList120051", Namespace="http://webservices.example/")]
    public partial class WebProductVersionsList120051 : object {
        
        private RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebProductListRecord[] WebProductsListField;
        
        private string ErrorDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebProductListRecord[] WebProductsList {
            get {
                return this.WebProductsListField;
            }
            set {
                this.WebProductsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebProductListRecord", Namespace="http://webservices.example/")]
    public partial class WebProductListRecord : object {
        
        private string ProductField;
        
        private string VersionField;
        
        private string MinVersionField;
        
        private string URLField;
        
        private string PatchURLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Product {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MinVersion {
            get {
                return this.MinVersionField;
            }
            set {
                this.MinVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                this.URLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PatchURL {
            get {
                return this.PatchURLField;
            }
            set {
                this.PatchURLField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MiddleTierConnectionSettings", Namespace="http://webservices.example/")]
    public partial class MiddleTierConnectionSettings : object {
        
        private string MiddleTierIDField;
        
        private string HostField;
        
        private int PortField;
        
        private int RegionField;
        
        private System.DateTime LastSuccessField;
        
        private System.Nullable<System.DateTime> LastFailureField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MiddleTierID {
            get {
                return this.MiddleTierIDField;
            }
            set {
                this.MiddleTierIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime LastSuccess {
            get {
                return this.LastSuccessField;
            }
            set {
                this.LastSuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> LastFailure {
            get {
                return this.LastFailureField;
            }
            set {
                this.LastFailureField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseInformation120059", Namespace="http://webservices.example/")]
    public partial class LicenseInformation120059 : object {
        
        private string ServerIDField;
        
        private string EmailField;
        
        private bool IsEnabledField;
        
        private bool IsEnabledMWField;
        
        private int LicensesMWField;
        
        private decimal RENBEDOR_PriceField;
        
        private decimal RENBEDOR_QuantityField;
        
        private System.DateTime RENBEDOR_InvBeginField;
        
        private System.DateTime RENBEDOR_ExpireDateField;
        
        private System.Nullable<bool> RENBEDOR_SaInactiveField;
        
        private string ErrorDescriptionField;
        
        private string TextOrderCompleteField;
        
        private string TextUserChargeField;
        
        private string TextSupportRequiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServerID {
            get {
                return this.ServerIDField;
            }
            set {
                this.ServerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsEnabledMW {
            get {
                return this.IsEnabledMWField;
            }
            set {
                this.IsEnabledMWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int LicensesMW {
            get {
                return this.LicensesMWField;
            }
            set {
                this.LicensesMWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal RENBEDOR_Price {
            get {
                return this.RENBEDOR_PriceField;
            }
            set {
                this.RENBEDOR_PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal RENBEDOR_Quantity {
            get {
                return this.RENBEDOR_QuantityField;
            }
            set {
                this.RENBEDOR_QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime RENBEDOR_InvBegin {
            get {
                return this.RENBEDOR_InvBeginField;
            }
            set {
                this.RENBEDOR_InvBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime RENBEDOR_ExpireDate {
            get {
                return this.RENBEDOR_ExpireDateField;
            }
            set {
                this.RENBEDOR_ExpireDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> RENBEDOR_SaInactive {
            get {
                return this.RENBEDOR_SaInactiveField;
            }
            set {
                this.RENBEDOR_SaInactiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string TextOrderComplete {
            get {
                return this.TextOrderCompleteField;
            }
            set {
                this.TextOrderCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TextUserCharge {
            get {
                return this.TextUserChargeField;
            }
            set {
                this.TextUserChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string TextSupportRequired {
            get {
                return this.TextSupportRequiredField;
            }
            set {
                this.TextSupportRequiredField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetDetailsByServerIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ServerID;
        
        public GetDetailsByServerIDRequestBody() {
        }
        
        public GetDetailsByServerIDRequestBody(string ticket, string ServerID) {
            this.ticket = ticket;
            this.ServerID = ServerID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetDetailsByServerIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebUserSettings120100 GetDetailsByServerIDResult;
        
        public GetDetailsByServerIDResponseBody() {
        }
        
        public GetDetailsByServerIDResponseBody(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebUserSettings120100 GetDetailsByServerIDResult) {
            this.GetDetailsByServerIDResult = GetDetailsByServerIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetProductVersionsByVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Version;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ServerID;
        
        public GetProductVersionsByVersionRequestBody() {
        }
        
        public GetProductVersionsByVersionRequestBody(string ticket, string Version, string ServerID) {
            this.ticket = ticket;
            this.Version = Version;
            this.ServerID = ServerID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetProductVersionsByVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebProductVersionsList120051 GetProductVersionsByVersionResult;
        
        public GetProductVersionsByVersionResponseBody() {
        }
        
        public GetProductVersionsByVersionResponseBody(RENBEDOR.Mobile.Tech.RENBEDORMainWebService.WebProductVersionsList120051 GetProductVersionsByVersionResult) {
            this.GetProductVersionsByVersionResult = GetProductVersionsByVersionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class CheckVersionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Version;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ServerID;
        
        public CheckVersionRequestBody() {
        }
        
        public CheckVersionRequestBody(string ticket, string Version, string ServerID) {
            this.ticket = ticket;
            this.Version = Version;
            this.ServerID = ServerID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class CheckVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckVersionResult;
        
        public CheckVersionResponseBody() {
        }
        
        public CheckVersionResponseBody(string CheckVersionResult) {
            this.CheckVersionResult = CheckVersionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://webservices.example/")]
    public partial class GetMiddleTierServersListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        public GetMiddleTierServersListRequestBody() {
        }
        
        public GetMiddleTierServersListRequestBody(string ticket) {
            this.ticket = ticket;
        }
    }
}
