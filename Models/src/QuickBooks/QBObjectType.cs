/*
 * Object kinds, grouped by blank lines: company and preferences, accounts, lists and transactions,
 * reports, data extensions and subscriptions.
 */
using System.Collections.Generic;

namespace Models.QuickBooks
{
    /// <summary>
    /// Values are implicit and sequential from Unknown = 0, so default(QBObjectType) is Unknown.
    /// Inserting or reordering a member shifts the number of every later member, so any integer
    /// already stored or exchanged would then map to a different kind.
    /// </summary>
    public enum QBObjectType
    {
        Unknown,
        Company,
        CompanyActivity,
        Preferences,

        Account,
        SpecialAccount,
        AccountTaxLineInfo,

        Lead,
        Customer,
        Employee,
        OtherName,
        Vendor,
        Entity,
        StandardTerms,
        DateDrivenTerms,
        Terms,
        Class,
        SalesRep,
        CustomerType,
        VendorType,
        JobType,
        CustomerMsg,
        PaymentMethod,
        ShipMethod,
        SalesTaxCode,
        ToDo,
        ItemService,
        ItemNonInventory,
        ItemOtherCharge,
        ItemInventory,
        ItemInventoryAssembly,
        ItemFixedAsset,
        ItemSubtotal,
        ItemDiscount,
        ItemPayment,
        ItemSalesTax,
        ItemSalesTaxGroup,
        ItemGroup,
        SpecialItem,
        Item,
        PayrollItemWage,
        PayrollItemNonWage,
        Template,
        PriceLevel,
        BillingRate,
        Vehicle,
        UnitOfMeasureSet,
        WorkersCompCode,
        Form1099CategoryAccountMapping,
        SalesTaxReturn,
        SalesTaxReturnLine,
        Currency,
        PayrollLastPeriod,
        InventorySite,
        Invoice,
        Estimate,
        SalesOrder,
        SalesReceipt,
        CreditMemo,
        ReceivePayment,
        ReceivePaymentToDeposit,
        Charge,
        PurchaseOrder,
        Bill,
        ItemReceipt,
        VendorCredit,
        BillPaymentCheck,
        BillPaymentCreditCard,
        BillToPay,
        SalesTaxPaymentCheck,
        SalesTaxPayable,
        InventoryAdjustment,
        TimeTracking,
        Check,
        CreditCardCharge,
        CreditCardCredit,
        JournalEntry,
        Deposit,
        List,
        ListDeleted,
        Txn,
        TxnDeleted,
        ClearedStatus,
        ListDisplay,
        TxnDisplay,
        DataEventRecoveryInfo,
        Transaction,
        BuildAssembly,
        ItemAssembliesCanBuild,
        ARRefundCreditCard,
        VehicleMileage,
        TransferInventory,
        ItemSites,
        BarCode,
        Transfer,

        /// <summary>
        /// Report kinds, numbered after all of the list and transaction kinds above.
        /// </summary>
        GeneralSummaryReport,
        JobReport,
        TimeReport,
        AgingReport,
        BudgetSummaryReport,
        GeneralDetailReport,
        CustomDetailReport,
        CustomSummaryReport,
        PayrollDetailReport,
        PayrollSummaryReport,

        /// <summary>
        /// Data extension definition and data extension kinds.
        /// </summary>
        DataExtDef,
        DataExt,

        /// <summary>
        /// Event and extension subscription kinds, which close the enum.
        /// </summary>
        DataEventSubscription,
        UIEventSubscription,
        UIExtensionSubscription,
        Subscription,


    }
}
