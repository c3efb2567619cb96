/*
 * Base settings for the list and transaction query models: iterator state, a result cap, a
 * modified-date range, the return elements to include and an owner ID. It also nests the enums the
 * query and filter models share, such as paid status, match criterion, operator, account type,
 * transaction type, date macro and link type. QueryListBaseModel and QueryTransBaseModel derive
 * from it, so their subclasses name these enums unqualified, while the standalone filter models
 * write QueryBaseModel.X.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class QueryBaseModel
    {
        /// <summary>
        /// None is 0, so default(IteratorEnum) is None, the same value the _iterator initializer
        /// sets.
        /// </summary>
        public enum IteratorEnum
        {
            None,
            Start,
            Continue,
            Stop
        }


        /// <summary>
        /// DefaultValue is 0, so the explicit default in QueryListBaseModel equals
        /// default(ActiveStatusEnum).
        /// </summary>
        public enum ActiveStatusEnum
        {
            DefaultValue,
            InactiveOnly,
            All
        }

        /// <summary>
        /// All is 0, and both InvoiceQueryModel and PurchaseOrderQueryModel start their paid status
        /// at All.
        /// </summary>
        public enum PaidStatusEnum
        {
            All,
            PaidOnly,
            NotPaidOnly
        }

        public IteratorEnum Iterator
        {
            get
            {
                return _iterator;
            }
            set
            {
                _iterator = value;
            }

        }
        /// <summary>
        /// Backing field for Iterator, starting at None.
        /// </summary>
        private IteratorEnum _iterator = IteratorEnum.None;
        /// <summary>
        /// ResponseModel has a property of the same name, IteratorID, alongside
        /// IteratorRemainingCount.
        /// </summary>
        public string IteratorID { get; set; }
        /// <summary>
        /// This property has no initializer, so it is 0 unless set, and nothing in this class
        /// checks its range.
        /// </summary>
        public int MaxReturned { get; set; }
        /// <summary>
        /// Null unless assigned. When assigned, the filter itself labels both of its bounds as UTC.
        /// </summary>
        public ModifiedDateRangeFilterModel ModifiedDateRangeFilter { get; set; }

        public List<string> IncludeRetElements
        {
            get
            {
                return _includeRetElements;
            }
            set
            {
                _includeRetElements = value;
            }
        }
        /// <summary>
        /// Starts as an empty list so element names can be added directly. The public setter
        /// accepts null, which readers would then have to handle.
        /// </summary>
        private List<string> _includeRetElements = new List<string>();
        public string OwnerID { get; set; }


        /// <summary>
        /// StartsWith is 0, so NameFilterModel and RefNumberFilterModel match with StartsWith
        /// whenever MatchCriteriun is never set.
        /// </summary>
        public enum MatchCriterionEnum
        {
            StartsWith,
            Contains,
            EndsWith
        }

        /// <summary>
        /// Members run implicitly from LessThan = 0 to GreaterThanEqual = 4.
        /// TotalBalanceFilterModel overrides the default to Equal (2) instead of LessThan.
        /// </summary>
        public enum OperatorEnum
        {
            LessThan,
            LessThanEqual,
            Equal,
            GreaterThan,
            GreaterThanEqual
        }

        /// <summary>
        /// None is 0 and is the default in AccountQueryModel, and the other members are account
        /// kinds.
        /// </summary>
        public enum AccountTypeEnum
        {
            None,
            AccountsPayable,
            AccountsReceivable,
            Bank,
            CostOfGoodsSold,
            CreditCard,
            Equity,
            Expense,
            FixedAsset,
            Income,
            LongTermLiability,
            NonPosting,
            OtherAsset,
            OtherCurrentAsset,
            OtherCurrentLiability,
            OtherExpense,
            OtherIncome
        }

        /// <summary>
        /// Finer account categories. None comes first, so default(AccountDetailTypeEnum) is None.
        /// </summary>
        public enum AccountDetailTypeEnum
        {
            None,
            AP,
            AR,
            AccumulatedAdjustment,
            AccumulatedAmortization,
            AccumulatedAmortizationOfOtherAssets,
            AccumulatedDepletion,
            AccumulatedDepreciation,
            AdvertisingOrPromotional,
            AllowanceForBadDebts,
            Amortization,
            Auto,
            BadDebts,
            BankCharges,
            Buildings,
            CashOnHand,
            CharitableContributions,
            Checking,
            CommonStock,
            CostOfLabor,
            CostOfLaborCOS,
            CreditCard,
            DepletableAssets,
            Depreciation,
            DevelopmentCosts,
            DiscountsOrRefundsGiven,
            DividendIncome,
            DuesAndSubscriptions,
            EmployeeCashAdvances,
            Entertainment,
            EntertainmentMeals,
            EquipmentRental,
            EquipmentRentalCOS,
            FederalIncomeTaxPayable,
            FurnitureAndFixtures,
            Goodwill,
            Insurance,
            InsurancePayable,
            IntangibleAssets,
            InterestEarned,
            InterestPaid,
            Inventory,
            InvestmentMortgageOrRealEstateLoans,
            InvestmentOther,
            InvestmentTaxExemptSecurities,
            InvestmentUSGovObligations,
            Land,
            LeaseBuyout,
            LeaseholdImprovements,
            LegalAndProfessionalFees,
            Licenses,
            LineOfCredit,
            LoanPayable,
            LoansToOfficers,
            LoansToOthers,
            LoansToStockholders,
            MachineryAndEquipment,
            MoneyMarket,
            NonProfitIncome,
            NotesPayable,
            OfficeOrGeneralAdministrativeExpenses,
            OpeningBalanceEquity,
            OrganizationalCosts,
            OtherCostsOfServiceCOS,
            OtherCurrentAssets,
            OtherCurrentLiab,
            OtherFixedAssets,
            OtherInvestmentIncome,
            OtherLongTermAssets,
            OtherLongTermLiab,
            OtherMiscExpense,
            OtherMiscIncome,
            OtherMiscServiceCost,
            OtherPrimaryIncome,
            OwnersEquity,
            PaidInCapitalOrSurplus,
            PartnerContributions,
            PartnerDistributions,
            PartnersEquity,
            PayrollClearing,
            PayrollExpenses,
            PayrollTaxPayable,
            PenaltiesAndSettlements,
            PreferredStock,
            PrepaidExpenses,
            PrepaidExpensesPayable,
            PromotionalMeals,
            RentOrLeaseOfBuildings,
            RentsHeldInTrust,
            RentsInTrustLiab,
            RepairAndMaintenance,
            Retainage,
            RetainedEarnings,
            SalesOfProductIncome,
            SalesTaxPayable,
            Savings,
            SecurityDeposits,
            ServiceOrFeeIncome,
            ShareholderNotesPayable,
            ShippingFreightAndDelivery,
            ShippingFreightAndDeliveryCOS,
            StateOrLocalIncomeTaxPayable,
            SuppliesAndMaterials,
            SuppliesAndMaterialsCOGS,
            TaxExemptInterest,
            TaxesPaid,
            Travel,
            TravelMeals,
            TreasuryStock,
            TrustAccounts,
            TrustAccountsLiab,
            UndepositedFunds,
            Utilities,
            Vehicles
        }




        /// <summary>
        /// ARRefundCreditCard is 0, so it is what LinkedTransactionModel.TxnType holds when unset.
        /// Inserting a member renumbers every one after it.
        /// </summary>
        public enum TxnTypeEnum
        {
            ARRefundCreditCard,
            Bill,
            BillPaymentCheck,
            BillPaymentCreditCard,
            BuildAssembly,
            Charge,
            Check,
            CreditCardCharge,
            CreditCardCredit,
            CreditMemo,
            Deposit,
            Estimate,
            InventoryAdjustment,
            Invoice,
            ItemReceipt,
            JournalEntry,
            LiabilityAdjustment,
            Paycheck,
            PayrollLiabilityCheck,
            PurchaseOrder,
            ReceivePayment,
            SalesOrder,
            SalesReceipt,
            SalesTaxPaymentCheck,
            Transfer,
            VendorCredit,
            YTDAdjustment
        }
        /// <summary>
        /// Relative date ranges in which the fiscal and calendar variants are separate members. All
        /// is 0 and is the default in TxnDateRangeFilterModel.
        /// </summary>
        public enum DateMacroEnum
        {
            All,
            Today,
            ThisWeek,
            ThisWeekToDate,
            ThisMonth,
            ThisMonthToDate,
            ThisCalendarQuarter,
            ThisCalendarQuarterToDate,
            ThisFiscalQuarter,
            ThisFiscalQuarterToDate,
            ThisCalendarYear,
            ThisCalendarYearToDate,
            ThisFiscalYear,
            ThisFiscalYearToDate,
            Yesterday,
            LastWeek,
            LastWeekToDate,
            LastMonth,
            LastMonthToDate,
            LastCalendarQuarter,
            LastCalendarQuarterToDate,
            LastFiscalQuarter,
            LastFiscalQuarterToDate,
            LastCalendarYear,
            LastCalendarYearToDate,
            LastFiscalYear,
            LastFiscalYearToDate,
            NextWeek,
            NextFourWeeks,
            NextMonth,
            NextCalendarQuarter,
            NextCalendarYear,
            NextFiscalQuarter,
            NextFiscalYear
        }

        /// <summary>
        /// Link kinds used by LinkedTransactionModel. AMTTYPE is 0, so it is the value when
        /// LinkType is unset.
        /// </summary>
        public enum LinkTypeEnum
        {
            AMTTYPE,
            QUANTYPE
        }




    }

}
