using CyveDor.Configuration;
using CyveDor.Security;
using CyveDor.Security.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Runtime.Serialization;

namespace Models
{
  /// <summary>
  /// Company-wide settings for one business, kept as a single row of PropertiesSystemList. Each
  /// persisted setting has four parts: a Field_ name, a private backing field, a public property
  /// that raises change notification, and a line in AddFieldsToCriteria. A setting added without
  /// all four is either not loaded or not announced. The class also implements IPricingRules so the
  /// flat-rate and after-hours pricing values can be read through that interface.
  /// </summary>
  public class PropertiesSystemModel : ModelBase, IPricingRules
  {

    #region Constants
    /// <summary>
    /// Table that AddFieldsToCriteria's column names belong to. The Field_ constants below are
    /// column names in this table, so renaming one here without renaming the column breaks the
    /// load.
    /// </summary>
    public const string Table_Name = "PropertiesSystemList";
    #region FieldNames
    /// <summary>
    /// Every Field_ value equals the name of the property it belongs to. The setters pass these
    /// constants to NotifyPropertyChanged, so listeners receive the real property name. Renaming a
    /// property without its constant leaves bindings listening for a name that is never raised.
    /// </summary>
    public const string Field_DispatchCounter = "DispatchCounter";
    public const string Field_AgreementCounter = "AgreementCounter";
    public const string Field_DefaultAgreementTech = "DefaultAgreementTech";
    public const string Field_DiagnosticFeeItem = "DiagnosticFeeItem";
    public const string Field_TwilioGreetingMessage = "TwilioGreetingMessage";
    public const string Field_TwilioGreetingURL = "TwilioGreetingURL";
    public const string Field_BlockScheduleTimeStart = "BlockScheduleTimeStart";
    public const string Field_BlockScheduleTimeEnd = "BlockScheduleTimeEnd";
    public const string Field_BlockScheduleBlockLength = "BlockScheduleBlockLength";
    public const string Field_BlockSchedulePercentAlloc = "BlockSchedulePercentAlloc";
    public const string Field_DefaultTech = "DefaultTech";
    public const string Field_DefaultCustomerProfile = "DefaultCustomerProfile";
    public const string Field_DispatchBoardLine2Display = "DispatchBoardLine2Display";
    public const string Field_DispatchBoardStartTime = "DispatchBoardStartTime";
    public const string Field_DispatchBoardEndTime = "DispatchBoardEndTime";
    public const string Field_AccountingSystem = "AccountingSystem";
    public const string Field_QboAccessToken = "QboAccessToken";
    public const string Field_QboAccessTokenSecret = "QboAccessTokenSecret";
    public const string Field_QboRealmID = "QboRealmID";
    public const string Field_QboRequestToken = "QboRequestToken";
    public const string Field_AccountingLastSyncDate = "AccountingLastSyncDate";
    public const string Field_FlatRateLaborItem = "FlatRateLaborItem";
    public const string Field_FlatRateAfterHoursStartTime = "FlatRateAfterHoursStartTime";
    public const string Field_FlatRateAfterHoursEndTime = "FlatRateAfterHoursEndTime";
    public const string Field_DisplayNameSort = "DisplayNameSort";
    public const string Field_MobileAuthorizationText = "MobileAuthorizationText";
    public const string Field_MobileAcceptanceText = "MobileAcceptanceText";
    public const string Field_DepositPercent = "DepositPercent";
    public const string Field_CompanyName = "CompanyName";
    public const string Field_CompanyAddress1 = "CompanyAddress1";
    public const string Field_CompanyAddress2 = "CompanyAddress2";
    public const string Field_CompanyCity = "CompanyCity";
    public const string Field_CompanyState = "CompanyState";
    public const string Field_CompanyZip = "CompanyZip";
    public const string Field_CompanyPhone = "CompanyPhone";
    public const string Field_CompanyFax = "CompanyFax";
    public const string Field_CompanyEmail = "CompanyEmail";
    public const string Field_CompanyUrl = "CompanyUrl";
    public const string Field_InvoiceCounter = "InvoiceCounter";
    public const string Field_QuoteCounter = "QuoteCounter";
    public const string Field_AgreementDiscountPercent = "AgreementDiscountPercent";
    public const string Field_DefaultTaxCode = "DefaultTaxCode";
    public const string Field_SMSNumber = "SMSNumber";
    public const string Field_SMSNumberSid = "SMSNumberSid";
    public const string Field_CompanyLatitude = "CompanyLatitude";
    public const string Field_CompanyLongitude = "CompanyLongitude";
    public const string Field_ArgoTrakUrl = "ArgoTrakUrl";
    public const string Field_ArgoTrakSecurityToken = "ArgoTrakSecurityToken";
    public const string Field_ArgoTrakClientName = "ArgoTrakClientName";
    public const string Field_FlatRateMaterialItem = "FlatRateMaterialItem";
    public const string Field_FlatRateAfterHoursAdditional = "FlatRateAfterHoursAdditional";
    public const string Field_FlatRateLaborRate = "FlatRateLaborRate";
    public const string Field_FlatRateLaborRateAgreement = "FlatRateLaborRateAgreement";
    public const string Field_FlatRateLaborRateAfterHours = "FlatRateLaborRateAfterHours";
    public const string Field_FlatRateLaborRateAfterHoursAgreement = "FlatRateLaborRateAfterHoursAgreement";
    public const string Field_FlatRateMaterialDescription = "FlatRateMaterialDescription";
    public const string Field_FlatRateLaborDescription = "FlatRateLaborDescription";
    public const string Field_FlatRateMaterialSalesTaxCodeID = "FlatRateMaterialSalesTaxCodeID";
    public const string Field_FlatRateLaborSalesTaxCodeID = "FlatRateLaborSalesTaxCodeID";
    public const string Field_DiagnosticFee = "DiagnosticFee";
    public const string Field_DiagnosticFeeDescription = "DiagnosticFeeDescription";
    public const string Field_DiagnosticFeeSalesTaxCodeID = "DiagnosticFeeSalesTaxCodeID";
    public const string Field_DefaultCOGSAccountID = "DefaultCOGSAccountID";
    public const string Field_DefaultIncomeAccountID = "DefaultIncomeAccountID";
    public const string Field_DefaultInventoryAssetAccountID = "DefaultInventoryAssetAccountID";
    public const string Field_TwilioMode = "TwilioMode";
    public const string Field_TwilioHoursMonEnabled = "TwilioHoursMonEnabled";
    public const string Field_TwilioHoursTueEnabled = "TwilioHoursTueEnabled";
    public const string Field_TwilioHoursWedEnabled = "TwilioHoursWedEnabled";
    public const string Field_TwilioHoursThuEnabled = "TwilioHoursThuEnabled";
    public const string Field_TwilioHoursFriEnabled = "TwilioHoursFriEnabled";
    public const string Field_TwilioHoursSatEnabled = "TwilioHoursSatEnabled";
    public const string Field_TwilioHoursSunEnabled = "TwilioHoursSunEnabled";
    public const string Field_TwilioHoursMonStart = "TwilioHoursMonStart";
    public const string Field_TwilioHoursTueStart = "TwilioHoursTueStart";
    public const string Field_TwilioHoursWedStart = "TwilioHoursWedStart";
    public const string Field_TwilioHoursThuStart = "TwilioHoursThuStart";
    public const string Field_TwilioHoursFriStart = "TwilioHoursFriStart";
    public const string Field_TwilioHoursSatStart = "TwilioHoursSatStart";
    public const string Field_TwilioHoursSunStart = "TwilioHoursSunStart";
    public const string Field_TwilioHoursMonEnd = "TwilioHoursMonEnd";
    public const string Field_TwilioHoursTueEnd = "TwilioHoursTueEnd";
    public const string Field_TwilioHoursWedEnd = "TwilioHoursWedEnd";
    public const string Field_TwilioHoursThuEnd = "TwilioHoursThuEnd";
    public const string Field_TwilioHoursFriEnd = "TwilioHoursFriEnd";
    public const string Field_TwilioHoursSatEnd = "TwilioHoursSatEnd";
    public const string Field_TwilioHoursSunEnd = "TwilioHoursSunEnd";
    public const string Field_TwilioMaxWaitInQueSeconds = "TwilioMaxWaitInQueSeconds";
    public const string Field_TwilioAfterHoursForwardingNumber = "TwilioAfterHoursForwardingNumber";
    public const string Field_TwilioEnableAfterHours = "TwilioEnableAfterHours";
    public const string Field_TwilioForwardingPhone = "TwilioForwardingPhone";
    public const string Field_TimeZone = "TimeZone";
    public const string Field_SupportsDaylightSavings = "SupportsDaylightSavings";
    public const string Field_CayanSiteID = "CayanSiteID";
    public const string Field_CayanKey = "CayanKey";
    public const string Field_CayanName = "CayanName";
    public const string Field_CayanCounter = "CayanCounter";
    public const string Field_FlatRateLaborDiscountRule = "FlatRateLaborDiscountRule";
    public const string Field_FlatRateMatDiscountRule = "FlatRateMatDiscountRule";
    public const string Field_FlatRateDiagDiscountRule = "FlatRateDiagDiscountRule";
    public const string Field_QboSandbox = "QboSandbox";
    public const string Field_DefaultTermsID = "DefaultTermsID";
    public const string Field_PayrollDayBeginning = "PayrollDayBeginning";
    public const string Field_DisableCallRecording = "DisableCallRecording";
    public const string Field_TwilioKeepRecordingsFor = "TwilioKeepRecordingsFor";
    public const string Field_PPISellerID = "PPISellerID";
    public const string Field_PPISellerKey = "PPISellerKey";
    public const string Field_SetEmailOnMobile = "SetEmailOnMobile";
    public const string Field_PPIACHUser = "PPIACHUser";
    public const string Field_PPIACHPassword = "PPIACHPassword";
    public const string Field_AllowAgreementPriceOverride = "AllowAgreementPriceOverride";
    public const string Field_DiagnosticFeeName = "DiagnosticFeeName";
    public const string Field_ReviewBuzzAPIKey = "ReviewBuzzAPIKey";
    public const string Field_ReviewBuzzAPISecret = "ReviewBuzzAPISecret";
    public const string Field_SAReserveAccountID = "SAReserveAccountID";
    public const string Field_SAReserveIncomeAccountID = "SAReserveIncomeAccountID";
    public const string Field_AllowSAReserve = "AllowSAReserve";
    public const string Field_ShowAgreementSavings = "ShowAgreementSavings";
    public const string Field_QuickBooksEmailLater = "QuickBooksEmailLater";
    public const string Field_PPIEnableAddressVerify = "PPIEnableAddressVerify";
    public const string Field_AutoAgreementDeactivate = "AutoAgreementDeactivate";
    public const string Field_PrintInvoiceOnMobile = "PrintInvoiceOnMobile";
    public const string Field_FlatRateLaborName = "FlatRateLaborName";
    public const string Field_FlatRateMaterialName = "FlatRateMaterialName";
    public const string Field_PartsRequestCounter = "PartsRequestCounter";
    public const string Field_PartsRequestUseQuickBooks = "PartsRequestUseQuickBooks";
    public const string Field_EnableFeedbackRequest = "EnableFeedbackRequest";
    public const string Field_EnableMobileChangeTax = "EnableMobileChangeTax";
    public const string Field_ExpenseAccountID = "ExpenseAccountID";
    public const string Field_RequireExpenseReceipt = "RequireExpenseReceipt";
    public const string Field_DefaultExpensePaymentAccountID = "DefaultExpensePaymentAccountID";
    public const string Field_FeedbackEmailEnabled = "FeedbackEmailEnabled";
    public const string Field_AllowPhoneCallsOnWeekends = "AllowPhoneCallsOnWeekends";
    public const string Field_DefaultHourlyLaborCost = "DefaultHourlyLaborCost";
    public const string Field_LaborCostBasedOn = "LaborCostBasedOn";
    public const string Field_FlatRateLaborCost = "FlatRateLaborCost";
    public const string Field_SetExpenseAddNonBillable = "SetExpenseAddNonBillable";
    public const string Field_ExpenseItemID = "ExpenseItemID";
    public const string Field_ExpenseItemName = "ExpenseItemName";
    public const string Field_UseTaxExemptGroup = "UseTaxExemptGroup";
    public const string Field_AccountingRegion = "AccountingRegion";
    public const string Field_LayoutDesignerEnabled = "LayoutDesignerEnabled";
    public const string Field_JobCounter = "JobCounter";
    public const string Field_LeadsNearbyAgencyKey = "LeadsNearbyAgencyKey";
    public const string Field_LeadsNearbyClientKey = "LeadsNearbyClientKey";
    public const string Field_ReputationManagement = "ReputationManagement";
    public const string Field_IntacctWebServicesSenderID = "IntacctWebServicesSenderID";
    public const string Field_IntacctWebServicesPassword = "IntacctWebServicesPassword";
    public const string Field_IntacctCompanyID = "IntacctCompanyID";
    public const string Field_IntacctUserID = "IntacctUserID";
    public const string Field_IntacctPassword = "IntacctPassword";
    public const string Field_PushNotifyLeadHours = "PushNotifyLeadHours";
    public const string Field_PushNotifyWeekendReminders = "PushNotifyWeekendReminders";
    public const string Field_BusUnitsEnabled = "BusUnitsEnabled";
    public const string Field_DefaultCorporation = "DefaultCorporation";
    public const string Field_DefaultCenter = "DefaultCenter";
    public const string Field_PPIHashKey = "PPIHashKey";
    public const string Field_PaymentGateway = "PaymentGateway";
    public const string Field_NearbyNowAgencyID = "NearbyNowAgencyID";
    public const string Field_LaborCostIncludeTravel = "LaborCostIncludeTravel";
    public const string Field_AlverixApiKey = "AlverixApiKey";
    public const string Field_AlverixHppPublicKey = "AlverixHppPublicKey";
    public const string Field_AlverixEnableAddressVerify = "AlverixEnableAddressVerify";
    public const string Field_PostExpensesMethod = "PostExpensesMethod";
    public const string Field_EnableAgrMultiInvoice = "EnableAgrMultiInvoice";
    public const string Field_CustomFormsDesignerEnabled = "CustomFormsDesignerEnabled";
    public const string Field_PartRequestPostMethod = "PartRequestPostMethod";
    public const string Field_PartRequestWHSpecify = "PartRequestWHSpecify";
    public const string Field_PartRequestWHDefault = "PartRequestWHDefault";
    public const string Field_ExpireIQWebLinksDays = "ExpireIQWebLinksDays";
    public const string Field_EnableExpireIQWebLinks = "EnableExpireIQWebLinks";
    public const string Field_TwilioFailoverPhone = "TwilioFailoverPhone";
    public const string Field_AlverixDisablePPDCCD = "AlverixDisablePPDCCD";
    public const string Field_EnableAgrSetTechAndTime = "EnableAgrSetTechAndTime";
    public const string Field_AgrTechTimePostDaysAdvance = "AgrTechTimePostDaysAdvance";
    public const string Field_EnableFinancing = "EnableFinancing";
    public const string Field_AlverixApiKeyOnline = "AlverixApiKeyOnline";
    public const string Field_AlverixHppPublicKeyOnline = "AlverixHppPublicKeyOnline";
    public const string Field_AlverixEnableAddressVerifyOnline = "AlverixEnableAddressVerifyOnline";
    public const string Field_EmailEnableReadReceipts = "EmailEnableReadReceipts";
    public const string Field_GlobalId = "GlobalId";
    public const string Field_EnableEmailUpcomingActivityReport = "EnableEmailUpcomingActivityReport";
    public const string Field_EmailUpcomingActivityReportAddress = "EmailUpcomingActivityReportAddress";
    public const string Field_LogoUrl = "LogoUrl";
    public const string Field_GlobalUserIDCounter = "GlobalUserIDCounter";
    public const string Field_TempProperties = "TempProperties";
    public const string Field_SendGridAPIKey = "SendGridAPIKey";
    public const string Field_SendGridFromAddress = "SendGridFromAddress";
    public const string Field_SendGridFromName = "SendGridFromName";
    public const string Field_FlatRateAfterHoursRules = "FlatRateAfterHoursRules";
    public const string Field_SendGridAPIKeyID = "SendGridAPIKeyID";
    public const string Field_SendGridSubUserName = "SendGridSubUserName";
    public const string Field_DefaultItemGLGroup = "DefaultItemGLGroup";
    public const string Field_DefaultSalesInvoiceTransDef = "DefaultSalesInvoiceTransDef";
    public const string Field_DefaultSalesQuoteTransDef = "DefaultSalesQuoteTransDef";
    public const string Field_DefaultVendorInvoiceTransDef = "DefaultVendorInvoiceTransDef";
    public const string Field_DefaultPurchaseOrderTransDef = "DefaultPurchaseOrderTransDef";
    public const string Field_DefaultVendorCreditTransDef = "DefaultVendorCreditTransDef";
    public const string Field_QboTokenExpires = "QboTokenExpires";
    public const string Field_DefaultUndepFundsAccountID = "DefaultUndepFundsAccountID";
    public const string Field_IntacctAuthMethod = "IntacctAuthMethod";
    public const string Field_DefaultCustomerState = "DefaultCustomerState";
    public const string Field_IntacctMultiEntity = "IntacctMultiEntity";
    public const string Field_IntacctIdleTimeCustomerID = "IntacctIdleTimeCustomerID";
    public const string Field_QuoteAcceptanceText = "QuoteAcceptanceText";
    public const string Field_AccountingCommMethod = "AccountingCommMethod";
    public const string Field_DefaultPartRequestVendorID = "DefaultPartRequestVendorID";
    public const string Field_IzendaTenantID = "IzendaTenantID";
    public const string Field_AgreementDiscountType = "AgreementDiscountType";
    public const string Field_MultiOptionDefault1 = "MultiOptionDefault1";
    public const string Field_MultiOptionDefault2 = "MultiOptionDefault2";
    public const string Field_MultiOptionDefault3 = "MultiOptionDefault3";
    public const string Field_MultiOptionDefault4 = "MultiOptionDefault4";
    public const string Field_MultiOptionDefault5 = "MultiOptionDefault5";
    public const string Field_PayrocApiKey = "PayrocApiKey";
    public const string Field_PayrocHppPublicKey = "PayrocHppPublicKey";
    public const string Field_PayrocEnableAddressVerify = "PayrocEnableAddressVerify";
    public const string Field_ItemSearchMethod = "ItemSearchMethod";
    public const string Field_EnableDocusign = "EnableDocusign";
    public const string Field_DefaultToDocusign = "DefaultToDocusign";
    public const string Field_DisableSubShippingAddress = "DisableSubShippingAddress";
    public const string Field_PayrocHPPName = "PayrocHPPName";
    public const string Field_DefaultDisableCallRecording = "DefaultDisableCallRecording";
    public const string Field_CustomerCounter = "CustomerCounter";
    public const string Field_EnableCustomerAccountID = "EnableCustomerAccountID";
    public const string Field_PayrocApiKeyOnline = "PayrocApiKeyOnline";
    public const string Field_PayrocHppPublicKeyOnline = "PayrocHppPublicKeyOnline";
    public const string Field_PayrocHPPNameOnline = "PayrocHPPNameOnline";
    public const string Field_PayrocEnableAddressVerifyOnline = "PayrocEnableAddressVerifyOnline";
    public const string Field_PricebookVersion = "PricebookVersion";
    #endregion
    #region FieldLengths
    /// <summary>
    /// Maximum lengths passed to the StringLength attributes on the string properties. StringLength
    /// is only checked where DataAnnotations validation is run. The setters store a longer string
    /// as given, with no truncation and no exception.
    /// </summary>
    public const int Length_BlockScheduleTimeStart = 10;
    public const int Length_BlockScheduleTimeEnd = 10;
    public const int Length_DispatchBoardStartTime = 10;
    public const int Length_DispatchBoardEndTime = 10;
    public const int Length_QboAccessToken = 0; 
    public const int Length_QboAccessTokenSecret = 0; 
    public const int Length_QboRealmID = 256; 
    public const int Length_FlatRateAfterHoursStartTime = 10;
    public const int Length_FlatRateAfterHoursEndTime = 10;
    public const int Length_CompanyName = 80;
    public const int Length_CompanyAddress1 = 30;
    public const int Length_CompanyAddress2 = 30;
    public const int Length_CompanyCity = 20;
    public const int Length_CompanyState = 15;
    public const int Length_CompanyZip = 10;
    public const int Length_CompanyPhone = 20;
    public const int Length_CompanyFax = 20;
    public const int Length_CompanyEmail = 100;
    public const int Length_CompanyUrl = 255;
    public const int Length_SMSNumber = 15;
    public const int Length_SMSNumberSid = 50;
    public const int Length_ArgoTrakUrl = 255;
    public const int Length_ArgoTrakSecurityToken = 512;
    /// <summary>
    /// On the encrypted settings these limits apply to the string view the property exposes, not to
    /// the CipherData holder behind it.
    /// </summary>
    public const int Length_ArgoTrakClientName = 512; 
    public const int Length_TwilioHoursMonStart = 10;
    public const int Length_TwilioHoursTueStart = 10;
    public const int Length_TwilioHoursWedStart = 10;
    public const int Length_TwilioHoursThuStart = 10;
    public const int Length_TwilioHoursFriStart = 10;
    public const int Length_TwilioHoursSatStart = 10;
    public const int Length_TwilioHoursSunStart = 10;
    public const int Length_TwilioHoursMonEnd = 10;
    public const int Length_TwilioHoursTueEnd = 10;
    public const int Length_TwilioHoursWedEnd = 10;
    public const int Length_TwilioHoursThuEnd = 10;
    public const int Length_TwilioHoursFriEnd = 10;
    public const int Length_TwilioHoursSatEnd = 10;
    public const int Length_TwilioHoursSunEnd = 10;
    public const int Length_TwilioAfterHoursForwardingNumber = 20;
    public const int Length_TwilioForwardingPhone = 21;
    public const int Length_TimeZone = 60;
    public const int Length_CayanSiteID = 512; 
    public const int Length_CayanKey = 512; 
    public const int Length_CayanName = 512; 
    public const int Length_PPISellerID = 255;
    public const int Length_PPISellerKey = 255;
    public const int Length_PPIACHUser = 512; 
    public const int Length_PPIACHPassword = 512; 
    public const int Length_DiagnosticFeeName = 36;
    public const int Length_ReviewBuzzAPIKey = 36; 
    public const int Length_ReviewBuzzAPISecret = 512; 
    public const int Length_FlatRateLaborName = 36;
    public const int Length_FlatRateMaterialName = 36;
    public const int Length_ExpenseItemName = 36;
    public const int Length_LeadsNearbyAgencyKey = 512; 
    public const int Length_LeadsNearbyClientKey = 512; 
    public const int Length_IntacctWebServicesSenderID = 60;
    public const int Length_IntacctWebServicesPassword = 512; 
    public const int Length_IntacctCompanyID = 512; 
    public const int Length_IntacctUserID = 512; 
    public const int Length_IntacctPassword = 512; 
    public const int Length_PPIHashKey = 512; 
    public const int Length_AlverixApiKey = 512; 
    /// <summary>
    /// Hosted-page public keys allow 2000 characters against 512 for the API keys. Keep the Online
    /// copies at the same limits as the in-person ones.
    /// </summary>
    public const int Length_AlverixHppPublicKey = 2000; 
    public const int Length_TwilioFailoverPhone = 20;
    public const int Length_AlverixApiKeyOnline = 512; 
    public const int Length_AlverixHppPublicKeyOnline = 2000; 
    public const int Length_GlobalId = 64;
    public const int Length_EmailUpcomingActivityReportAddress = 255;
    public const int Length_SendGridAPIKey = 255;
    public const int Length_SendGridFromAddress = 255;
    public const int Length_SendGridFromName = 255;
    public const int Length_SendGridAPIKeyID = 255;
    public const int Length_SendGridSubUserName = 255;
    public const int Length_DefaultSalesInvoiceTransDef = 255;
    public const int Length_DefaultSalesQuoteTransDef = 255;
    public const int Length_DefaultVendorInvoiceTransDef = 255;
    public const int Length_DefaultPurchaseOrderTransDef = 255;
    public const int Length_DefaultVendorCreditTransDef = 255;
    public const int Length_IzendaTenantID = 50;
    public const int Length_MultiOptionDefault1 = 50;
    public const int Length_MultiOptionDefault2 = 50;
    public const int Length_MultiOptionDefault3 = 50;
    public const int Length_MultiOptionDefault4 = 50;
    public const int Length_MultiOptionDefault5 = 50;
    public const int Length_PayrocApiKey = 512; 
    public const int Length_PayrocHppPublicKey = 2000; 
    public const int Length_PayrocHPPName = 255;
    public const int Length_PayrocApiKeyOnline = 512; 
    public const int Length_PayrocHppPublicKeyOnline = 2000; 
    public const int Length_PayrocHPPNameOnline = 255;
    #endregion
    #endregion
    #region inner classes

