/*
 * Groups several public enums as nested types of one class, so callers write Enums.eItemType and
 * so on. Some enums use explicit, gapped values and others rely on implicit numbering from zero.
 */
namespace Models
{
    public class Enums
    {
        /// <summary>
        /// Values are explicit and spaced by 100, so the stored number, not the declaration order,
        /// identifies each member.
        /// </summary>
        public enum eSpiffMethod
        {
            None = 0,
            FlatAmount = 100,
            PercentOfPrice = 200, 
        }

        /// <summary>
        /// Members are numbered contiguously from 0 through 32 with explicit values, so reordering
        /// the declarations would not change stored numbers.
        /// </summary>
        public enum eReportingFilterType
        {
            eDate = 0,
            eNumeric = 1,
            eEmployee = 2,
            eDepartment = 3,
            eBoardGroup = 4,
            eTask = 5,
            eTaskStatus = 6,
            eItem = 7,
            eItemType = 8,
            eEmployeeMulti = 9,
            eSimpleCombo = 10,
            eDispatcherMulti = 11,
            eLeadsMulti = 12,
            eItemCategory = 13,
            eEquipmentIndustry = 14,
            eEquipmentType = 15,
            eMultiTask = 16,
            eAssemblyType = 17,
            eAgreementPlan = 18,
            eVendor = 19,
            eProfile = 20,
            eMultiCombo = 21,
            eWageItem = 22,
            eFutureDate = 23,
            ePastDate = 24,
            eDepartmentSimple = 25,
            eCustomerType = 26,
            ePaymentType = 27,
            eCustomerStatus = 28,
            eString = 29,
            eTrueOrFalse = 30,
            eNotApplicable = 31,
            eDispatcherWithUserMulti = 32,
        }

        public enum eItemType
        {
            InventoryItem = 0,

            NonInventoryItem = 1,

            TaxCode = 2,

            Assembly = 3,

            TaxItem = 4,

            Discount = 5,

            Subtotal = 6,

            OptionItem = 7,

            EmptyItem = 8,

            BundleItem = 9,

            Surcharge = 10
        }

        public enum eDiscountRule
        {
            ApplyAllDiscounts = 0,
            ExemptFromAgreementDiscount = 1
        }

        /// <summary>
        /// Values are explicit with uneven gaps, with Equipment at 150 and Agreement at 250 between
        /// the hundreds, so arithmetic on the numbers does not map to adjacent members.
        /// </summary>
        public enum eCostType
        {
            None = 0,
            Material = 100,
            Equipment = 150,
            Labor = 200,
            Agreement = 250,
            Subcontractor = 300,
            Permits = 400,
            Other = 500
        }

        public enum eCustomerState
        {
            Prospect = 0,
            Customer = 1
        }

        /// <summary>
        /// No values are given, so members take 0 through 6 in declaration order: Admin is 0 and
        /// CompanyAdmin is 6, and inserting a member shifts every later number.
        /// </summary>
        public enum eProfileType
        {
            Admin,
            Manager,
            CSR,
            Dispatcher,
            Technician,
            QBDConnector, 
            CompanyAdmin
        }

        public enum eMobileLicenseLevel
        {
            NoLicense = 0,
            PartialLicense = 1,
            InstallerLicense = 2,
            FullLicense = 3
        }

        /// <summary>
        /// Only Invoice is explicit at 0; the rest follow implicitly, so Quote is 1 and NonBillable
        /// is 4.
        /// </summary>
        public enum eLineType
        {
            Invoice = 0,
            Quote,
            Recommended,
            QuoteFooter,
            NonBillable
        }
    }
}