    /// <summary>
    /// Chooses what the second line of a dispatch board entry shows. Address is 0, so it is the
    /// value of an unset field and also what a reader gets when the value is omitted on send.
    /// </summary>
    public enum eDispatchBoardLine2Display
    {
      Address = 0,
      CityState = 1,
      Department = 2,
      ZipCode = 3,
    }

    /// <summary>
    /// None is 0, so a row or message that never set this reads as no accounting system. Keep None
    /// at 0; EmitDefaultValue = false on AccountingSystem drops 0 from serialized output, and the
    /// receiver can only restore it as 0.
    /// </summary>
    public enum eAccountingSystem
    {
      None = 0,
      QuickBooksDesktop = 1,
      QuickBooksOnline = 2,
      Intacct = 3
    }

    /// <summary>
    /// FirstName is 0 and therefore the default sort when nothing was stored or sent.
    /// </summary>
    public enum eDisplayNameSort
    {
      FirstName = 0,
      LastName = 1
    }

    /// <summary>
    /// SoftPhone is 0 and is what TwilioMode reads as until it is set.
    /// </summary>
    public enum eTwilioMode
    {
      SoftPhone = 0,
      PhoneSystem = 1
    }

    /// <summary>
    /// Weekdays numbered 1–7 starting on Monday, unlike System.DayOfWeek, which runs Sunday = 0
    /// through Saturday = 6. A direct cast between the two is wrong for every day. For example,
    /// DayOfWeek.Sunday (0) must become Sunday (7), and DayOfWeek.Monday (1) happens to match
    /// Monday (1) only by coincidence. No member is 0, so a field that was never set holds a value
    /// that names no day.
    /// </summary>
    public enum eSQLDayOfWeek
    {
      Monday = 1,
      Tuesday = 2,
      Wednesday = 3,
      Thursday = 4,
      Friday = 5,
      Saturday = 6,
      Sunday = 7
    }

    /// <summary>
    /// None is 0 and is what PaymentGateway holds until a gateway is chosen. Each gateway keeps its
    /// own credentials below; choosing one here does not clear the others.
    /// </summary>
    public enum ePaymentGateway
    {
      None = 0,
      PPI = 1,
      Cayan = 2,
      Alverix = 3,
      Payroc = 4
    }

    /// <summary>
    /// None is 0, meaning neither review service is in use when nothing was set.
    /// </summary>
    public enum eReputationManagementType
    {
      None = 0,
      ReviewBuzz = 1,
      LeadsNearby = 2
    }

    /// <summary>
    /// Link targets for list views. Values are explicit, so inserting a member in the middle does
    /// not shift the numbers of the ones after it.
    /// </summary>
    public enum eListViewLinkType
    {
      LinkTypeWorkOrder = 0,
      LinkTypeCustomer = 1,
      ListTypeWorkOrderPayments = 2,
      ListTypeCustomerAgreement = 3
    }

    /// <summary>
    /// LeadsNearby is 0 and is the default agency when nothing was set or sent.
    /// </summary>
    public enum eNearbyNowAgencyID
    {
      LeadsNearby = 0,
      NearbyNow = 1,
      TestAgency = 2,
    }

    /// <summary>
    /// OnFinalize is 0, so expenses post on finalize unless OnComplete was chosen.
    /// </summary>
    public enum ePostExpensesMethod
    {
      OnFinalize = 0,
      OnComplete = 1,
    }

    /// <summary>
    /// PurchaseOrder is 0 and is the default posting method for part requests.
    /// </summary>
    public enum ePRPostMethod
    {
      PurchaseOrder = 0,
      Bill = 1,
    }

    /// <summary>
    /// TimeEntries is 0 and is the default basis for labor cost. ItemCostOnly must be chosen
    /// explicitly.
    /// </summary>
    public enum eLaborCostBase
    {
      TimeEntries = 0,
      ItemCostOnly = 1,
      ServiceCallDetail = 2,
      InvoiceItems = 3,
    }

    /// <summary>
    /// TopLevel is 0 and is what IntacctAuthMethod reads as until it is set.
    /// </summary>
    public enum eIntacctAuthMethod
    {
      TopLevel = 0,
      EntityLevel = 1
    }

    /// <summary>
    /// InternalComm is 0 and is the default communication method.
    /// </summary>
    public enum eAccountingCommMethod
    {
      InternalComm = 0,
      ExternalComm = 1
    }

    /// <summary>
    /// USA is 0. CompanyCulture treats every value other than Canada the same as USA, so a member
    /// added here gets en-US formatting until CompanyCulture handles it.
    /// </summary>
    public enum eAccountingRegion
    {
      USA = 0,
      Canada = 1
    }

    /// <summary>
    /// LocationBased is 0 and is the default agreement discount type.
    /// </summary>
    public enum eAgreementDiscountType
    {
      LocationBased = 0,
      EquipmentBased = 1
    }

    /// <summary>
    /// ItemSearchNormal is 0 and is the default search method.
    /// </summary>
    public enum eItemSearchMethod
    {
      ItemSearchNormal = 0,
      ItemSearchTerms = 1
    }

    #endregion
    #region Private Properties

    /// <summary>
    /// Backs CurrentUTCDatetime. It has no Field_ constant and no AddFieldsToCriteria entry, so it
    /// is never read from the table.
    /// </summary>
    private DateTime _currentUTCDatetime;
    private int _DispatchCounter;
    private int _AgreementCounter;
    private Guid _DefaultAgreementTech;
    private Guid _DiagnosticFeeItem;
    private string _TwilioGreetingMessage;
    private string _TwilioGreetingURL;
    private string _BlockScheduleTimeStart;
    private string _BlockScheduleTimeEnd;
    private int _BlockScheduleBlockLength;
    private int _BlockSchedulePercentAlloc;
    private Guid _DefaultTech;
    private Guid _DefaultCustomerProfile;
    private eDispatchBoardLine2Display _DispatchBoardLine2Display;
    private string _DispatchBoardStartTime;
    private string _DispatchBoardEndTime;
    private eAccountingSystem _AccountingSystem;
    /// <summary>
    /// Encrypted settings are held as CipherData while their public properties are typed string.
    /// The getters and setters assign one to the other directly, so they depend on implicit
    /// conversions in both directions between string and CipherData.
    /// </summary>
    private CipherData _QboAccessToken;
    private CipherData _QboAccessTokenSecret;
    private string _QboRealmID;
    private CipherData _QboRequestToken;
    private DateTime? _AccountingLastSyncDate;
    private Guid _FlatRateLaborItem;
    private string _FlatRateAfterHoursStartTime;
    private string _FlatRateAfterHoursEndTime;
    private eDisplayNameSort _DisplayNameSort;
    private string _MobileAuthorizationText;
    private string _MobileAcceptanceText;
    /// <summary>
    /// Int16, so the value must fit −32768 to 32767. Nothing here limits it to a percentage range.
    /// </summary>
    private Int16 _DepositPercent;
    private string _CompanyName;
    private string _CompanyAddress1;
    private string _CompanyAddress2;
    private string _CompanyCity;
    private string _CompanyState;
    private string _CompanyZip;
    private string _CompanyPhone;
    private string _CompanyFax;
    private string _CompanyEmail;
    private string _CompanyUrl;
    private int _InvoiceCounter;
    private int _QuoteCounter;
    private decimal _AgreementDiscountPercent;
    private Guid _DefaultTaxCode;
    private string _SMSNumber;
    private string _SMSNumberSid;
    /// <summary>
    /// Latitude and longitude are held as int, so no fractional part is kept in this class.
    /// </summary>
    private int _CompanyLatitude;
    private int _CompanyLongitude;
    private string _ArgoTrakUrl;
    private CipherData _ArgoTrakSecurityToken;
    private string _ArgoTrakClientName;
    private Guid _FlatRateMaterialItem;
    private decimal _FlatRateAfterHoursAdditional;
    private decimal _FlatRateLaborRate;
    private decimal _FlatRateLaborRateAgreement;
    private decimal _FlatRateLaborRateAfterHours;
    private decimal _FlatRateLaborRateAfterHoursAgreement;
    private string _FlatRateMaterialDescription;
    private string _FlatRateLaborDescription;
    private Guid _FlatRateMaterialSalesTaxCodeID;
    private Guid _FlatRateLaborSalesTaxCodeID;
    private decimal _DiagnosticFee;
    private string _DiagnosticFeeDescription;
    private Guid _DiagnosticFeeSalesTaxCodeID;
    private Guid _DefaultCOGSAccountID;
    private Guid _DefaultIncomeAccountID;
    private Guid _DefaultInventoryAssetAccountID;
    private eTwilioMode _TwilioMode;
    private bool _TwilioHoursMonEnabled;
    private bool _TwilioHoursTueEnabled;
    private bool _TwilioHoursWedEnabled;
    private bool _TwilioHoursThuEnabled;
    private bool _TwilioHoursFriEnabled;
    private bool _TwilioHoursSatEnabled;
    private bool _TwilioHoursSunEnabled;
    private string _TwilioHoursMonStart;
    private string _TwilioHoursTueStart;
    private string _TwilioHoursWedStart;
    private string _TwilioHoursThuStart;
    private string _TwilioHoursFriStart;
    private string _TwilioHoursSatStart;
    private string _TwilioHoursSunStart;
    private string _TwilioHoursMonEnd;
    private string _TwilioHoursTueEnd;
    private string _TwilioHoursWedEnd;
    private string _TwilioHoursThuEnd;
    private string _TwilioHoursFriEnd;
    private string _TwilioHoursSatEnd;
    private string _TwilioHoursSunEnd;
    private int _TwilioMaxWaitInQueSeconds;
    private string _TwilioAfterHoursForwardingNumber;
    private bool _TwilioEnableAfterHours;
    private string _TwilioForwardingPhone;
    private string _TimeZone;
    private bool _SupportsDaylightSavings;
    private string _CayanSiteID;
    private CipherData _CayanKey;
    private string _CayanName;
    private int _CayanCounter;
    /// <summary>
    /// Discount rules use the shared Enums.eDiscountRule type, one rule each for labor, material
    /// and diagnostic lines.
    /// </summary>
    private Enums.eDiscountRule _FlatRateLaborDiscountRule;
    private Enums.eDiscountRule _FlatRateMatDiscountRule;
    private Enums.eDiscountRule _FlatRateDiagDiscountRule;
    private bool _QboSandbox;
    private Guid _DefaultTermsID;
    /// <summary>
    /// Uses the Monday = 1 numbering of eSQLDayOfWeek, not System.DayOfWeek.
    /// </summary>
    private eSQLDayOfWeek _PayrollDayBeginning;
    private bool _DisableCallRecording;
    private int _TwilioKeepRecordingsFor;
    private string _PPISellerID;
    private string _PPISellerKey;
    private bool _SetEmailOnMobile;
    private string _PPIACHUser;
    private CipherData _PPIACHPassword;
    private bool _AllowAgreementPriceOverride;
    private string _DiagnosticFeeName;
    private string _ReviewBuzzAPIKey;
    private CipherData _ReviewBuzzAPISecret;
    private Guid _SAReserveAccountID;
    private Guid _SAReserveIncomeAccountID;
    private bool _AllowSAReserve;
    private bool _ShowAgreementSavings;
    private bool _QuickBooksEmailLater;
    private bool _PPIEnableAddressVerify;
    private bool _AutoAgreementDeactivate;
    private bool _PrintInvoiceOnMobile;
    private string _FlatRateLaborName;
    private string _FlatRateMaterialName;
    private int _PartsRequestCounter;
    private bool _PartsRequestUseQuickBooks;
    private bool _EnableFeedbackRequest;
    private bool _EnableMobileChangeTax;
    private Guid _ExpenseAccountID;
    private bool _RequireExpenseReceipt;
    private Guid _DefaultExpensePaymentAccountID;
    private bool _FeedbackEmailEnabled;
    private bool _AllowPhoneCallsOnWeekends;
    private decimal _DefaultHourlyLaborCost;
    private eLaborCostBase _LaborCostBasedOn;
    private decimal _FlatRateLaborCost;
    private bool _SetExpenseAddNonBillable;
    private Guid _ExpenseItemID;
    private string _ExpenseItemName;
    private Guid _UseTaxExemptGroup;
    private eAccountingRegion _AccountingRegion;
    private bool _LayoutDesignerEnabled;
    private int _JobCounter;
    private CipherData _LeadsNearbyAgencyKey;
    private CipherData _LeadsNearbyClientKey;
    private eReputationManagementType _ReputationManagement;
    private string _IntacctWebServicesSenderID;
    private CipherData _IntacctWebServicesPassword;
    private string _IntacctCompanyID;
    private string _IntacctUserID;
    private CipherData _IntacctPassword;
    private int _PushNotifyLeadHours;
    private bool _PushNotifyWeekendReminders;
    private bool _BusUnitsEnabled;
    private Guid _DefaultCorporation;
    private Guid _DefaultCenter;
    private CipherData _PPIHashKey;
    private ePaymentGateway _PaymentGateway;
    private eNearbyNowAgencyID _NearbyNowAgencyID;
    private bool _LaborCostIncludeTravel;
    private CipherData _AlverixApiKey;
    private CipherData _AlverixHppPublicKey;
    private bool _AlverixEnableAddressVerify;
    private ePostExpensesMethod _PostExpensesMethod;
    private bool _EnableAgrMultiInvoice;
    private bool _CustomFormsDesignerEnabled;
    private ePRPostMethod _PartRequestPostMethod;
    private bool _PartRequestWHSpecify;
    private Guid _PartRequestWHDefault;
    private int _ExpireIQWebLinksDays;
    private bool _EnableExpireIQWebLinks;
    private string _TwilioFailoverPhone;
    private bool _AlverixDisablePPDCCD;
    private bool _EnableAgrSetTechAndTime;
    private int _AgrTechTimePostDaysAdvance;
    private bool _EnableFinancing;
    private CipherData _AlverixApiKeyOnline;
    private CipherData _AlverixHppPublicKeyOnline;
    private bool _AlverixEnableAddressVerifyOnline;
    private bool _EmailEnableReadReceipts;
    private string _GlobalId;
    private bool _EnableEmailUpcomingActivityReport;
    private string _EmailUpcomingActivityReportAddress;
    private string _LogoUrl;
    private int _GlobalUserIDCounter;
    /// <summary>
    /// Raw text of the TempProperties column. TempPropertiesObject is a separate object, and
    /// nothing in this class keeps the two in step.
    /// </summary>
    private string _TempProperties;
    private CipherData _SendGridAPIKey;
    private string _SendGridFromAddress;
    private string _SendGridFromName;
    /// <summary>
    /// Raw text of the FlatRateAfterHoursRules column. AfterHoursRules is a separate object, and
    /// nothing in this class keeps the two in step.
    /// </summary>
    private string _FlatRateAfterHoursRules;
    private string _SendGridAPIKeyID;
    private string _SendGridSubUserName;
    private Guid _DefaultItemGLGroup;
    private string _DefaultSalesInvoiceTransDef;
    private string _DefaultSalesQuoteTransDef;
    private string _DefaultVendorInvoiceTransDef;
    private string _DefaultPurchaseOrderTransDef;
    private string _DefaultVendorCreditTransDef;
    private DateTime? _QboTokenExpires;
    private Guid _DefaultUndepFundsAccountID;
    private eIntacctAuthMethod _IntacctAuthMethod;
    private Enums.eCustomerState _DefaultCustomerState;
    private bool _IntacctMultiEntity;
    private Guid _IntacctIdleTimeCustomerID;
    private string _QuoteAcceptanceText;
    private eAccountingCommMethod _AccountingCommMethod;
    private Guid _DefaultPartRequestVendorID;
    private string _IzendaTenantID;
    private eAgreementDiscountType _AgreementDiscountType;
    private string _MultiOptionDefault1;
    private string _MultiOptionDefault2;
    private string _MultiOptionDefault3;
    private string _MultiOptionDefault4;
    private string _MultiOptionDefault5;
    private CipherData _PayrocApiKey;
    private CipherData _PayrocHppPublicKey;
    private bool _PayrocEnableAddressVerify;
    private eItemSearchMethod _ItemSearchMethod;
    private bool _EnableDocusign;
    private bool _DefaultToDocusign;
    private bool _DisableSubShippingAddress;
    private string _PayrocHPPName;
    private bool _DefaultDisableCallRecording;
    private int _CustomerCounter;
    private bool _EnableCustomerAccountID;
    private CipherData _PayrocApiKeyOnline;
    private CipherData _PayrocHppPublicKeyOnline;
    private string _PayrocHPPNameOnline;
    private bool _PayrocEnableAddressVerifyOnline;
    private int _PricebookVersion;
    #endregion

    #region ViewModel Properties

    /// <summary>
    /// Sent with the model but not a column: there is no Field_ constant and no AddFieldsToCriteria
    /// entry. Without EmitDefaultValue = false, a null value is still written out explicitly.
    /// </summary>
    [DataMember]
    public string TwilioUserForwardingPhone { get; set; }


    /// <summary>
    /// A value carried with the model rather than stored in the table. EmitDefaultValue = false
    /// drops it when it still holds default(DateTime).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public DateTime CurrentUTCDatetime
    {
      get
      {
        // SpecifyKind relabels the value without converting it. A Local 14:30 comes back as 14:30
        // Utc, with no offset applied. The getter also relabels, so an untouched field
        // (DateTime.MinValue, Kind Unspecified) still reads as Utc.
        return DateTime.SpecifyKind(_currentUTCDatetime, DateTimeKind.Utc);
      }
      set
      {
        // The caller must pass a value that is already UTC, because only the Kind flag is changed
        // here.
        _currentUTCDatetime = DateTime.SpecifyKind(value, DateTimeKind.Utc);
        NotifyPropertyChanged("PromisedDateTime");
      }
    }

    /// <summary>
    /// Formatting culture for company documents, rebuilt on every read. A change to
    /// AccountingRegion therefore takes effect on the next read. Callers get a fresh instance, so
    /// changes they make to it do not leak into later reads.
    /// </summary>
    public CultureInfo CompanyCulture
    {
      get
      {
        // A culture built with the constructor is writable, which is what allows the
        // ShortDatePattern and CurrencyNegativePattern assignments below. The read-only instance
        // from CultureInfo.GetCultureInfo would throw on those assignments.
        CultureInfo c = new CultureInfo("en-US");

        // Only Canada changes the culture. USA, and any region added later, keep en-US.
        if (AccountingRegion == eAccountingRegion.Canada)
        {
          c = new CultureInfo("en-CA");
          // Forces day-first short dates for Canadian companies whatever the machine's en-CA data
          // says. Two-digit day and month with a four-digit year.
          c.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
        }

        // Pattern 1 puts a minus sign before the symbol instead of using parentheses. For example,
        // −12.50 formatted with "C" becomes "-$12.50" rather than "($12.50)". This applies in both
        // regions, because the line runs after the Canada branch.
        c.NumberFormat.CurrencyNegativePattern = 1;
        return c;
      }
    }

    /// <summary>
    /// Display-only name for IntacctIdleTimeCustomerID. It has no DataMember attribute and no
    /// Field_ constant, so it is neither loaded from the table nor notified.
    /// </summary>
    public string IntacctIdleTimeCustomerName { get; set; }

    #endregion

    #region IPricingRules
    /// <summary>
    /// The system-wide settings have no pricing name of their own, so this returns an empty string,
    /// never null.
    /// </summary>
    public string PricingName
    {
      get
      {
        return string.Empty;
      }
    }
    #endregion

    #region Model Properties
    /// <summary>
    /// Document numbering counters are plain stored values. This class does not increment them,
    /// reserve numbers, or detect reuse; whoever assigns the next number is responsible for that. A
    /// counter still at 0 is omitted on send because of EmitDefaultValue = false.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int DispatchCounter
    {
      get
      {
        return _DispatchCounter;
      }
      set
      {
        _DispatchCounter = value;
        NotifyPropertyChanged(Field_DispatchCounter);
      }
    }

    /// <summary>
    /// Same rules as DispatchCounter: stored value only, with no increment logic here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int AgreementCounter
    {
      get
      {
        return _AgreementCounter;
      }
      set
      {
        _AgreementCounter = value;
        NotifyPropertyChanged(Field_AgreementCounter);
      }
    }

    /// <summary>
    /// Guid.Empty is the unset state and is omitted when serialized. Readers should treat it as no
    /// default technician.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultAgreementTech
    {
      get
      {
        return _DefaultAgreementTech;
      }
      set
      {
        _DefaultAgreementTech = value;
        NotifyPropertyChanged(Field_DefaultAgreementTech);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DiagnosticFeeItem
    {
      get
      {
        return _DiagnosticFeeItem;
      }
      set
      {
        _DiagnosticFeeItem = value;
        NotifyPropertyChanged(Field_DiagnosticFeeItem);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string TwilioGreetingMessage
    {
      get
      {
        return _TwilioGreetingMessage;
      }
      set
      {
        _TwilioGreetingMessage = value;
        NotifyPropertyChanged(Field_TwilioGreetingMessage);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string TwilioGreetingURL
    {
      get
      {
        return _TwilioGreetingURL;
      }
      set
      {
        _TwilioGreetingURL = value;
        NotifyPropertyChanged(Field_TwilioGreetingURL);
      }
    }

    /// <summary>
    /// Time-of-day kept as text, at most 10 characters under validation. The setter does not parse
    /// or check the format, so callers that compare times must parse it themselves.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_BlockScheduleTimeStart)]
    public string BlockScheduleTimeStart
    {
      get
      {
        return _BlockScheduleTimeStart;
      }
      set
      {
        _BlockScheduleTimeStart = value;
        NotifyPropertyChanged(Field_BlockScheduleTimeStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_BlockScheduleTimeEnd)]
    public string BlockScheduleTimeEnd
    {
      get
      {
        return _BlockScheduleTimeEnd;
      }
      set
      {
        _BlockScheduleTimeEnd = value;
        NotifyPropertyChanged(Field_BlockScheduleTimeEnd);
      }
    }

    /// <summary>
    /// No range check. A zero or negative length is stored as given, so code that divides a day
    /// into blocks must guard against it.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int BlockScheduleBlockLength
    {
      get
      {
        return _BlockScheduleBlockLength;
      }
      set
      {
        _BlockScheduleBlockLength = value;
        NotifyPropertyChanged(Field_BlockScheduleBlockLength);
      }
    }

    /// <summary>
    /// Plain int with no check that it stays within 0–100.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int BlockSchedulePercentAlloc
    {
      get
      {
        return _BlockSchedulePercentAlloc;
      }
      set
      {
        _BlockSchedulePercentAlloc = value;
        NotifyPropertyChanged(Field_BlockSchedulePercentAlloc);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultTech
    {
      get
      {
        return _DefaultTech;
      }
      set
      {
        _DefaultTech = value;
        NotifyPropertyChanged(Field_DefaultTech);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultCustomerProfile
    {
      get
      {
        return _DefaultCustomerProfile;
      }
      set
      {
        _DefaultCustomerProfile = value;
        NotifyPropertyChanged(Field_DefaultCustomerProfile);
      }
    }

    /// <summary>
    /// An unset value reads as Address (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eDispatchBoardLine2Display DispatchBoardLine2Display
    {
      get
      {
        return _DispatchBoardLine2Display;
      }
      set
      {
        _DispatchBoardLine2Display = value;
        NotifyPropertyChanged(Field_DispatchBoardLine2Display);
      }
    }

    /// <summary>
    /// Board start and end times are text of up to 10 characters. Nothing here ensures the start
    /// falls before the end.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DispatchBoardStartTime)]
    public string DispatchBoardStartTime
    {
      get
      {
        return _DispatchBoardStartTime;
      }
      set
      {
        _DispatchBoardStartTime = value;
        NotifyPropertyChanged(Field_DispatchBoardStartTime);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DispatchBoardEndTime)]
    public string DispatchBoardEndTime
    {
      get
      {
        return _DispatchBoardEndTime;
      }
      set
      {
        _DispatchBoardEndTime = value;
        NotifyPropertyChanged(Field_DispatchBoardEndTime);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public eAccountingSystem AccountingSystem
    {
      get
      {
        return _AccountingSystem;
      }
      set
      {
        _AccountingSystem = value;
        NotifyPropertyChanged(Field_AccountingSystem);
      }
    }

    /// <summary>
    /// String view of an encrypted token. The getter and setter pass through the implicit
    /// CipherData conversions, and the Decrypt mark tells the security layer how to treat this
    /// member. The limit of 0 comes from Length_QboAccessToken.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_QboAccessToken)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string QboAccessToken
    {
      get
      {
        return _QboAccessToken;
      }
      set
      {
        _QboAccessToken = value;
        NotifyPropertyChanged(Field_QboAccessToken);
      }
    }

    /// <summary>
    /// The same holder as QboAccessToken, exposed as CipherData for the Encrypt side of the
    /// security layer. IgnoreDataMember keeps this view out of serialization, so only the string
    /// member is sent.
    /// </summary>
    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData QboAccessTokenCipher => _QboAccessToken;

    /// <summary>
    /// Follows the same pattern as QboAccessToken: a string view over CipherData, paired with the
    /// Cipher property below.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_QboAccessTokenSecret)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string QboAccessTokenSecret
    {
      get
      {
        return _QboAccessTokenSecret;
      }
      set
      {
        _QboAccessTokenSecret = value;
        NotifyPropertyChanged(Field_QboAccessTokenSecret);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData QboAccessTokenSecretCipher => _QboAccessTokenSecret;

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_QboRealmID)]
    public string QboRealmID
    {
      get
      {
        return _QboRealmID;
      }
      set
      {
        _QboRealmID = value;
        NotifyPropertyChanged(Field_QboRealmID);
      }
    }

    /// <summary>
    /// Unlike the other Qbo secrets, this one carries no StringLength, so validation puts no limit
    /// on it.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string QboRequestToken
    {
      get
      {
        return _QboRequestToken;
      }
      set
      {
        _QboRequestToken = value;
        NotifyPropertyChanged(Field_QboRequestToken);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData QboRequestTokenCipher => _QboRequestToken;

    /// <summary>
    /// Null means no sync has been recorded and is kept as null. A non-null value is relabeled as
    /// Utc on the way in and on the way out, without changing its clock time.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public DateTime? AccountingLastSyncDate
    {
      get
      {
        return _AccountingLastSyncDate.HasValue ? DateTime.SpecifyKind(_AccountingLastSyncDate.Value, DateTimeKind.Utc) : (DateTime?)null;
      }
      set
      {
        // Only the Kind flag changes here. A Local 09:00 is stored as 09:00 Utc, so callers must
        // convert to UTC before setting.
        this._AccountingLastSyncDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
        NotifyPropertyChanged(Field_AccountingLastSyncDate);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid FlatRateLaborItem
    {
      get
      {
        return _FlatRateLaborItem;
      }
      set
      {
        _FlatRateLaborItem = value;
        NotifyPropertyChanged(Field_FlatRateLaborItem);
      }
    }

    /// <summary>
    /// After-hours window for flat-rate pricing, as text of up to 10 characters. The start may be
    /// later than the end, for example a window that crosses midnight. Nothing here rejects that or
    /// orders the two.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_FlatRateAfterHoursStartTime)]
    public string FlatRateAfterHoursStartTime
    {
      get
      {
        return _FlatRateAfterHoursStartTime;
      }
      set
      {
        _FlatRateAfterHoursStartTime = value;
        NotifyPropertyChanged(Field_FlatRateAfterHoursStartTime);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_FlatRateAfterHoursEndTime)]
    public string FlatRateAfterHoursEndTime
    {
      get
      {
        return _FlatRateAfterHoursEndTime;
      }
      set
      {
        _FlatRateAfterHoursEndTime = value;
        NotifyPropertyChanged(Field_FlatRateAfterHoursEndTime);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public eDisplayNameSort DisplayNameSort
    {
      get
      {
        return _DisplayNameSort;
      }
      set
      {
        _DisplayNameSort = value;
        NotifyPropertyChanged(Field_DisplayNameSort);
      }
    }

    /// <summary>
    /// Free text with no StringLength, so validation places no limit on it.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string MobileAuthorizationText
    {
      get
      {
        return _MobileAuthorizationText;
      }
      set
      {
        _MobileAuthorizationText = value;
        NotifyPropertyChanged(Field_MobileAuthorizationText);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string MobileAcceptanceText
    {
      get
      {
        return _MobileAcceptanceText;
      }
      set
      {
        _MobileAcceptanceText = value;
        NotifyPropertyChanged(Field_MobileAcceptanceText);
      }
    }

    /// <summary>
    /// Int16 with no clamp. A value above 100 or below 0 is stored as given.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Int16 DepositPercent
    {
      get
      {
        return _DepositPercent;
      }
      set
      {
        _DepositPercent = value;
        NotifyPropertyChanged(Field_DepositPercent);
      }
    }

    /// <summary>
    /// Company contact fields are limited by validation only. The values persist at whatever length
    /// the setters receive.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyName)]
    public string CompanyName
    {
      get
      {
        return _CompanyName;
      }
      set
      {
        _CompanyName = value;
        NotifyPropertyChanged(Field_CompanyName);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyAddress1)]
    public string CompanyAddress1
    {
      get
      {
        return _CompanyAddress1;
      }
      set
      {
        _CompanyAddress1 = value;
        NotifyPropertyChanged(Field_CompanyAddress1);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyAddress2)]
    public string CompanyAddress2
    {
      get
      {
        return _CompanyAddress2;
      }
      set
      {
        _CompanyAddress2 = value;
        NotifyPropertyChanged(Field_CompanyAddress2);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyCity)]
    public string CompanyCity
    {
      get
      {
        return _CompanyCity;
      }
      set
      {
        _CompanyCity = value;
        NotifyPropertyChanged(Field_CompanyCity);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyState)]
    public string CompanyState
    {
      get
      {
        return _CompanyState;
      }
      set
      {
        _CompanyState = value;
        NotifyPropertyChanged(Field_CompanyState);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyZip)]
    public string CompanyZip
    {
      get
      {
        return _CompanyZip;
      }
      set
      {
        _CompanyZip = value;
        NotifyPropertyChanged(Field_CompanyZip);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyPhone)]
    public string CompanyPhone
    {
      get
      {
        return _CompanyPhone;
      }
      set
      {
        _CompanyPhone = value;
        NotifyPropertyChanged(Field_CompanyPhone);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyFax)]
    public string CompanyFax
    {
      get
      {
        return _CompanyFax;
      }
      set
      {
        _CompanyFax = value;
        NotifyPropertyChanged(Field_CompanyFax);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyEmail)]
    public string CompanyEmail
    {
      get
      {
        return _CompanyEmail;
      }
      set
      {
        _CompanyEmail = value;
        NotifyPropertyChanged(Field_CompanyEmail);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CompanyUrl)]
    public string CompanyUrl
    {
      get
      {
        return _CompanyUrl;
      }
      set
      {
        _CompanyUrl = value;
        NotifyPropertyChanged(Field_CompanyUrl);
      }
    }

    /// <summary>
    /// Invoice numbering counter: stored value only, with no increment logic here. 0 is omitted on
    /// send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int InvoiceCounter
    {
      get
      {
        return _InvoiceCounter;
      }
      set
      {
        _InvoiceCounter = value;
        NotifyPropertyChanged(Field_InvoiceCounter);
      }
    }

    /// <summary>
    /// Quote numbering counter, with the same rules as InvoiceCounter.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int QuoteCounter
    {
      get
      {
        return _QuoteCounter;
      }
      set
      {
        _QuoteCounter = value;
        NotifyPropertyChanged(Field_QuoteCounter);
      }
    }

    /// <summary>
    /// Decimal with no range check. Whether it means 10 or 0.10 for ten percent is decided by the
    /// code that applies it.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal AgreementDiscountPercent
    {
      get
      {
        return _AgreementDiscountPercent;
      }
      set
      {
        _AgreementDiscountPercent = value;
        NotifyPropertyChanged(Field_AgreementDiscountPercent);
      }
    }

    /// <summary>
    /// Guid.Empty means no default tax code and is dropped on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultTaxCode
    {
      get
      {
        return _DefaultTaxCode;
      }
      set
      {
        _DefaultTaxCode = value;
        NotifyPropertyChanged(Field_DefaultTaxCode);
      }
    }

    /// <summary>
    /// Text of up to 15 characters. The number format is not checked here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SMSNumber)]
    public string SMSNumber
    {
      get
      {
        return _SMSNumber;
      }
      set
      {
        _SMSNumber = value;
        NotifyPropertyChanged(Field_SMSNumber);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SMSNumberSid)]
    public string SMSNumberSid
    {
      get
      {
        return _SMSNumberSid;
      }
      set
      {
        _SMSNumberSid = value;
        NotifyPropertyChanged(Field_SMSNumberSid);
      }
    }

    /// <summary>
    /// Int values. A zero value is omitted on send and reads back as 0, the same as unset.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int CompanyLatitude
    {
      get
      {
        return _CompanyLatitude;
      }
      set
      {
        _CompanyLatitude = value;
        NotifyPropertyChanged(Field_CompanyLatitude);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public int CompanyLongitude
    {
      get
      {
        return _CompanyLongitude;
      }
      set
      {
        _CompanyLongitude = value;
        NotifyPropertyChanged(Field_CompanyLongitude);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ArgoTrakUrl)]
    public string ArgoTrakUrl
    {
      get
      {
        return _ArgoTrakUrl;
      }
      set
      {
        _ArgoTrakUrl = value;
        NotifyPropertyChanged(Field_ArgoTrakUrl);
      }
    }

    /// <summary>
    /// String view over CipherData with a 512-character limit, paired with
    /// ArgoTrakSecurityTokenCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ArgoTrakSecurityToken)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string ArgoTrakSecurityToken
    {
      get
      {
        return _ArgoTrakSecurityToken;
      }
      set
      {
        _ArgoTrakSecurityToken = value;
        NotifyPropertyChanged(Field_ArgoTrakSecurityToken);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData ArgoTrakSecurityTokenCipher => _ArgoTrakSecurityToken;

    /// <summary>
    /// Carries SensitiveData(Encrypt) directly on a plain string. It has no CipherData backing
    /// field and no Cipher companion, unlike the Decrypt and Cipher pairs.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ArgoTrakClientName)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string ArgoTrakClientName
    {
      get
      {
        return _ArgoTrakClientName;
      }
      set
      {
        _ArgoTrakClientName = value;
        NotifyPropertyChanged(Field_ArgoTrakClientName);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid FlatRateMaterialItem
    {
      get
      {
        return _FlatRateMaterialItem;
      }
      set
      {
        _FlatRateMaterialItem = value;
        NotifyPropertyChanged(Field_FlatRateMaterialItem);
      }
    }

    /// <summary>
    /// Decimal amount added to after-hours pricing. 0 means no addition and is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateAfterHoursAdditional
    {
      get
      {
        return _FlatRateAfterHoursAdditional;
      }
      set
      {
        _FlatRateAfterHoursAdditional = value;
        NotifyPropertyChanged(Field_FlatRateAfterHoursAdditional);
      }
    }

    /// <summary>
    /// First of four flat labor rates, split by agreement and after hours. This class stores all
    /// four independently and does not pick between them.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateLaborRate
    {
      get
      {
        return _FlatRateLaborRate;
      }
      set
      {
        _FlatRateLaborRate = value;
        NotifyPropertyChanged(Field_FlatRateLaborRate);
      }
    }

    /// <summary>
    /// Labor rate for agreement customers. It is not derived from FlatRateLaborRate or
    /// AgreementDiscountPercent.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateLaborRateAgreement
    {
      get
      {
        return _FlatRateLaborRateAgreement;
      }
      set
      {
        _FlatRateLaborRateAgreement = value;
        NotifyPropertyChanged(Field_FlatRateLaborRateAgreement);
      }
    }

    /// <summary>
    /// After-hours labor rate. It is stored separately and not computed from
    /// FlatRateAfterHoursAdditional.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateLaborRateAfterHours
    {
      get
      {
        return _FlatRateLaborRateAfterHours;
      }
      set
      {
        _FlatRateLaborRateAfterHours = value;
        NotifyPropertyChanged(Field_FlatRateLaborRateAfterHours);
      }
    }

    /// <summary>
    /// After-hours rate for agreement customers, the fourth of the labor rate group.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateLaborRateAfterHoursAgreement
    {
      get
      {
        return _FlatRateLaborRateAfterHoursAgreement;
      }
      set
      {
        _FlatRateLaborRateAfterHoursAgreement = value;
        NotifyPropertyChanged(Field_FlatRateLaborRateAfterHoursAgreement);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string FlatRateMaterialDescription
    {
      get
      {
        return _FlatRateMaterialDescription;
      }
      set
      {
        _FlatRateMaterialDescription = value;
        NotifyPropertyChanged(Field_FlatRateMaterialDescription);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string FlatRateLaborDescription
    {
      get
      {
        return _FlatRateLaborDescription;
      }
      set
      {
        _FlatRateLaborDescription = value;
        NotifyPropertyChanged(Field_FlatRateLaborDescription);
      }
    }

    /// <summary>
    /// Guid.Empty means no tax code was chosen for flat-rate material lines.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid FlatRateMaterialSalesTaxCodeID
    {
      get
      {
        return _FlatRateMaterialSalesTaxCodeID;
      }
      set
      {
        _FlatRateMaterialSalesTaxCodeID = value;
        NotifyPropertyChanged(Field_FlatRateMaterialSalesTaxCodeID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid FlatRateLaborSalesTaxCodeID
    {
      get
      {
        return _FlatRateLaborSalesTaxCodeID;
      }
      set
      {
        _FlatRateLaborSalesTaxCodeID = value;
        NotifyPropertyChanged(Field_FlatRateLaborSalesTaxCodeID);
      }
    }

    /// <summary>
    /// Diagnostic fee amount. 0 is omitted on send and reads back as 0.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal DiagnosticFee
    {
      get
      {
        return _DiagnosticFee;
      }
      set
      {
        _DiagnosticFee = value;
        NotifyPropertyChanged(Field_DiagnosticFee);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string DiagnosticFeeDescription
    {
      get
      {
        return _DiagnosticFeeDescription;
      }
      set
      {
        _DiagnosticFeeDescription = value;
        NotifyPropertyChanged(Field_DiagnosticFeeDescription);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DiagnosticFeeSalesTaxCodeID
    {
      get
      {
        return _DiagnosticFeeSalesTaxCodeID;
      }
      set
      {
        _DiagnosticFeeSalesTaxCodeID = value;
        NotifyPropertyChanged(Field_DiagnosticFeeSalesTaxCodeID);
      }
    }

    /// <summary>
    /// Default accounting account ids. Guid.Empty means none is set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultCOGSAccountID
    {
      get
      {
        return _DefaultCOGSAccountID;
      }
      set
      {
        _DefaultCOGSAccountID = value;
        NotifyPropertyChanged(Field_DefaultCOGSAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultIncomeAccountID
    {
      get
      {
        return _DefaultIncomeAccountID;
      }
      set
      {
        _DefaultIncomeAccountID = value;
        NotifyPropertyChanged(Field_DefaultIncomeAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultInventoryAssetAccountID
    {
      get
      {
        return _DefaultInventoryAssetAccountID;
      }
      set
      {
        _DefaultInventoryAssetAccountID = value;
        NotifyPropertyChanged(Field_DefaultInventoryAssetAccountID);
      }
    }

    /// <summary>
    /// Unset reads as SoftPhone (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eTwilioMode TwilioMode
    {
      get
      {
        return _TwilioMode;
      }
      set
      {
        _TwilioMode = value;
        NotifyPropertyChanged(Field_TwilioMode);
      }
    }

    /// <summary>
    /// Each weekday has an enabled flag plus start and end text. A day's hours matter only when its
    /// flag is true, and false is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursMonEnabled
    {
      get
      {
        return _TwilioHoursMonEnabled;
      }
      set
      {
        _TwilioHoursMonEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursMonEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursTueEnabled
    {
      get
      {
        return _TwilioHoursTueEnabled;
      }
      set
      {
        _TwilioHoursTueEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursTueEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursWedEnabled
    {
      get
      {
        return _TwilioHoursWedEnabled;
      }
      set
      {
        _TwilioHoursWedEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursWedEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursThuEnabled
    {
      get
      {
        return _TwilioHoursThuEnabled;
      }
      set
      {
        _TwilioHoursThuEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursThuEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursFriEnabled
    {
      get
      {
        return _TwilioHoursFriEnabled;
      }
      set
      {
        _TwilioHoursFriEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursFriEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursSatEnabled
    {
      get
      {
        return _TwilioHoursSatEnabled;
      }
      set
      {
        _TwilioHoursSatEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursSatEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool TwilioHoursSunEnabled
    {
      get
      {
        return _TwilioHoursSunEnabled;
      }
      set
      {
        _TwilioHoursSunEnabled = value;
        NotifyPropertyChanged(Field_TwilioHoursSunEnabled);
      }
    }

    /// <summary>
    /// Day start time as text of up to 10 characters. Start and end are not parsed or compared
    /// here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursMonStart)]
    public string TwilioHoursMonStart
    {
      get
      {
        return _TwilioHoursMonStart;
      }
      set
      {
        _TwilioHoursMonStart = value;
        NotifyPropertyChanged(Field_TwilioHoursMonStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursTueStart)]
    public string TwilioHoursTueStart
    {
      get
      {
        return _TwilioHoursTueStart;
      }
      set
      {
        _TwilioHoursTueStart = value;
        NotifyPropertyChanged(Field_TwilioHoursTueStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursWedStart)]
    public string TwilioHoursWedStart
    {
      get
      {
        return _TwilioHoursWedStart;
      }
      set
      {
        _TwilioHoursWedStart = value;
        NotifyPropertyChanged(Field_TwilioHoursWedStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursThuStart)]
    public string TwilioHoursThuStart
    {
      get
      {
        return _TwilioHoursThuStart;
      }
      set
      {
        _TwilioHoursThuStart = value;
        NotifyPropertyChanged(Field_TwilioHoursThuStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursFriStart)]
    public string TwilioHoursFriStart
    {
      get
      {
        return _TwilioHoursFriStart;
      }
      set
      {
        _TwilioHoursFriStart = value;
        NotifyPropertyChanged(Field_TwilioHoursFriStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursSatStart)]
    public string TwilioHoursSatStart
    {
      get
      {
        return _TwilioHoursSatStart;
      }
      set
      {
        _TwilioHoursSatStart = value;
        NotifyPropertyChanged(Field_TwilioHoursSatStart);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursSunStart)]
    public string TwilioHoursSunStart
    {
      get
      {
        return _TwilioHoursSunStart;
      }
      set
      {
        _TwilioHoursSunStart = value;
        NotifyPropertyChanged(Field_TwilioHoursSunStart);
      }
    }

    /// <summary>
    /// Day end time, under the same rules as the start fields. Nothing here checks that the end
    /// comes after the start.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursMonEnd)]
    public string TwilioHoursMonEnd
    {
      get
      {
        return _TwilioHoursMonEnd;
      }
      set
      {
        _TwilioHoursMonEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursMonEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursTueEnd)]
    public string TwilioHoursTueEnd
    {
      get
      {
        return _TwilioHoursTueEnd;
      }
      set
      {
        _TwilioHoursTueEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursTueEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursWedEnd)]
    public string TwilioHoursWedEnd
    {
      get
      {
        return _TwilioHoursWedEnd;
      }
      set
      {
        _TwilioHoursWedEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursWedEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursThuEnd)]
    public string TwilioHoursThuEnd
    {
      get
      {
        return _TwilioHoursThuEnd;
      }
      set
      {
        _TwilioHoursThuEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursThuEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursFriEnd)]
    public string TwilioHoursFriEnd
    {
      get
      {
        return _TwilioHoursFriEnd;
      }
      set
      {
        _TwilioHoursFriEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursFriEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursSatEnd)]
    public string TwilioHoursSatEnd
    {
      get
      {
        return _TwilioHoursSatEnd;
      }
      set
      {
        _TwilioHoursSatEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursSatEnd);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioHoursSunEnd)]
    public string TwilioHoursSunEnd
    {
      get
      {
        return _TwilioHoursSunEnd;
      }
      set
      {
        _TwilioHoursSunEnd = value;
        NotifyPropertyChanged(Field_TwilioHoursSunEnd);
      }
    }

    /// <summary>
    /// Seconds, as the name states. No range check; 0 is stored and omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int TwilioMaxWaitInQueSeconds
    {
      get
      {
        return _TwilioMaxWaitInQueSeconds;
      }
      set
      {
        _TwilioMaxWaitInQueSeconds = value;
        NotifyPropertyChanged(Field_TwilioMaxWaitInQueSeconds);
      }
    }

    /// <summary>
    /// Limited to 20 characters by validation, one fewer than TwilioForwardingPhone.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioAfterHoursForwardingNumber)]
    public string TwilioAfterHoursForwardingNumber
    {
      get
      {
        return _TwilioAfterHoursForwardingNumber;
      }
      set
      {
        _TwilioAfterHoursForwardingNumber = value;
        NotifyPropertyChanged(Field_TwilioAfterHoursForwardingNumber);
      }
    }

    /// <summary>
    /// When false, the after-hours forwarding number is stored but ignored by this flag's readers.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool TwilioEnableAfterHours
    {
      get
      {
        return _TwilioEnableAfterHours;
      }
      set
      {
        _TwilioEnableAfterHours = value;
        NotifyPropertyChanged(Field_TwilioEnableAfterHours);
      }
    }

    /// <summary>
    /// Allows 21 characters, compared with 20 for the other forwarding and failover numbers.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioForwardingPhone)]
    public string TwilioForwardingPhone
    {
      get
      {
        return _TwilioForwardingPhone;
      }
      set
      {
        _TwilioForwardingPhone = value;
        NotifyPropertyChanged(Field_TwilioForwardingPhone);
      }
    }

    /// <summary>
    /// Time zone name as text of up to 60 characters. It is not checked against any time zone list
    /// here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TimeZone)]
    public string TimeZone
    {
      get
      {
        return _TimeZone;
      }
      set
      {
        _TimeZone = value;
        NotifyPropertyChanged(Field_TimeZone);
      }
    }

    /// <summary>
    /// Held separately from TimeZone. This class does not derive one from the other.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool SupportsDaylightSavings
    {
      get
      {
        return _SupportsDaylightSavings;
      }
      set
      {
        _SupportsDaylightSavings = value;
        NotifyPropertyChanged(Field_SupportsDaylightSavings);
      }
    }

    /// <summary>
    /// SensitiveData(Encrypt) on a plain string with no CipherData backing field.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CayanSiteID)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string CayanSiteID
    {
      get
      {
        return _CayanSiteID;
      }
      set
      {
        _CayanSiteID = value;
        NotifyPropertyChanged(Field_CayanSiteID);
      }
    }

    /// <summary>
    /// String view over CipherData with a 512-character limit, paired with CayanKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CayanKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string CayanKey
    {
      get
      {
        return _CayanKey;
      }
      set
      {
        _CayanKey = value;
        NotifyPropertyChanged(Field_CayanKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData CayanKeyCipher => _CayanKey;

    /// <summary>
    /// Like CayanSiteID, marked Encrypt but held as a plain string.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_CayanName)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string CayanName
    {
      get
      {
        return _CayanName;
      }
      set
      {
        _CayanName = value;
        NotifyPropertyChanged(Field_CayanName);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public int CayanCounter
    {
      get
      {
        return _CayanCounter;
      }
      set
      {
        _CayanCounter = value;
        NotifyPropertyChanged(Field_CayanCounter);
      }
    }

    /// <summary>
    /// Each flat-rate line type has its own rule. Their 0 value is the default for all three when
    /// unset.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Enums.eDiscountRule FlatRateLaborDiscountRule
    {
      get
      {
        return _FlatRateLaborDiscountRule;
      }
      set
      {
        _FlatRateLaborDiscountRule = value;
        NotifyPropertyChanged(Field_FlatRateLaborDiscountRule);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Enums.eDiscountRule FlatRateMatDiscountRule
    {
      get
      {
        return _FlatRateMatDiscountRule;
      }
      set
      {
        _FlatRateMatDiscountRule = value;
        NotifyPropertyChanged(Field_FlatRateMatDiscountRule);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Enums.eDiscountRule FlatRateDiagDiscountRule
    {
      get
      {
        return _FlatRateDiagDiscountRule;
      }
      set
      {
        _FlatRateDiagDiscountRule = value;
        NotifyPropertyChanged(Field_FlatRateDiagDiscountRule);
      }
    }

    /// <summary>
    /// false, the default, is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool QboSandbox
    {
      get
      {
        return _QboSandbox;
      }
      set
      {
        _QboSandbox = value;
        NotifyPropertyChanged(Field_QboSandbox);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultTermsID
    {
      get
      {
        return _DefaultTermsID;
      }
      set
      {
        _DefaultTermsID = value;
        NotifyPropertyChanged(Field_DefaultTermsID);
      }
    }

    /// <summary>
    /// Holds eSQLDayOfWeek numbering (Monday = 1 … Sunday = 7). An unset value is 0, which matches
    /// no day, and is dropped on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eSQLDayOfWeek PayrollDayBeginning
    {
      get
      {
        return _PayrollDayBeginning;
      }
      set
      {
        _PayrollDayBeginning = value;
        NotifyPropertyChanged(Field_PayrollDayBeginning);
      }
    }

    /// <summary>
    /// Company-wide recording switch, held apart from DefaultDisableCallRecording. This class does
    /// not link the two.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool DisableCallRecording
    {
      get
      {
        return _DisableCallRecording;
      }
      set
      {
        _DisableCallRecording = value;
        NotifyPropertyChanged(Field_DisableCallRecording);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public int TwilioKeepRecordingsFor
    {
      get
      {
        return _TwilioKeepRecordingsFor;
      }
      set
      {
        _TwilioKeepRecordingsFor = value;
        NotifyPropertyChanged(Field_TwilioKeepRecordingsFor);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PPISellerID)]
    public string PPISellerID
    {
      get
      {
        return _PPISellerID;
      }
      set
      {
        _PPISellerID = value;
        NotifyPropertyChanged(Field_PPISellerID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PPISellerKey)]
    public string PPISellerKey
    {
      get
      {
        return _PPISellerKey;
      }
      set
      {
        _PPISellerKey = value;
        NotifyPropertyChanged(Field_PPISellerKey);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool SetEmailOnMobile
    {
      get
      {
        return _SetEmailOnMobile;
      }
      set
      {
        _SetEmailOnMobile = value;
        NotifyPropertyChanged(Field_SetEmailOnMobile);
      }
    }

    /// <summary>
    /// Marked Encrypt but stored as a plain string, while the matching password below is held in
    /// CipherData.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PPIACHUser)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string PPIACHUser
    {
      get
      {
        return _PPIACHUser;
      }
      set
      {
        _PPIACHUser = value;
        NotifyPropertyChanged(Field_PPIACHUser);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with PPIACHPasswordCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PPIACHPassword)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PPIACHPassword
    {
      get
      {
        return _PPIACHPassword;
      }
      set
      {
        _PPIACHPassword = value;
        NotifyPropertyChanged(Field_PPIACHPassword);
      }
    }

    /// <summary>
    /// Cipher side of PPIACHPassword. It is never serialized.
    /// </summary>
    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PPIACHPasswordCipher => _PPIACHPassword;

    [DataMember(EmitDefaultValue = false)]
    public bool AllowAgreementPriceOverride
    {
      get
      {
        return _AllowAgreementPriceOverride;
      }
      set
      {
        _AllowAgreementPriceOverride = value;
        NotifyPropertyChanged(Field_AllowAgreementPriceOverride);
      }
    }

    /// <summary>
    /// Limited to 36 characters by validation. FlatRateLaborName, FlatRateMaterialName and
    /// ExpenseItemName use the same limit.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DiagnosticFeeName)]
    public string DiagnosticFeeName
    {
      get
      {
        return _DiagnosticFeeName;
      }
      set
      {
        _DiagnosticFeeName = value;
        NotifyPropertyChanged(Field_DiagnosticFeeName);
      }
    }

    /// <summary>
    /// Marked Encrypt but held as a plain string, while the secret below is held in CipherData.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ReviewBuzzAPIKey)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string ReviewBuzzAPIKey
    {
      get
      {
        return _ReviewBuzzAPIKey;
      }
      set
      {
        _ReviewBuzzAPIKey = value;
        NotifyPropertyChanged(Field_ReviewBuzzAPIKey);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with ReviewBuzzAPISecretCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ReviewBuzzAPISecret)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string ReviewBuzzAPISecret
    {
      get
      {
        return _ReviewBuzzAPISecret;
      }
      set
      {
        _ReviewBuzzAPISecret = value;
        NotifyPropertyChanged(Field_ReviewBuzzAPISecret);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData ReviewBuzzAPISecretCipher => _ReviewBuzzAPISecret;

    /// <summary>
    /// Reserve account ids default to Guid.Empty, meaning no account is set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid SAReserveAccountID
    {
      get
      {
        return _SAReserveAccountID;
      }
      set
      {
        _SAReserveAccountID = value;
        NotifyPropertyChanged(Field_SAReserveAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid SAReserveIncomeAccountID
    {
      get
      {
        return _SAReserveIncomeAccountID;
      }
      set
      {
        _SAReserveIncomeAccountID = value;
        NotifyPropertyChanged(Field_SAReserveIncomeAccountID);
      }
    }

    /// <summary>
    /// Stored separately from the two reserve account ids. Setting this flag does not require them
    /// to be set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool AllowSAReserve
    {
      get
      {
        return _AllowSAReserve;
      }
      set
      {
        _AllowSAReserve = value;
        NotifyPropertyChanged(Field_AllowSAReserve);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool ShowAgreementSavings
    {
      get
      {
        return _ShowAgreementSavings;
      }
      set
      {
        _ShowAgreementSavings = value;
        NotifyPropertyChanged(Field_ShowAgreementSavings);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool QuickBooksEmailLater
    {
      get
      {
        return _QuickBooksEmailLater;
      }
      set
      {
        _QuickBooksEmailLater = value;
        NotifyPropertyChanged(Field_QuickBooksEmailLater);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PPIEnableAddressVerify
    {
      get
      {
        return _PPIEnableAddressVerify;
      }
      set
      {
        _PPIEnableAddressVerify = value;
        NotifyPropertyChanged(Field_PPIEnableAddressVerify);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool AutoAgreementDeactivate
    {
      get
      {
        return _AutoAgreementDeactivate;
      }
      set
      {
        _AutoAgreementDeactivate = value;
        NotifyPropertyChanged(Field_AutoAgreementDeactivate);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PrintInvoiceOnMobile
    {
      get
      {
        return _PrintInvoiceOnMobile;
      }
      set
      {
        _PrintInvoiceOnMobile = value;
        NotifyPropertyChanged(Field_PrintInvoiceOnMobile);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_FlatRateLaborName)]
    public string FlatRateLaborName
    {
      get
      {
        return _FlatRateLaborName;
      }
      set
      {
        _FlatRateLaborName = value;
        NotifyPropertyChanged(Field_FlatRateLaborName);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_FlatRateMaterialName)]
    public string FlatRateMaterialName
    {
      get
      {
        return _FlatRateMaterialName;
      }
      set
      {
        _FlatRateMaterialName = value;
        NotifyPropertyChanged(Field_FlatRateMaterialName);
      }
    }

    /// <summary>
    /// Parts request numbering counter: stored value only, with no increment logic here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int PartsRequestCounter
    {
      get
      {
        return _PartsRequestCounter;
      }
      set
      {
        _PartsRequestCounter = value;
        NotifyPropertyChanged(Field_PartsRequestCounter);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PartsRequestUseQuickBooks
    {
      get
      {
        return _PartsRequestUseQuickBooks;
      }
      set
      {
        _PartsRequestUseQuickBooks = value;
        NotifyPropertyChanged(Field_PartsRequestUseQuickBooks);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableFeedbackRequest
    {
      get
      {
        return _EnableFeedbackRequest;
      }
      set
      {
        _EnableFeedbackRequest = value;
        NotifyPropertyChanged(Field_EnableFeedbackRequest);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableMobileChangeTax
    {
      get
      {
        return _EnableMobileChangeTax;
      }
      set
      {
        _EnableMobileChangeTax = value;
        NotifyPropertyChanged(Field_EnableMobileChangeTax);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid ExpenseAccountID
    {
      get
      {
        return _ExpenseAccountID;
      }
      set
      {
        _ExpenseAccountID = value;
        NotifyPropertyChanged(Field_ExpenseAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool RequireExpenseReceipt
    {
      get
      {
        return _RequireExpenseReceipt;
      }
      set
      {
        _RequireExpenseReceipt = value;
        NotifyPropertyChanged(Field_RequireExpenseReceipt);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultExpensePaymentAccountID
    {
      get
      {
        return _DefaultExpensePaymentAccountID;
      }
      set
      {
        _DefaultExpensePaymentAccountID = value;
        NotifyPropertyChanged(Field_DefaultExpensePaymentAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool FeedbackEmailEnabled
    {
      get
      {
        return _FeedbackEmailEnabled;
      }
      set
      {
        _FeedbackEmailEnabled = value;
        NotifyPropertyChanged(Field_FeedbackEmailEnabled);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool AllowPhoneCallsOnWeekends
    {
      get
      {
        return _AllowPhoneCallsOnWeekends;
      }
      set
      {
        _AllowPhoneCallsOnWeekends = value;
        NotifyPropertyChanged(Field_AllowPhoneCallsOnWeekends);
      }
    }

    /// <summary>
    /// Decimal with no check. A negative cost is stored as given.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public decimal DefaultHourlyLaborCost
    {
      get
      {
        return _DefaultHourlyLaborCost;
      }
      set
      {
        _DefaultHourlyLaborCost = value;
        NotifyPropertyChanged(Field_DefaultHourlyLaborCost);
      }
    }

    /// <summary>
    /// Unset reads as TimeEntries (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eLaborCostBase LaborCostBasedOn
    {
      get
      {
        return _LaborCostBasedOn;
      }
      set
      {
        _LaborCostBasedOn = value;
        NotifyPropertyChanged(Field_LaborCostBasedOn);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public decimal FlatRateLaborCost
    {
      get
      {
        return _FlatRateLaborCost;
      }
      set
      {
        _FlatRateLaborCost = value;
        NotifyPropertyChanged(Field_FlatRateLaborCost);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool SetExpenseAddNonBillable
    {
      get
      {
        return _SetExpenseAddNonBillable;
      }
      set
      {
        _SetExpenseAddNonBillable = value;
        NotifyPropertyChanged(Field_SetExpenseAddNonBillable);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid ExpenseItemID
    {
      get
      {
        return _ExpenseItemID;
      }
      set
      {
        _ExpenseItemID = value;
        NotifyPropertyChanged(Field_ExpenseItemID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_ExpenseItemName)]
    public string ExpenseItemName
    {
      get
      {
        return _ExpenseItemName;
      }
      set
      {
        _ExpenseItemName = value;
        NotifyPropertyChanged(Field_ExpenseItemName);
      }
    }

    /// <summary>
    /// A Guid despite its "Use" name. Guid.Empty means no group is set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid UseTaxExemptGroup
    {
      get
      {
        return _UseTaxExemptGroup;
      }
      set
      {
        _UseTaxExemptGroup = value;
        NotifyPropertyChanged(Field_UseTaxExemptGroup);
      }
    }

    /// <summary>
    /// Drives CompanyCulture. The culture is rebuilt on each read, so a change here shows on the
    /// next read without any cache to clear.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eAccountingRegion AccountingRegion
    {
      get
      {
        return _AccountingRegion;
      }
      set
      {
        _AccountingRegion = value;
        NotifyPropertyChanged(Field_AccountingRegion);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool LayoutDesignerEnabled
    {
      get
      {
        return _LayoutDesignerEnabled;
      }
      set
      {
        _LayoutDesignerEnabled = value;
        NotifyPropertyChanged(Field_LayoutDesignerEnabled);
      }
    }

    /// <summary>
    /// Job numbering counter: stored value only, with no increment logic here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int JobCounter
    {
      get
      {
        return _JobCounter;
      }
      set
      {
        _JobCounter = value;
        NotifyPropertyChanged(Field_JobCounter);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with LeadsNearbyAgencyKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_LeadsNearbyAgencyKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string LeadsNearbyAgencyKey
    {
      get
      {
        return _LeadsNearbyAgencyKey;
      }
      set
      {
        _LeadsNearbyAgencyKey = value;
        NotifyPropertyChanged(Field_LeadsNearbyAgencyKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData LeadsNearbyAgencyKeyCipher => _LeadsNearbyAgencyKey;

    /// <summary>
    /// String view over CipherData, paired with LeadsNearbyClientKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_LeadsNearbyClientKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string LeadsNearbyClientKey
    {
      get
      {
        return _LeadsNearbyClientKey;
      }
      set
      {
        _LeadsNearbyClientKey = value;
        NotifyPropertyChanged(Field_LeadsNearbyClientKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData LeadsNearbyClientKeyCipher => _LeadsNearbyClientKey;

    /// <summary>
    /// Unset reads as None (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eReputationManagementType ReputationManagement
    {
      get
      {
        return _ReputationManagement;
      }
      set
      {
        _ReputationManagement = value;
        NotifyPropertyChanged(Field_ReputationManagement);
      }
    }

    /// <summary>
    /// Sender id is plain text with a 60-character limit. The password below is held in CipherData.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IntacctWebServicesSenderID)]
    public string IntacctWebServicesSenderID
    {
      get
      {
        return _IntacctWebServicesSenderID;
      }
      set
      {
        _IntacctWebServicesSenderID = value;
        NotifyPropertyChanged(Field_IntacctWebServicesSenderID);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with IntacctWebServicesPasswordCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IntacctWebServicesPassword)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string IntacctWebServicesPassword
    {
      get
      {
        return _IntacctWebServicesPassword;
      }
      set
      {
        _IntacctWebServicesPassword = value;
        NotifyPropertyChanged(Field_IntacctWebServicesPassword);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData IntacctWebServicesPasswordCipher => _IntacctWebServicesPassword;

    /// <summary>
    /// Marked Encrypt on a plain string. IntacctUserID follows the same pattern.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IntacctCompanyID)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string IntacctCompanyID
    {
      get
      {
        return _IntacctCompanyID;
      }
      set
      {
        _IntacctCompanyID = value;
        NotifyPropertyChanged(Field_IntacctCompanyID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IntacctUserID)]
    [SensitiveData(SecurityOperations.Encrypt)]
    public string IntacctUserID
    {
      get
      {
        return _IntacctUserID;
      }
      set
      {
        _IntacctUserID = value;
        NotifyPropertyChanged(Field_IntacctUserID);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with IntacctPasswordCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IntacctPassword)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string IntacctPassword
    {
      get
      {
        return _IntacctPassword;
      }
      set
      {
        _IntacctPassword = value;
        NotifyPropertyChanged(Field_IntacctPassword);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData IntacctPasswordCipher => _IntacctPassword;

    /// <summary>
    /// Hours, as the name states. No range check, and 0 is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int PushNotifyLeadHours
    {
      get
      {
        return _PushNotifyLeadHours;
      }
      set
      {
        _PushNotifyLeadHours = value;
        NotifyPropertyChanged(Field_PushNotifyLeadHours);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PushNotifyWeekendReminders
    {
      get
      {
        return _PushNotifyWeekendReminders;
      }
      set
      {
        _PushNotifyWeekendReminders = value;
        NotifyPropertyChanged(Field_PushNotifyWeekendReminders);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool BusUnitsEnabled
    {
      get
      {
        return _BusUnitsEnabled;
      }
      set
      {
        _BusUnitsEnabled = value;
        NotifyPropertyChanged(Field_BusUnitsEnabled);
      }
    }

    /// <summary>
    /// Default corporation and center. Guid.Empty means none is set, whatever BusUnitsEnabled says.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultCorporation
    {
      get
      {
        return _DefaultCorporation;
      }
      set
      {
        _DefaultCorporation = value;
        NotifyPropertyChanged(Field_DefaultCorporation);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultCenter
    {
      get
      {
        return _DefaultCenter;
      }
      set
      {
        _DefaultCenter = value;
        NotifyPropertyChanged(Field_DefaultCenter);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with PPIHashKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PPIHashKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PPIHashKey
    {
      get
      {
        return _PPIHashKey;
      }
      set
      {
        _PPIHashKey = value;
        NotifyPropertyChanged(Field_PPIHashKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PPIHashKeyCipher => _PPIHashKey;

    /// <summary>
    /// Unset reads as None (0). Each gateway's credentials stay stored whichever gateway is
    /// selected here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public ePaymentGateway PaymentGateway
    {
      get
      {
        return _PaymentGateway;
      }
      set
      {
        _PaymentGateway = value;
        NotifyPropertyChanged(Field_PaymentGateway);
      }
    }

    /// <summary>
    /// Unset reads as LeadsNearby (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eNearbyNowAgencyID NearbyNowAgencyID
    {
      get
      {
        return _NearbyNowAgencyID;
      }
      set
      {
        _NearbyNowAgencyID = value;
        NotifyPropertyChanged(Field_NearbyNowAgencyID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool LaborCostIncludeTravel
    {
      get
      {
        return _LaborCostIncludeTravel;
      }
      set
      {
        _LaborCostIncludeTravel = value;
        NotifyPropertyChanged(Field_LaborCostIncludeTravel);
      }
    }

    /// <summary>
    /// In-person Alverix credentials. The Online variants below are separate values with their own
    /// CipherData holders, and neither pair falls back to the other.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_AlverixApiKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string AlverixApiKey
    {
      get
      {
        return _AlverixApiKey;
      }
      set
      {
        _AlverixApiKey = value;
        NotifyPropertyChanged(Field_AlverixApiKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData AlverixApiKeyCipher => _AlverixApiKey;

    /// <summary>
    /// Public key stored encrypted with a 2000-character limit, paired with
    /// AlverixHppPublicKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_AlverixHppPublicKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string AlverixHppPublicKey
    {
      get
      {
        return _AlverixHppPublicKey;
      }
      set
      {
        _AlverixHppPublicKey = value;
        NotifyPropertyChanged(Field_AlverixHppPublicKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData AlverixHppPublicKeyCipher => _AlverixHppPublicKey;

    [DataMember(EmitDefaultValue = false)]
    public bool AlverixEnableAddressVerify
    {
      get
      {
        return _AlverixEnableAddressVerify;
      }
      set
      {
        _AlverixEnableAddressVerify = value;
        NotifyPropertyChanged(Field_AlverixEnableAddressVerify);
      }
    }

    /// <summary>
    /// Unset reads as OnFinalize (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public ePostExpensesMethod PostExpensesMethod
    {
      get
      {
        return _PostExpensesMethod;
      }
      set
      {
        _PostExpensesMethod = value;
        NotifyPropertyChanged(Field_PostExpensesMethod);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableAgrMultiInvoice
    {
      get
      {
        return _EnableAgrMultiInvoice;
      }
      set
      {
        _EnableAgrMultiInvoice = value;
        NotifyPropertyChanged(Field_EnableAgrMultiInvoice);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool CustomFormsDesignerEnabled
    {
      get
      {
        return _CustomFormsDesignerEnabled;
      }
      set
      {
        _CustomFormsDesignerEnabled = value;
        NotifyPropertyChanged(Field_CustomFormsDesignerEnabled);
      }
    }

    /// <summary>
    /// Unset reads as PurchaseOrder (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public ePRPostMethod PartRequestPostMethod
    {
      get
      {
        return _PartRequestPostMethod;
      }
      set
      {
        _PartRequestPostMethod = value;
        NotifyPropertyChanged(Field_PartRequestPostMethod);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PartRequestWHSpecify
    {
      get
      {
        return _PartRequestWHSpecify;
      }
      set
      {
        _PartRequestWHSpecify = value;
        NotifyPropertyChanged(Field_PartRequestWHSpecify);
      }
    }

    /// <summary>
    /// Guid.Empty means no default warehouse is set.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid PartRequestWHDefault
    {
      get
      {
        return _PartRequestWHDefault;
      }
      set
      {
        _PartRequestWHDefault = value;
        NotifyPropertyChanged(Field_PartRequestWHDefault);
      }
    }

    /// <summary>
    /// Day count with no range check. EnableExpireIQWebLinks is held separately, so a value here
    /// does nothing on its own in this class.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int ExpireIQWebLinksDays
    {
      get
      {
        return _ExpireIQWebLinksDays;
      }
      set
      {
        _ExpireIQWebLinksDays = value;
        NotifyPropertyChanged(Field_ExpireIQWebLinksDays);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableExpireIQWebLinks
    {
      get
      {
        return _EnableExpireIQWebLinks;
      }
      set
      {
        _EnableExpireIQWebLinks = value;
        NotifyPropertyChanged(Field_EnableExpireIQWebLinks);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_TwilioFailoverPhone)]
    public string TwilioFailoverPhone
    {
      get
      {
        return _TwilioFailoverPhone;
      }
      set
      {
        _TwilioFailoverPhone = value;
        NotifyPropertyChanged(Field_TwilioFailoverPhone);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool AlverixDisablePPDCCD
    {
      get
      {
        return _AlverixDisablePPDCCD;
      }
      set
      {
        _AlverixDisablePPDCCD = value;
        NotifyPropertyChanged(Field_AlverixDisablePPDCCD);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableAgrSetTechAndTime
    {
      get
      {
        return _EnableAgrSetTechAndTime;
      }
      set
      {
        _EnableAgrSetTechAndTime = value;
        NotifyPropertyChanged(Field_EnableAgrSetTechAndTime);
      }
    }

    /// <summary>
    /// Days in advance, with no range check. 0 is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int AgrTechTimePostDaysAdvance
    {
      get
      {
        return _AgrTechTimePostDaysAdvance;
      }
      set
      {
        _AgrTechTimePostDaysAdvance = value;
        NotifyPropertyChanged(Field_AgrTechTimePostDaysAdvance);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableFinancing
    {
      get
      {
        return _EnableFinancing;
      }
      set
      {
        _EnableFinancing = value;
        NotifyPropertyChanged(Field_EnableFinancing);
      }
    }

    /// <summary>
    /// Online Alverix key, independent of AlverixApiKey, with its own CipherData holder.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_AlverixApiKeyOnline)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string AlverixApiKeyOnline
    {
      get
      {
        return _AlverixApiKeyOnline;
      }
      set
      {
        _AlverixApiKeyOnline = value;
        NotifyPropertyChanged(Field_AlverixApiKeyOnline);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData AlverixApiKeyOnlineCipher => _AlverixApiKeyOnline;

    /// <summary>
    /// Online public key, under the same rules as AlverixHppPublicKey.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_AlverixHppPublicKeyOnline)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string AlverixHppPublicKeyOnline
    {
      get
      {
        return _AlverixHppPublicKeyOnline;
      }
      set
      {
        _AlverixHppPublicKeyOnline = value;
        NotifyPropertyChanged(Field_AlverixHppPublicKeyOnline);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData AlverixHppPublicKeyOnlineCipher => _AlverixHppPublicKeyOnline;

    [DataMember(EmitDefaultValue = false)]
    public bool AlverixEnableAddressVerifyOnline
    {
      get
      {
        return _AlverixEnableAddressVerifyOnline;
      }
      set
      {
        _AlverixEnableAddressVerifyOnline = value;
        NotifyPropertyChanged(Field_AlverixEnableAddressVerifyOnline);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EmailEnableReadReceipts
    {
      get
      {
        return _EmailEnableReadReceipts;
      }
      set
      {
        _EmailEnableReadReceipts = value;
        NotifyPropertyChanged(Field_EmailEnableReadReceipts);
      }
    }

    /// <summary>
    /// Text of up to 64 characters. It is not generated or checked for uniqueness here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_GlobalId)]
    public string GlobalId
    {
      get
      {
        return _GlobalId;
      }
      set
      {
        _GlobalId = value;
        NotifyPropertyChanged(Field_GlobalId);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableEmailUpcomingActivityReport
    {
      get
      {
        return _EnableEmailUpcomingActivityReport;
      }
      set
      {
        _EnableEmailUpcomingActivityReport = value;
        NotifyPropertyChanged(Field_EnableEmailUpcomingActivityReport);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_EmailUpcomingActivityReportAddress)]
    public string EmailUpcomingActivityReportAddress
    {
      get
      {
        return _EmailUpcomingActivityReportAddress;
      }
      set
      {
        _EmailUpcomingActivityReportAddress = value;
        NotifyPropertyChanged(Field_EmailUpcomingActivityReportAddress);
      }
    }

    /// <summary>
    /// No StringLength, so validation puts no limit on the URL.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string LogoUrl
    {
      get
      {
        return _LogoUrl;
      }
      set
      {
        _LogoUrl = value;
        NotifyPropertyChanged(Field_LogoUrl);
      }
    }

    /// <summary>
    /// Counter stored like the document counters: no increment logic here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int GlobalUserIDCounter
    {
      get
      {
        return _GlobalUserIDCounter;
      }
      set
      {
        _GlobalUserIDCounter = value;
        NotifyPropertyChanged(Field_GlobalUserIDCounter);
      }
    }

    /// <summary>
    /// Raw column text. TempPropertiesObject does not parse it or write back to it within this
    /// class.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string TempProperties
    {
      get
      {
        return _TempProperties;
      }
      set
      {
        _TempProperties = value;
        NotifyPropertyChanged(Field_TempProperties);
      }
    }

    /// <summary>
    /// String view over CipherData, paired with SendGridAPIKeyCipher. The other SendGrid values are
    /// plain text.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SendGridAPIKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string SendGridAPIKey
    {
      get
      {
        return _SendGridAPIKey;
      }
      set
      {
        _SendGridAPIKey = value;
        NotifyPropertyChanged(Field_SendGridAPIKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData SendGridAPIKeyCipher => _SendGridAPIKey;

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SendGridFromAddress)]
    public string SendGridFromAddress
    {
      get
      {
        return _SendGridFromAddress;
      }
      set
      {
        _SendGridFromAddress = value;
        NotifyPropertyChanged(Field_SendGridFromAddress);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SendGridFromName)]
    public string SendGridFromName
    {
      get
      {
        return _SendGridFromName;
      }
      set
      {
        _SendGridFromName = value;
        NotifyPropertyChanged(Field_SendGridFromName);
      }
    }

    /// <summary>
    /// Raw column text. The AfterHoursRules helper is a separate object and is not filled from this
    /// string here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string FlatRateAfterHoursRules
    {
      get
      {
        return _FlatRateAfterHoursRules;
      }
      set
      {
        _FlatRateAfterHoursRules = value;
        NotifyPropertyChanged(Field_FlatRateAfterHoursRules);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SendGridAPIKeyID)]
    public string SendGridAPIKeyID
    {
      get
      {
        return _SendGridAPIKeyID;
      }
      set
      {
        _SendGridAPIKeyID = value;
        NotifyPropertyChanged(Field_SendGridAPIKeyID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_SendGridSubUserName)]
    public string SendGridSubUserName
    {
      get
      {
        return _SendGridSubUserName;
      }
      set
      {
        _SendGridSubUserName = value;
        NotifyPropertyChanged(Field_SendGridSubUserName);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultItemGLGroup
    {
      get
      {
        return _DefaultItemGLGroup;
      }
      set
      {
        _DefaultItemGLGroup = value;
        NotifyPropertyChanged(Field_DefaultItemGLGroup);
      }
    }

    /// <summary>
    /// Transaction definition names as text of up to 255 characters. They are not checked against
    /// the accounting system here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DefaultSalesInvoiceTransDef)]
    public string DefaultSalesInvoiceTransDef
    {
      get
      {
        return _DefaultSalesInvoiceTransDef;
      }
      set
      {
        _DefaultSalesInvoiceTransDef = value;
        NotifyPropertyChanged(Field_DefaultSalesInvoiceTransDef);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DefaultSalesQuoteTransDef)]
    public string DefaultSalesQuoteTransDef
    {
      get
      {
        return _DefaultSalesQuoteTransDef;
      }
      set
      {
        _DefaultSalesQuoteTransDef = value;
        NotifyPropertyChanged(Field_DefaultSalesQuoteTransDef);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DefaultVendorInvoiceTransDef)]
    public string DefaultVendorInvoiceTransDef
    {
      get
      {
        return _DefaultVendorInvoiceTransDef;
      }
      set
      {
        _DefaultVendorInvoiceTransDef = value;
        NotifyPropertyChanged(Field_DefaultVendorInvoiceTransDef);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DefaultPurchaseOrderTransDef)]
    public string DefaultPurchaseOrderTransDef
    {
      get
      {
        return _DefaultPurchaseOrderTransDef;
      }
      set
      {
        _DefaultPurchaseOrderTransDef = value;
        NotifyPropertyChanged(Field_DefaultPurchaseOrderTransDef);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_DefaultVendorCreditTransDef)]
    public string DefaultVendorCreditTransDef
    {
      get
      {
        return _DefaultVendorCreditTransDef;
      }
      set
      {
        _DefaultVendorCreditTransDef = value;
        NotifyPropertyChanged(Field_DefaultVendorCreditTransDef);
      }
    }

    /// <summary>
    /// Null means no expiry is recorded and stays null. A non-null value is relabeled as Utc
    /// without shifting it, so callers must pass UTC.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public DateTime? QboTokenExpires
    {
      get
      {
        return _QboTokenExpires.HasValue ? DateTime.SpecifyKind(_QboTokenExpires.Value, DateTimeKind.Utc) : (DateTime?)null;
      }
      set
      {
        this._QboTokenExpires = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
        NotifyPropertyChanged(Field_QboTokenExpires);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultUndepFundsAccountID
    {
      get
      {
        return _DefaultUndepFundsAccountID;
      }
      set
      {
        _DefaultUndepFundsAccountID = value;
        NotifyPropertyChanged(Field_DefaultUndepFundsAccountID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public eIntacctAuthMethod IntacctAuthMethod
    {
      get
      {
        return _IntacctAuthMethod;
      }
      set
      {
        _IntacctAuthMethod = value;
        NotifyPropertyChanged(Field_IntacctAuthMethod);
      }
    }

    /// <summary>
    /// Uses the shared Enums.eCustomerState. Its 0 member is what an unset field reads as.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Enums.eCustomerState DefaultCustomerState
    {
      get
      {
        return _DefaultCustomerState;
      }
      set
      {
        _DefaultCustomerState = value;
        NotifyPropertyChanged(Field_DefaultCustomerState);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool IntacctMultiEntity
    {
      get
      {
        return _IntacctMultiEntity;
      }
      set
      {
        _IntacctMultiEntity = value;
        NotifyPropertyChanged(Field_IntacctMultiEntity);
      }
    }

    /// <summary>
    /// IntacctIdleTimeCustomerName is a separate display value and is not looked up from this id
    /// here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Guid IntacctIdleTimeCustomerID
    {
      get
      {
        return _IntacctIdleTimeCustomerID;
      }
      set
      {
        _IntacctIdleTimeCustomerID = value;
        NotifyPropertyChanged(Field_IntacctIdleTimeCustomerID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string QuoteAcceptanceText
    {
      get
      {
        return _QuoteAcceptanceText;
      }
      set
      {
        _QuoteAcceptanceText = value;
        NotifyPropertyChanged(Field_QuoteAcceptanceText);
      }
    }

    /// <summary>
    /// Unset reads as InternalComm (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eAccountingCommMethod AccountingCommMethod
    {
      get
      {
        return _AccountingCommMethod;
      }
      set
      {
        _AccountingCommMethod = value;
        NotifyPropertyChanged(Field_AccountingCommMethod);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public Guid DefaultPartRequestVendorID
    {
      get
      {
        return _DefaultPartRequestVendorID;
      }
      set
      {
        _DefaultPartRequestVendorID = value;
        NotifyPropertyChanged(Field_DefaultPartRequestVendorID);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_IzendaTenantID)]
    public string IzendaTenantID
    {
      get
      {
        return _IzendaTenantID;
      }
      set
      {
        _IzendaTenantID = value;
        NotifyPropertyChanged(Field_IzendaTenantID);
      }
    }

    /// <summary>
    /// Unset reads as LocationBased (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eAgreementDiscountType AgreementDiscountType
    {
      get
      {
        return _AgreementDiscountType;
      }
      set
      {
        _AgreementDiscountType = value;
        NotifyPropertyChanged(Field_AgreementDiscountType);
      }
    }

    /// <summary>
    /// Five default option texts, each up to 50 characters. Empty or null slots are allowed; a null
    /// slot is omitted on send.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_MultiOptionDefault1)]
    public string MultiOptionDefault1
    {
      get
      {
        return _MultiOptionDefault1;
      }
      set
      {
        _MultiOptionDefault1 = value;
        NotifyPropertyChanged(Field_MultiOptionDefault1);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_MultiOptionDefault2)]
    public string MultiOptionDefault2
    {
      get
      {
        return _MultiOptionDefault2;
      }
      set
      {
        _MultiOptionDefault2 = value;
        NotifyPropertyChanged(Field_MultiOptionDefault2);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_MultiOptionDefault3)]
    public string MultiOptionDefault3
    {
      get
      {
        return _MultiOptionDefault3;
      }
      set
      {
        _MultiOptionDefault3 = value;
        NotifyPropertyChanged(Field_MultiOptionDefault3);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_MultiOptionDefault4)]
    public string MultiOptionDefault4
    {
      get
      {
        return _MultiOptionDefault4;
      }
      set
      {
        _MultiOptionDefault4 = value;
        NotifyPropertyChanged(Field_MultiOptionDefault4);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_MultiOptionDefault5)]
    public string MultiOptionDefault5
    {
      get
      {
        return _MultiOptionDefault5;
      }
      set
      {
        _MultiOptionDefault5 = value;
        NotifyPropertyChanged(Field_MultiOptionDefault5);
      }
    }

    /// <summary>
    /// In-person Payroc credentials. The Online variants below have their own CipherData holders
    /// and are independent of these.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocApiKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PayrocApiKey
    {
      get
      {
        return _PayrocApiKey;
      }
      set
      {
        _PayrocApiKey = value;
        NotifyPropertyChanged(Field_PayrocApiKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PayrocApiKeyCipher => _PayrocApiKey;

    /// <summary>
    /// Public key with a 2000-character limit, paired with PayrocHppPublicKeyCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocHppPublicKey)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PayrocHppPublicKey
    {
      get
      {
        return _PayrocHppPublicKey;
      }
      set
      {
        _PayrocHppPublicKey = value;
        NotifyPropertyChanged(Field_PayrocHppPublicKey);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PayrocHppPublicKeyCipher => _PayrocHppPublicKey;

    [DataMember(EmitDefaultValue = false)]
    public bool PayrocEnableAddressVerify
    {
      get
      {
        return _PayrocEnableAddressVerify;
      }
      set
      {
        _PayrocEnableAddressVerify = value;
        NotifyPropertyChanged(Field_PayrocEnableAddressVerify);
      }
    }

    /// <summary>
    /// Unset reads as ItemSearchNormal (0).
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public eItemSearchMethod ItemSearchMethod
    {
      get
      {
        return _ItemSearchMethod;
      }
      set
      {
        _ItemSearchMethod = value;
        NotifyPropertyChanged(Field_ItemSearchMethod);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableDocusign
    {
      get
      {
        return _EnableDocusign;
      }
      set
      {
        _EnableDocusign = value;
        NotifyPropertyChanged(Field_EnableDocusign);
      }
    }

    /// <summary>
    /// Stored separately from EnableDocusign. This class does not stop this flag being true while
    /// EnableDocusign is false.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool DefaultToDocusign
    {
      get
      {
        return _DefaultToDocusign;
      }
      set
      {
        _DefaultToDocusign = value;
        NotifyPropertyChanged(Field_DefaultToDocusign);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool DisableSubShippingAddress
    {
      get
      {
        return _DisableSubShippingAddress;
      }
      set
      {
        _DisableSubShippingAddress = value;
        NotifyPropertyChanged(Field_DisableSubShippingAddress);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocHPPName)]
    public string PayrocHPPName
    {
      get
      {
        return _PayrocHPPName;
      }
      set
      {
        _PayrocHPPName = value;
        NotifyPropertyChanged(Field_PayrocHPPName);
      }
    }

    /// <summary>
    /// Default for new records, held apart from the company-wide DisableCallRecording.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool DefaultDisableCallRecording
    {
      get
      {
        return _DefaultDisableCallRecording;
      }
      set
      {
        _DefaultDisableCallRecording = value;
        NotifyPropertyChanged(Field_DefaultDisableCallRecording);
      }
    }

    /// <summary>
    /// Customer numbering counter: stored value only, with no increment logic here.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int CustomerCounter
    {
      get
      {
        return _CustomerCounter;
      }
      set
      {
        _CustomerCounter = value;
        NotifyPropertyChanged(Field_CustomerCounter);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool EnableCustomerAccountID
    {
      get
      {
        return _EnableCustomerAccountID;
      }
      set
      {
        _EnableCustomerAccountID = value;
        NotifyPropertyChanged(Field_EnableCustomerAccountID);
      }
    }

    /// <summary>
    /// Online Payroc key, independent of PayrocApiKey, with its own CipherData holder.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocApiKeyOnline)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PayrocApiKeyOnline
    {
      get
      {
        return _PayrocApiKeyOnline;
      }
      set
      {
        _PayrocApiKeyOnline = value;
        NotifyPropertyChanged(Field_PayrocApiKeyOnline);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PayrocApiKeyOnlineCipher => _PayrocApiKeyOnline;

    /// <summary>
    /// Online public key with a 2000-character limit, paired with PayrocHppPublicKeyOnlineCipher.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocHppPublicKeyOnline)]
    [SensitiveData(SecurityOperations.Decrypt)]
    public string PayrocHppPublicKeyOnline
    {
      get
      {
        return _PayrocHppPublicKeyOnline;
      }
      set
      {
        _PayrocHppPublicKeyOnline = value;
        NotifyPropertyChanged(Field_PayrocHppPublicKeyOnline);
      }
    }

    [IgnoreDataMember]
    [SensitiveData(SecurityOperations.Encrypt)]
    public CipherData PayrocHppPublicKeyOnlineCipher => _PayrocHppPublicKeyOnline;

    [DataMember(EmitDefaultValue = false)]
    [StringLength(Length_PayrocHPPNameOnline)]
    public string PayrocHPPNameOnline
    {
      get
      {
        return _PayrocHPPNameOnline;
      }
      set
      {
        _PayrocHPPNameOnline = value;
        NotifyPropertyChanged(Field_PayrocHPPNameOnline);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public bool PayrocEnableAddressVerifyOnline
    {
      get
      {
        return _PayrocEnableAddressVerifyOnline;
      }
      set
      {
        _PayrocEnableAddressVerifyOnline = value;
        NotifyPropertyChanged(Field_PayrocEnableAddressVerifyOnline);
      }
    }

    /// <summary>
    /// Plain int. This class does not bump it when prices change.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public int PricebookVersion
    {
      get
      {
        return _PricebookVersion;
      }
      set
      {
        _PricebookVersion = value;
        NotifyPropertyChanged(Field_PricebookVersion);
      }
    }

    #endregion

    #region Helper Properties

    /// <summary>
    /// Initialized to an empty object so readers get a non-null value after construction unless a
    /// caller assigns null. It has no Field_ constant and is not loaded by AddFieldsToCriteria.
    /// </summary>
    public TempPropertiesModel TempPropertiesObject { get; set; } = new TempPropertiesModel();

    /// <summary>
    /// Initialized to an empty object in the same way. It is not filled from
    /// FlatRateAfterHoursRules in this class.
    /// </summary>
    public PricingRulesAfterHoursModel AfterHoursRules { get; set; } = new PricingRulesAfterHoursModel();
    
    #endregion  

    /// <summary>
    /// Adds every persisted column name to the criteria so a load fetches the whole row. The
    /// view-only members (CurrentUTCDatetime, TwilioUserForwardingPhone,
    /// IntacctIdleTimeCustomerName and the helper objects) are left out. A null criteria throws on
    /// the first Add. Calling this twice adds every name again unless FieldsToInclude rejects
    /// duplicates.
    /// </summary>
    public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
    {
      // Order follows the Field_ constant list. A new setting needs a line here as well as its
      // constant, or it is never read back.
      criteria.FieldsToInclude.Add(Field_DispatchCounter);
      criteria.FieldsToInclude.Add(Field_AgreementCounter);
      criteria.FieldsToInclude.Add(Field_DefaultAgreementTech);
      criteria.FieldsToInclude.Add(Field_DiagnosticFeeItem);
      criteria.FieldsToInclude.Add(Field_TwilioGreetingMessage);
      criteria.FieldsToInclude.Add(Field_TwilioGreetingURL);
      criteria.FieldsToInclude.Add(Field_BlockScheduleTimeStart);
      criteria.FieldsToInclude.Add(Field_BlockScheduleTimeEnd);
      criteria.FieldsToInclude.Add(Field_BlockScheduleBlockLength);
      criteria.FieldsToInclude.Add(Field_BlockSchedulePercentAlloc);
      criteria.FieldsToInclude.Add(Field_DefaultTech);
      criteria.FieldsToInclude.Add(Field_DefaultCustomerProfile);
      criteria.FieldsToInclude.Add(Field_DispatchBoardLine2Display);
      criteria.FieldsToInclude.Add(Field_DispatchBoardStartTime);
      criteria.FieldsToInclude.Add(Field_DispatchBoardEndTime);
      criteria.FieldsToInclude.Add(Field_AccountingSystem);
      criteria.FieldsToInclude.Add(Field_QboAccessToken);
      criteria.FieldsToInclude.Add(Field_QboAccessTokenSecret);
      criteria.FieldsToInclude.Add(Field_QboRealmID);
      criteria.FieldsToInclude.Add(Field_QboRequestToken);
      criteria.FieldsToInclude.Add(Field_AccountingLastSyncDate);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborItem);
      criteria.FieldsToInclude.Add(Field_FlatRateAfterHoursStartTime);
      criteria.FieldsToInclude.Add(Field_FlatRateAfterHoursEndTime);
      criteria.FieldsToInclude.Add(Field_DisplayNameSort);
      criteria.FieldsToInclude.Add(Field_MobileAuthorizationText);
      criteria.FieldsToInclude.Add(Field_MobileAcceptanceText);
      criteria.FieldsToInclude.Add(Field_DepositPercent);
      criteria.FieldsToInclude.Add(Field_CompanyName);
      criteria.FieldsToInclude.Add(Field_CompanyAddress1);
      criteria.FieldsToInclude.Add(Field_CompanyAddress2);
      criteria.FieldsToInclude.Add(Field_CompanyCity);
      criteria.FieldsToInclude.Add(Field_CompanyState);
      criteria.FieldsToInclude.Add(Field_CompanyZip);
      criteria.FieldsToInclude.Add(Field_CompanyPhone);
      criteria.FieldsToInclude.Add(Field_CompanyFax);
      criteria.FieldsToInclude.Add(Field_CompanyEmail);
      criteria.FieldsToInclude.Add(Field_CompanyUrl);
      criteria.FieldsToInclude.Add(Field_InvoiceCounter);
      criteria.FieldsToInclude.Add(Field_QuoteCounter);
      criteria.FieldsToInclude.Add(Field_AgreementDiscountPercent);
      criteria.FieldsToInclude.Add(Field_DefaultTaxCode);
      criteria.FieldsToInclude.Add(Field_SMSNumber);
      criteria.FieldsToInclude.Add(Field_SMSNumberSid);
      criteria.FieldsToInclude.Add(Field_CompanyLatitude);
      criteria.FieldsToInclude.Add(Field_CompanyLongitude);
      criteria.FieldsToInclude.Add(Field_ArgoTrakUrl);
      criteria.FieldsToInclude.Add(Field_ArgoTrakSecurityToken);
      criteria.FieldsToInclude.Add(Field_ArgoTrakClientName);
      criteria.FieldsToInclude.Add(Field_FlatRateMaterialItem);
      criteria.FieldsToInclude.Add(Field_FlatRateAfterHoursAdditional);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborRate);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborRateAgreement);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborRateAfterHours);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborRateAfterHoursAgreement);
      criteria.FieldsToInclude.Add(Field_FlatRateMaterialDescription);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborDescription);
      criteria.FieldsToInclude.Add(Field_FlatRateMaterialSalesTaxCodeID);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborSalesTaxCodeID);
      criteria.FieldsToInclude.Add(Field_DiagnosticFee);
      criteria.FieldsToInclude.Add(Field_DiagnosticFeeDescription);
      criteria.FieldsToInclude.Add(Field_DiagnosticFeeSalesTaxCodeID);
      criteria.FieldsToInclude.Add(Field_DefaultCOGSAccountID);
      criteria.FieldsToInclude.Add(Field_DefaultIncomeAccountID);
      criteria.FieldsToInclude.Add(Field_DefaultInventoryAssetAccountID);
      criteria.FieldsToInclude.Add(Field_TwilioMode);
      criteria.FieldsToInclude.Add(Field_TwilioHoursMonEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursTueEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursWedEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursThuEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursFriEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSatEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSunEnabled);
      criteria.FieldsToInclude.Add(Field_TwilioHoursMonStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursTueStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursWedStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursThuStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursFriStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSatStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSunStart);
      criteria.FieldsToInclude.Add(Field_TwilioHoursMonEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursTueEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursWedEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursThuEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursFriEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSatEnd);
      criteria.FieldsToInclude.Add(Field_TwilioHoursSunEnd);
      criteria.FieldsToInclude.Add(Field_TwilioMaxWaitInQueSeconds);
      criteria.FieldsToInclude.Add(Field_TwilioAfterHoursForwardingNumber);
      criteria.FieldsToInclude.Add(Field_TwilioEnableAfterHours);
      criteria.FieldsToInclude.Add(Field_TwilioForwardingPhone);
      criteria.FieldsToInclude.Add(Field_TimeZone);
      criteria.FieldsToInclude.Add(Field_SupportsDaylightSavings);
      criteria.FieldsToInclude.Add(Field_CayanSiteID);
      criteria.FieldsToInclude.Add(Field_CayanKey);
      criteria.FieldsToInclude.Add(Field_CayanName);
      criteria.FieldsToInclude.Add(Field_CayanCounter);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborDiscountRule);
      criteria.FieldsToInclude.Add(Field_FlatRateMatDiscountRule);
      criteria.FieldsToInclude.Add(Field_FlatRateDiagDiscountRule);
      criteria.FieldsToInclude.Add(Field_QboSandbox);
      criteria.FieldsToInclude.Add(Field_DefaultTermsID);
      criteria.FieldsToInclude.Add(Field_PayrollDayBeginning);
      criteria.FieldsToInclude.Add(Field_DisableCallRecording);
      criteria.FieldsToInclude.Add(Field_TwilioKeepRecordingsFor);
      criteria.FieldsToInclude.Add(Field_PPISellerID);
      criteria.FieldsToInclude.Add(Field_PPISellerKey);
      criteria.FieldsToInclude.Add(Field_SetEmailOnMobile);
      criteria.FieldsToInclude.Add(Field_PPIACHUser);
      criteria.FieldsToInclude.Add(Field_PPIACHPassword);
      criteria.FieldsToInclude.Add(Field_AllowAgreementPriceOverride);
      criteria.FieldsToInclude.Add(Field_DiagnosticFeeName);
      criteria.FieldsToInclude.Add(Field_ReviewBuzzAPIKey);
      criteria.FieldsToInclude.Add(Field_ReviewBuzzAPISecret);
      criteria.FieldsToInclude.Add(Field_SAReserveAccountID);
      criteria.FieldsToInclude.Add(Field_SAReserveIncomeAccountID);
      criteria.FieldsToInclude.Add(Field_AllowSAReserve);
      criteria.FieldsToInclude.Add(Field_ShowAgreementSavings);
      criteria.FieldsToInclude.Add(Field_QuickBooksEmailLater);
      criteria.FieldsToInclude.Add(Field_PPIEnableAddressVerify);
      criteria.FieldsToInclude.Add(Field_AutoAgreementDeactivate);
      criteria.FieldsToInclude.Add(Field_PrintInvoiceOnMobile);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborName);
      criteria.FieldsToInclude.Add(Field_FlatRateMaterialName);
      criteria.FieldsToInclude.Add(Field_PartsRequestCounter);
      criteria.FieldsToInclude.Add(Field_PartsRequestUseQuickBooks);
      criteria.FieldsToInclude.Add(Field_EnableFeedbackRequest);
      criteria.FieldsToInclude.Add(Field_EnableMobileChangeTax);
      criteria.FieldsToInclude.Add(Field_ExpenseAccountID);
      criteria.FieldsToInclude.Add(Field_RequireExpenseReceipt);
      criteria.FieldsToInclude.Add(Field_DefaultExpensePaymentAccountID);
      criteria.FieldsToInclude.Add(Field_FeedbackEmailEnabled);
      criteria.FieldsToInclude.Add(Field_AllowPhoneCallsOnWeekends);
      criteria.FieldsToInclude.Add(Field_DefaultHourlyLaborCost);
      criteria.FieldsToInclude.Add(Field_LaborCostBasedOn);
      criteria.FieldsToInclude.Add(Field_FlatRateLaborCost);
      criteria.FieldsToInclude.Add(Field_SetExpenseAddNonBillable);
      criteria.FieldsToInclude.Add(Field_ExpenseItemID);
      criteria.FieldsToInclude.Add(Field_ExpenseItemName);
      criteria.FieldsToInclude.Add(Field_UseTaxExemptGroup);
      criteria.FieldsToInclude.Add(Field_AccountingRegion);
      criteria.FieldsToInclude.Add(Field_LayoutDesignerEnabled);
      criteria.FieldsToInclude.Add(Field_JobCounter);
      criteria.FieldsToInclude.Add(Field_LeadsNearbyAgencyKey);
      criteria.FieldsToInclude.Add(Field_LeadsNearbyClientKey);
      criteria.FieldsToInclude.Add(Field_ReputationManagement);
      criteria.FieldsToInclude.Add(Field_IntacctWebServicesSenderID);
      criteria.FieldsToInclude.Add(Field_IntacctWebServicesPassword);
      criteria.FieldsToInclude.Add(Field_IntacctCompanyID);
      criteria.FieldsToInclude.Add(Field_IntacctUserID);
      criteria.FieldsToInclude.Add(Field_IntacctPassword);
      criteria.FieldsToInclude.Add(Field_PushNotifyLeadHours);
      criteria.FieldsToInclude.Add(Field_PushNotifyWeekendReminders);
      criteria.FieldsToInclude.Add(Field_BusUnitsEnabled);
      criteria.FieldsToInclude.Add(Field_DefaultCorporation);
      criteria.FieldsToInclude.Add(Field_DefaultCenter);
      criteria.FieldsToInclude.Add(Field_PPIHashKey);
      criteria.FieldsToInclude.Add(Field_PaymentGateway);
      criteria.FieldsToInclude.Add(Field_NearbyNowAgencyID);
      criteria.FieldsToInclude.Add(Field_LaborCostIncludeTravel);
      criteria.FieldsToInclude.Add(Field_AlverixApiKey);
      criteria.FieldsToInclude.Add(Field_AlverixHppPublicKey);
      criteria.FieldsToInclude.Add(Field_AlverixEnableAddressVerify);
      criteria.FieldsToInclude.Add(Field_PostExpensesMethod);
      criteria.FieldsToInclude.Add(Field_EnableAgrMultiInvoice);
      criteria.FieldsToInclude.Add(Field_CustomFormsDesignerEnabled);
      criteria.FieldsToInclude.Add(Field_PartRequestPostMethod);
      criteria.FieldsToInclude.Add(Field_PartRequestWHSpecify);
      criteria.FieldsToInclude.Add(Field_PartRequestWHDefault);
      criteria.FieldsToInclude.Add(Field_ExpireIQWebLinksDays);
      criteria.FieldsToInclude.Add(Field_EnableExpireIQWebLinks);
      criteria.FieldsToInclude.Add(Field_TwilioFailoverPhone);
      criteria.FieldsToInclude.Add(Field_AlverixDisablePPDCCD);
      criteria.FieldsToInclude.Add(Field_EnableAgrSetTechAndTime);
      criteria.FieldsToInclude.Add(Field_AgrTechTimePostDaysAdvance);
      criteria.FieldsToInclude.Add(Field_EnableFinancing);
      criteria.FieldsToInclude.Add(Field_AlverixApiKeyOnline);
      criteria.FieldsToInclude.Add(Field_AlverixHppPublicKeyOnline);
      criteria.FieldsToInclude.Add(Field_AlverixEnableAddressVerifyOnline);
      criteria.FieldsToInclude.Add(Field_EmailEnableReadReceipts);
      criteria.FieldsToInclude.Add(Field_GlobalId);
      criteria.FieldsToInclude.Add(Field_EnableEmailUpcomingActivityReport);
      criteria.FieldsToInclude.Add(Field_EmailUpcomingActivityReportAddress);
      criteria.FieldsToInclude.Add(Field_LogoUrl);
      criteria.FieldsToInclude.Add(Field_GlobalUserIDCounter);
      criteria.FieldsToInclude.Add(Field_TempProperties);
      criteria.FieldsToInclude.Add(Field_SendGridAPIKey);
      criteria.FieldsToInclude.Add(Field_SendGridFromAddress);
      criteria.FieldsToInclude.Add(Field_SendGridFromName);
      criteria.FieldsToInclude.Add(Field_FlatRateAfterHoursRules);
      criteria.FieldsToInclude.Add(Field_SendGridAPIKeyID);
      criteria.FieldsToInclude.Add(Field_SendGridSubUserName);
      criteria.FieldsToInclude.Add(Field_DefaultItemGLGroup);
      criteria.FieldsToInclude.Add(Field_DefaultSalesInvoiceTransDef);
      criteria.FieldsToInclude.Add(Field_DefaultSalesQuoteTransDef);
      criteria.FieldsToInclude.Add(Field_DefaultVendorInvoiceTransDef);
      criteria.FieldsToInclude.Add(Field_DefaultPurchaseOrderTransDef);
      criteria.FieldsToInclude.Add(Field_DefaultVendorCreditTransDef);
      criteria.FieldsToInclude.Add(Field_QboTokenExpires);
      criteria.FieldsToInclude.Add(Field_DefaultUndepFundsAccountID);
      criteria.FieldsToInclude.Add(Field_IntacctAuthMethod);
      criteria.FieldsToInclude.Add(Field_DefaultCustomerState);
      criteria.FieldsToInclude.Add(Field_IntacctMultiEntity);
      criteria.FieldsToInclude.Add(Field_IntacctIdleTimeCustomerID);
      criteria.FieldsToInclude.Add(Field_QuoteAcceptanceText);
      criteria.FieldsToInclude.Add(Field_AccountingCommMethod);
      criteria.FieldsToInclude.Add(Field_DefaultPartRequestVendorID);
      criteria.FieldsToInclude.Add(Field_IzendaTenantID);
      criteria.FieldsToInclude.Add(Field_AgreementDiscountType);
      criteria.FieldsToInclude.Add(Field_MultiOptionDefault1);
      criteria.FieldsToInclude.Add(Field_MultiOptionDefault2);
      criteria.FieldsToInclude.Add(Field_MultiOptionDefault3);
      criteria.FieldsToInclude.Add(Field_MultiOptionDefault4);
      criteria.FieldsToInclude.Add(Field_MultiOptionDefault5);
      criteria.FieldsToInclude.Add(Field_PayrocApiKey);
      criteria.FieldsToInclude.Add(Field_PayrocHppPublicKey);
      criteria.FieldsToInclude.Add(Field_PayrocEnableAddressVerify);
      criteria.FieldsToInclude.Add(Field_ItemSearchMethod);
      criteria.FieldsToInclude.Add(Field_EnableDocusign);
      criteria.FieldsToInclude.Add(Field_DefaultToDocusign);
      criteria.FieldsToInclude.Add(Field_DisableSubShippingAddress);
      criteria.FieldsToInclude.Add(Field_PayrocHPPName);
      criteria.FieldsToInclude.Add(Field_DefaultDisableCallRecording);
      criteria.FieldsToInclude.Add(Field_CustomerCounter);
      criteria.FieldsToInclude.Add(Field_EnableCustomerAccountID);
      criteria.FieldsToInclude.Add(Field_PayrocApiKeyOnline);
      criteria.FieldsToInclude.Add(Field_PayrocHppPublicKeyOnline);
      criteria.FieldsToInclude.Add(Field_PayrocHPPNameOnline);
      criteria.FieldsToInclude.Add(Field_PayrocEnableAddressVerifyOnline);
      // PricebookVersion is the last column. New settings go after it, to keep this list matching
      // the constants.
      criteria.FieldsToInclude.Add(Field_PricebookVersion);
    }
    /// <summary>
    /// Does no work itself. The backing fields start at their type defaults (0, false, Guid.Empty,
    /// null), and only the two helper objects are created.
    /// </summary>
    public PropertiesSystemModel()
    {
    }
  }
}
