/*
 * Holds one dispatch: its customer location and billing data, its tasks with invoice-side and
 * quote-side line items, its tax entries and its payments, and derives the money figures shown for
 * each side from them. ItemsSubtotal, ItemsTax, ItemsTotal, ItemsBalance and AmountDue count
 * quote-side amounts only while QuoteStatus is neither Pending nor Rejected. Stored properties
 * mostly raise a change notification from their setters, but the computed totals do not, so
 * callers invoke ItemsValuesChanged after editing lines, tax entries, payments or the deposit. The
 * static ApplyPayments splits prepayments and payments against the stored InvoiceTotal and passes
 * each share to caller-supplied callbacks. AddFieldsToCriteria lists the column names a list query
 * should include.
 */
using System;
using static Models.Enums;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ComponentModel;
using Models.QuickBooks;
using System.Collections.Generic;
using System.Linq;

namespace Models
{

    /// <summary>
    /// The class keeps two kinds of money values apart. Stored figures such as InvoiceTotal,
    /// QuoteTotal, InvoiceBalance, TaxAmount and DepositAmount are set by callers. Computed members
    /// such as ItemsSubtotal, ItemsTax, AmountDue and the margins are recalculated from Tasks,
    /// TaxEntries and Payments on every read. Nothing here copies one kind into the other, so the
    /// two can disagree until a caller updates the stored values. KnownType registers CustomerModel
    /// with the data-contract serializer so the CustomerBase member can round-trip.
    /// </summary>
    [KnownType(typeof(CustomerModel))]
    [BusUnitsPermissions]
    public class DispatchModel : ModelBase, IExposedToQbo, ISupportOperationState, INotifyPropertyChanged
    {
        /// <summary>
        /// Quote lifecycle state. Pending and Rejected are the two values that keep quote-side
        /// amounts out of ItemsSubtotal, ItemsTax, AmountDue and IsInvoiceQuoteCombined. IsQuote
        /// excludes only Rejected. None (0) is the starting value of both QuoteStatus and
        /// OrgQuoteStatus.
        /// </summary>
        public enum eQuoteStatus : int
        {
            None = 0,
            Pending = 1,
            Accepted = 2,
            Scheduled = 3,
            Rejected = 4
        }

        /// <summary>
        /// Outcome held in Resolution, which starts at None. Explicit numbers pin each member's
        /// integer value, so a member added at the end leaves the existing values unchanged.
        /// </summary>
        public enum eResolution : int
        {
            None = 0,
            BillFromOffice = 1,
            CallBack = 2,
            NoShow = 3,
            BackOrder = 4,
            DiagnosticOnly = 5,
            WorkPerformed = 6,
            MaintenanceOnly = 7,
            Warranty = 8
        }

        /// <summary>
        /// State held in PartsRequestStatus, next to PartsExpDeliveryDate and the PartsRequests
        /// count. The field is not initialized, so it starts at None (0).
        /// </summary>
        public enum ePartsRequestStatus : int
        {
            None = 0,
            Requested = 1,
            Ordered = 2,
            Partial = 3,
            Received = 4
        }
        /// <summary>
        /// Kind of document held in DocumentType. Its backing field has no initializer, so every
        /// new dispatch starts as Normal (0).
        /// </summary>
        public enum eDocumentType : int
        {
            Normal = 0,
            QuoteOnly = 1,
            InvoiceOnly = 2
        }


        /// <summary>
        /// Origin held in SourceType, stored next to the SourceID string (at most Length_SourceID
        /// characters). It starts at None (0).
        /// </summary>
        public enum eWOSource : int
        {
            None = 0,
            DispatchMe = 1,
            Trane = 2
        }

        /// <summary>
        /// Two-valued condition on printed or emailed state, with PrintedOrEmailed as 0 and
        /// NotPrintedOrEmailed as 1.
        /// </summary>
        public enum ePrintEmailCondition : int
        {
            PrintedOrEmailed = 0,
            NotPrintedOrEmailed = 1
        }



        #region Public Members

        /// <summary>
        /// Creates empty Tasks, TaxEntries, Payments and Tags collections. The total computations
        /// loop over these with no null checks, so a fresh instance can be totalled right away and
        /// yields zeros. Active is set to true, the same value as its field initializer.
        /// QuoteCommissions, InvoiceCommissions and QBLinkedTransactions get their lists from
        /// property or field initializers. OperationState stays Unknown.
        /// </summary>
        public DispatchModel()
        {
            Tasks = new ObservableCollection<DispatchTaskModel>();
            TaxEntries = new List<DispatchTaxModel>();
            Payments = new List<DispatchPaymentModel>();
            Active = true;
            Tags = new List<Tag>();
        }

        // Model is used for invoice edit and customer edit in DWO
        public static DispatchModel FromCustomerBase(CustomerModel customerBaseModel)
        {
            // The new dispatch gets a fresh DispatchID, and OperationState becomes New instead of
            // the constructor's Unknown. Only the customer's EntityID is copied onto the dispatch;
            // CustomerBase holds the same customer object by reference. The name, address and
            // billing fields stay empty, and Tasks is an empty collection.
            DispatchModel invoice = new DispatchModel
            {
                DispatchID = Guid.NewGuid(),
                // Use the customer location
                CustomerLocationEntityID = customerBaseModel.EntityID,
                // Set the customer base data
                CustomerBase = customerBaseModel,
                // Mark the invoice as new
                OperationState = eOperationState.New
            };

            return invoice;
        }

        /// <summary>
        /// Each Field_ value equals the name of its property. The setters pass these constants as
        /// the property name in change notifications, so bindings that listen by property name rely
        /// on the match. AddFieldsToCriteria passes the same strings as column names, so changing a
        /// constant changes both uses at once.
        /// </summary>
        public const string Table_Name = "DispatchList";
        public const string Field_DispatchID = "DispatchID";
        public const string Field_Name = "Name";
        public const string Field_Active = "Active";
        public const string Field_DateAdded = "DateAdded";
        public const string Field_DateModified = "DateModified";
        public const string Field_ModifiedByUserID = "ModifiedByUserID";
        public const string Field_DispatchTypeID = "DispatchTypeID";
        public const string Field_PurchaseOrder = "PurchaseOrder";
        public const string Field_DispatchPriorityID = "DispatchPriorityID";
        public const string Field_InvoiceID = "InvoiceID";
        public const string Field_QuoteID = "QuoteID";

        public const string Field_EntityType = "EntityType";
        public const string Field_EntityName = "EntityName";

        public const string Field_LastName = "LastName";
        public const string Field_FirstName = "FirstName";

        public const string Field_Company = "Company";
        public const string Field_Address1 = "Address1";
        public const string Field_Address2 = "Address2";
        public const string Field_City = "City";
        public const string Field_State = "State";
        public const string Field_Zip = "Zip";
        public const string Field_ContactID = "ContactID";
        public const string Field_Latitude = "Latitude";
        public const string Field_Longitude = "Longitude";
        public const string Field_Deleted = "Deleted";
        public const string Field_QuoteStatus = "QuoteStatus";
        public const string Field_QuoteFollowUpDate = "QuoteFollowUpDate";
        public const string Field_DepositAmount = "DepositAmount";
        public const string Field_TaxAmount = "TaxAmount";
        public const string Field_BillEntityID = "BillEntityID";
        public const string Field_BillAddress1 = "BillAddress1";
        public const string Field_BillAddress2 = "BillAddress2";
        public const string Field_BillCity = "BillCity";
        public const string Field_BillState = "BillState";
        public const string Field_BillZip = "BillZip";
        public const string Field_InvoiceNumber = "InvoiceNumber";
        public const string Field_QuoteNumber = "QuoteNumber";
        public const string Field_InvoiceQboID = "InvoiceQboID";
        public const string Field_QuoteQboID = "QuoteQboID";
        public const string Field_TransactionDate = "TransactionDate";
        public const string Field_InvoiceTotal = "InvoiceTotal";
        public const string Field_QuoteTotal = "QuoteTotal";
        public const string Field_InvoiceBalance = "InvoiceBalance";
        public const string Field_QuoteBalance = "QuoteBalance";
        public const string Field_DepositFromQuote = "DepositFromQuote";
        public const string Field_InvoiceDueDate = "InvoiceDueDate";
        public const string Field_QuoteExpirationDate = "QuoteExpirationDate";
        public const string Field_PaidFromQuickBooks = "PaidFromQuickBooks";
        public const string Field_CreatedFromDispatchID = "CreatedFromDispatchID";
        public const string Field_SalesPersonEntityID = "SalesPersonEntityID";
        public const string Field_TermsID = "TermsID";
        public const string Field_InvoiceEntered = "InvoiceEntered";
        public const string Field_QuoteEntered = "QuoteEntered";
        public const string Field_LockAccounting = "LockAccounting";
        public const string Field_Resolution = "Resolution";
        public const string Field_CustomerLocationEntityID = "CustomerLocationEntityID";
        public const string Field_FieldCollected = "FieldCollected";
        public const string Field_BillEntityName = "BillEntityName";
        public const string Field_SalesPersonName = "SalesPersonName";
        public const string Field_TermsName = "TermsName";
        public const string Field_AppliedToDepositQboID = "AppliedToDepositQboID";
        public const string Field_BillName = "BillName";
        public const string Field_MultiAssign = "MultiAssign";
        public const string Field_AssignedMinutes = "AssignedMinutes";
        public const string Field_PrimaryTechEntityID = "PrimaryTechEntityID";
        public const string Field_PrimaryTaskID = "PrimaryTaskID";
        public const string Field_SchedDispatchFinalized = "SchedDispatchFinalized";
        public const string Field_SchedDispatchLocked = "SchedDispatchLocked";
        public const string Field_DocumentType = "DocumentType";
        public const string Field_LeadSourceID = "LeadSourceID";
        public const string Field_JournalQboID = "JournalQboID";
        public const string Field_ReserveTaskPosted = "ReserveTaskPosted";
        public const string Field_TaxCodeID = "TaxCodeID";
        public const string Field_PartsRequestStatus = "PartsRequestStatus";
        public const string Field_PartsExpDeliveryDate = "PartsExpDeliveryDate";
        public const string Field_PartsRequests = "PartsRequests";
        public const string Field_CreatedFromDispatchName = "CreatedFromDispatchName";
        public const string Field_Expenses = "Expenses";
        public const string Field_EstLaborCost = "EstLaborCost";
        public const string Field_CheckInID = "CheckInID";
        public const string Field_ReviewSent = "ReviewSent";
        public const string Field_CheckInNote = "CheckInNote";
        public const string Field_BusUnitID = "BusUnitID";
        public const string Field_BusUnitFullName = "BusUnitFullName";
        public const string Field_Printed = "Printed";
        public const string Field_Emailed = "Emailed";
        public const string Field_Notes = "Notes";
        public const string Field_DefPRWHID = "DefPRWHID";
        public const string Field_TagList = "TagList";
        public const string Field_TransDef = "TransDef";
        public const string Field_TransDefQuote = "TransDefQuote";
        public const string Field_PrintedQuote = "PrintedQuote";
        public const string Field_EmailedQuote = "EmailedQuote";
        public const string Field_OrgQuoteStatus = "OrgQuoteStatus";
        public const string Field_RecurrenceID = "RecurrenceID";
        public const string Field_IsMissed = "IsMissed";
        public const string Field_SourceID = "SourceID";
        public const string Field_SourceType = "SourceType";
        public const string Field_IsQuoteMultiOption = "IsQuoteMultiOption";
        public const string Field_Signed = "Signed";
        public const string Field_SignedExternalID = "SignedExternalID";
        public const string Field_SignedBy = "SignedBy";
        public const string Field_SignedDatetime = "SignedDatetime";
        public const string Field_SignedSentDatetime = "SignedSentDatetime";
        public const string Field_IsIncompletePayment = "IsIncompletePayment";
        public const string Field_PostInProgressTime = "PostInProgressTime";
        public const string Field_SignAbandoned = "SignAbandoned";

        /// <summary>
        /// Maximum character counts for string columns. The values referenced from [StringLength]
        /// attributes below constrain those properties, for example BillZip to 13 characters and
        /// InvoiceNumber to 10. Name and PurchaseOrder use Dispatch_Name_Length and
        /// Dispatch_PurchaseOrder_Length instead, which hold the same 60 and 20.
        /// </summary>
        public const int Length_Name = 60;
        public const int Length_PurchaseOrder = 20;


        public const int Length_EntityName = 80;
        public const int Length_LastName = 35;
        public const int Length_FirstName = 35;
        public const int Length_Company = 60;
        public const int Length_Address1 = 41;
        public const int Length_Address2 = 41;
        public const int Length_City = 31;
        public const int Length_State = 21;
        public const int Length_Zip = 13;
        public const int Length_BillAddress1 = 41;
        public const int Length_BillAddress2 = 41;
        public const int Length_BillCity = 31;
        public const int Length_BillState = 21;
        public const int Length_BillZip = 13;
        public const int Length_InvoiceNumber = 10;
        public const int Length_QuoteNumber = 10;
        public const int Length_InvoiceQboID = 255;
        public const int Length_QuoteQboID = 255;
        public const int Length_BillEntityName = 80;
        public const int Length_SalesPersonName = 80;
        public const int Length_TermsName = 60;
        public const int Length_AppliedToDepositQboID = 255;
        public const int Length_BillName = 80;
        public const int Length_JournalQboID = 255;
        public const int Length_CreatedFromDispatchName = 60;
        public const int Length_CheckInNote = 255;
        public const int Length_BusUnitFullName = 255;

        public const int Length_TagList = 4000;
        public const int Length_TransDef = 255;
        public const int Length_TransDefQuote = 255;

        public const int Length_SourceID = 255;

        /// <summary>
        /// Assigning a new collection raises both Tasks and FirstTask, because FirstTask is read
        /// from it. Adding or removing tasks in place raises only the ObservableCollection's own
        /// CollectionChanged, not these property names. The totals below iterate this collection
        /// directly, so it must not be null when they are read.
        /// </summary>
        [DataMember]
        public ObservableCollection<DispatchTaskModel> Tasks
        {
            get { return m_Tasks; }
            set { m_Tasks = value; RaiseChanged("Tasks"); RaiseChanged("FirstTask"); }
        }
        /// <summary>
        /// When Tasks is null or empty, the getter returns a newly created DispatchTaskModel
        /// instead of null, so InvoiceCost and QuoteCost always get an object. That placeholder is
        /// never added to Tasks, so anything set on it is lost on the next read. IgnoreDataMember
        /// keeps this derived view out of the data contract, since it only mirrors Tasks[0].
        /// </summary>
        [IgnoreDataMember]
        public DispatchTaskModel FirstTask
        {
            get
            {
                if (Tasks == null || Tasks.Count == 0)
                    return new DispatchTaskModel();
                else
                    return Tasks[0];
            }
        }

        /// <summary>
        /// Tax lines for both sides, each tagged with a LineType. TaxByLineType sums them per side,
        /// which feeds ItemsTax, AmountDue and IsPaid. All of these loop without a null check, so
        /// the list must be non-null whenever totals are read. EmitDefaultValue=false asks the
        /// serializer to omit the member when it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<DispatchTaxModel> TaxEntries
        {
            get
            {
                return _taxEntries;
            }
            set
            {
                _taxEntries = value;
            }
        }

        /// <summary>
        /// Payments recorded on this dispatch. ItemsPayments adds every Amount. ApplyPayments walks
        /// the list in order, so list order decides which payment receives the remaining balance
        /// first. The list must be non-null for both.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<DispatchPaymentModel> Payments
        {
            get
            {
                return _payments;
            }
            set
            {
                _payments = value;
            }
        }

        // Don't do any DB stuff with this, it needs to be handled through
        //    the normal tag controller methods.
        [DataMember(EmitDefaultValue = false)]
        public List<Tag> Tags
        {
            get
            {
                return _tags;
            }
            set
            {
                _tags = value;
            }
        }
        /// <summary>
        /// Plain flag carried next to Tags for callers to read. No member of this class sets it or
        /// acts on it.
        /// </summary>
        public bool UpdateTags { get; set; }

        /// <summary>
        /// Starts as an empty list from its field initializer. Unlike the neighbouring collections
        /// it carries no DataMember attribute.
        /// </summary>
        public List<LinkedTransactionModel> QBLinkedTransactions
        {
            get
            {
                return _QBLinkedTransactions;
            }
            set
            {
                _QBLinkedTransactions = value;
            }
        }


        /// <summary>
        /// Commission rows for the quote side and the invoice side, each starting as an empty list.
        /// IsCommissionItems reports whether any counted line on a side has CalculatesCommission
        /// set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<DispatchCommissionModel> QuoteCommissions { get; set; } = new List<DispatchCommissionModel>();

        [DataMember(EmitDefaultValue = false)]
        public List<DispatchCommissionModel> InvoiceCommissions { get; set; } = new List<DispatchCommissionModel>();


        #region Total computations

        /// <summary>
        /// Invoice lines always count. Quote lines count only while QuoteStatus is None, Accepted
        /// or Scheduled. Example: invoice lines totalling 200 and quote lines totalling 1000 give
        /// 200 while the quote is Pending and 1200 once it is Accepted. Which lines count at all is
        /// decided in SubtotalByLineType.
        /// </summary>
        public decimal ItemsSubtotal
        {
            get
            {
                decimal subtotal = SubtotalByLineType(Enums.eLineType.Invoice);
                if (QuoteStatus != eQuoteStatus.Pending && QuoteStatus != eQuoteStatus.Rejected)
                {
                    subtotal += SubtotalByLineType(Enums.eLineType.Quote);
                }

                return subtotal;
            }
        }
        /// <summary>
        /// Unlike ItemsTotal, this takes only a deposit share of the quote side. The result is
        /// invoice subtotal plus invoice tax, plus DepositPercent of the quote subtotal plus quote
        /// tax when the quote counts, minus DepositFromQuote. Example: invoice 200 + 16 tax, quote
        /// 1000 + 80 tax, DepositPercent 25 and DepositFromQuote 50 give 216 + 270 − 50 = 436.00.
        /// properties is dereferenced only inside the quote branch.
        /// </summary>
        public decimal AmountDue(PropertiesSystemModel properties)
        {
            decimal dueAmount = 0.0M;
            dueAmount += SubtotalByLineType(Enums.eLineType.Invoice);
            dueAmount += TaxByLineType(Enums.eLineType.Invoice);
            if (QuoteStatus != eQuoteStatus.Pending && QuoteStatus != eQuoteStatus.Rejected)
            {
                decimal quoteSubTotal = SubtotalByLineType(Enums.eLineType.Quote);
                quoteSubTotal += TaxByLineType(Enums.eLineType.Quote);

                // DepositPercent is a whole-number percentage, so 25 becomes 0.25 before it
                // multiplies the quote amount. The cast converts the setting to decimal first, so
                // the product stays in decimal arithmetic.
                dueAmount += quoteSubTotal * ((decimal)properties.DepositPercent / 100M);
            }
            dueAmount -= DepositFromQuote;
            // Rounding happens once, after the deposit is subtracted, so fractional cents from the
            // percentage step are carried until here. Example: 12.345 becomes 12.35 and −12.345
            // becomes −12.35.
            dueAmount = Math.Round(dueAmount, 2, MidpointRounding.AwayFromZero);
            return dueAmount;
        }
        /// <summary>
        /// Applies the same quote-status rule as ItemsSubtotal, but to TaxEntries: quote-side tax
        /// counts unless QuoteStatus is Pending or Rejected. Tax amounts come from the entries as
        /// stored; nothing here recomputes tax from the lines.
        /// </summary>
        public decimal ItemsTax
        {
            get
            {
                decimal tax = 0.0M;
                tax += TaxByLineType(Enums.eLineType.Invoice);
                if (QuoteStatus != eQuoteStatus.Pending && QuoteStatus != eQuoteStatus.Rejected)
                {
                    tax += TaxByLineType(Enums.eLineType.Quote);
                }
                return tax;
            }
        }

        /// <summary>
        /// Adds the Amount of every tax entry whose LineType matches, with no status or deletion
        /// check. A side with no entries returns 0.
        /// </summary>
        public decimal TaxByLineType(Enums.eLineType LineType)
        {
            decimal tax = 0.0M;

            foreach (DispatchTaxModel t in TaxEntries)
            {
                if (t.LineType == LineType)
                    tax += t.Amount;
            }


            return tax;
        }

        /// <summary>
        /// Subtotal plus tax, with the quote-status rule applied to both parts. A Pending quote
        /// therefore adds nothing to the total, neither lines nor tax.
        /// </summary>
        public decimal ItemsTotal { get { return ItemsSubtotal + ItemsTax; } }

        /// <summary>
        /// Adds every payment's full Amount, not its AmountApplied. A payment larger than the
        /// balance still counts in full here. An empty Payments list gives 0.
        /// </summary>
        public decimal ItemsPayments
        {
            get
            {
                decimal payments = 0.0M;

                foreach (DispatchPaymentModel paym in Payments)
                {
                    payments += paym.Amount;
                }
                return payments;
            }
        }

        /// <summary>
        /// True only when there is a non-deleted invoice line and also a non-deleted quote line
        /// while QuoteStatus is neither Pending nor Rejected. The status test sits inside the
        /// lambda, so with a Pending quote no line can match and the result is false whatever the
        /// lines are. Neither Accepted nor ItemType is checked here, unlike in SubtotalByLineType.
        /// </summary>
        public bool IsInvoiceQuoteCombined
        {
            get
            {
                bool isInvoice = this.IsInvoice;

                bool isQuote = false;
                foreach (DispatchTaskModel t in Tasks)
                {
                    if (t.TaskItems.Any(n => n.OperationState != eOperationState.Deleted && n.LineType == Enums.eLineType.Quote &&
                (this.QuoteStatus != eQuoteStatus.Pending && this.QuoteStatus != eQuoteStatus.Rejected)))
                        isQuote = true;
                }

                return (isInvoice && isQuote);
            }
        }
        /// <summary>
        /// True when any task has a non-deleted Invoice line. Accepted, ItemType and QuoteStatus
        /// are not consulted. A dispatch whose only invoice line is unaccepted still reports true,
        /// while SubtotalByLineType gives 0 for that side.
        /// </summary>
        public bool IsInvoice
        {
            get
            {
                bool hasItems = false;

                foreach (DispatchTaskModel t in Tasks)
                {
                    if (t.TaskItems.Any(n => n.OperationState != eOperationState.Deleted && n.LineType == Enums.eLineType.Invoice))
                        hasItems = true;
                }

                return hasItems;
            }
        }
        /// <summary>
        /// Reports non-deleted quote lines whatever QuoteStatus is. It stays true after the quote
        /// is rejected, where IsQuote becomes false.
        /// </summary>
        public bool IsQuoteItems
        {
            get
            {
                bool hasItems = false;

                foreach (DispatchTaskModel t in Tasks)
                {
                    if (t.TaskItems.Any(n => n.OperationState != eOperationState.Deleted && n.LineType == Enums.eLineType.Quote))
                        hasItems = true;
                }

                return hasItems;
            }
        }

        /// <summary>
        /// Like IsQuoteItems, but false when QuoteStatus is Rejected. Pending still counts here,
        /// which differs from the Pending-or-Rejected rule used by the totals.
        /// </summary>
        public bool IsQuote
        {
            get
            {
                bool hasItems = false;

                foreach (DispatchTaskModel t in Tasks)
                {
                    if (t.TaskItems.Any(n => n.OperationState != eOperationState.Deleted && n.LineType == Enums.eLineType.Quote && this.QuoteStatus != eQuoteStatus.Rejected))
                        hasItems = true;
                }

                return hasItems;
            }
        }


        /// <summary>
        /// For Invoice, the dispatch counts as paid when ItemsPayments covers invoice subtotal plus
        /// invoice tax less DepositFromQuote, with equality counting as paid. Example: subtotal
        /// 300, tax 24 and deposit 100 need payments of at least 224. A LineType other than Invoice
        /// or Quote returns false.
        /// </summary>
        public bool IsPaid(Enums.eLineType LineType)
        {
            if (LineType == Enums.eLineType.Invoice)
            {
                if (ItemsPayments >= (SubtotalByLineType(Enums.eLineType.Invoice) + TaxByLineType(eLineType.Invoice)) - DepositFromQuote)
                {
                    return true;
                }
            }
            else if (LineType == Enums.eLineType.Quote)
            {
                if (ItemsPayments > (SubtotalByLineType(Enums.eLineType.Invoice) + TaxByLineType(eLineType.Invoice)) - DepositFromQuote)
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Counts a line only when it is not deleted, is on the requested side, is Accepted, and is
        /// neither a Discount nor a Surcharge item. Each counted line adds its Amount as stored,
        /// without multiplying by Quantity; the cost methods use Quantity × Cost instead. Example:
        /// accepted invoice lines of 150 and 50, an unaccepted 80 and a discount of −20 give 200.
        /// </summary>
        public decimal SubtotalByLineType(Enums.eLineType LineType)
        {
            decimal subTotal = 0.0M;

            // Task items with a LineType of Invoice, go into invoice subtotal
            //    those with a LineType of Quote go into quote subtotal

            foreach (DispatchTaskModel t in Tasks)
            {
                IEnumerable<DispatchTaskItemModel> enumerableItems = t.TaskItems.Where(n => n.OperationState != eOperationState.Deleted
                                                                            && n.LineType == LineType
                                                                            && n.Accepted
                                                        && n.ItemType != Enums.eItemType.Discount
                                                        && n.ItemType != Enums.eItemType.Surcharge);

                foreach (DispatchTaskItemModel i in enumerableItems)
                {
                    subTotal += i.Amount;
                }
            }

            return subTotal;
        }


        /// <summary>
        /// Uses the same line filter as SubtotalByLineType plus CalculatesCommission, and returns
        /// true at the first matching line. No tasks, or no match, gives false.
        /// </summary>
        public bool IsCommissionItems(Enums.eLineType LineType)
        {
            foreach (DispatchTaskModel t in Tasks)
            {
                if (t.TaskItems.Any(n => n.OperationState != eOperationState.Deleted
                                         && n.LineType == LineType
                                         && n.Accepted
                                         && n.ItemType != Enums.eItemType.Discount
                                         && n.ItemType != Enums.eItemType.Surcharge
                                         && n.CalculatesCommission == true))
                {
                    return true;
                }

            }

            return false;
        }

        /// <summary>
        /// Total less all payments less the quote deposit, with the same quote-status rule as
        /// ItemsTotal. It is not rounded and goes negative when payments exceed the total. Example:
        /// total 540, payments 300 and DepositFromQuote 100 leave 140.
        /// </summary>
        public decimal ItemsBalance { get { return ItemsTotal - ItemsPayments - DepositFromQuote; } }

        /// <summary>
        /// The five Items* figures are recalculated on read and none of them has a setter that
        /// notifies. After changing lines, tax entries, payments, QuoteStatus or DepositFromQuote,
        /// call this so bound views reread all five. It uses NotifyPropertyChanged, not this
        /// class's RaiseChanged.
        /// </summary>
        public void ItemsValuesChanged()
        {
            NotifyPropertyChanged("ItemsSubtotal");
            NotifyPropertyChanged("ItemsTax");
            NotifyPropertyChanged("ItemsTotal");
            NotifyPropertyChanged("ItemsPayments");
            NotifyPropertyChanged("ItemsBalance");
        }


        #endregion

        #region Cost data
        /// <summary>
        /// Profit will be the invoice subtotal (without tax) minus the cost of materials and (if tech hourly pay is selected) labor costs
        /// </summary>
        public decimal InvoiceProfit(PropertiesSystemModel.eLaborCostBase laborBase)
        {
            // Example with ServiceCallDetail: subtotal 400, EstLaborCost 120 and one material line
            // of 2 × 30 give a cost of 180 and a profit of 220.
            return SubtotalByLineType(Enums.eLineType.Invoice) - InvoiceCost(laborBase);
        }

        /// <summary>
        /// Margin will be the invoice profit divided by the invoice subtotal (without tax) expressed as a percentage
        /// </summary>
        public decimal InvoiceMargin(PropertiesSystemModel.eLaborCostBase laborBase)
        {
            // Continuing the example, 220 / 400 × 100 gives 55. A zero subtotal returns 0 instead
            // of dividing, since decimal division by zero throws DivideByZeroException.
            decimal profit = InvoiceProfit(laborBase);
            decimal invoiceTotal = SubtotalByLineType(Enums.eLineType.Invoice);

            return (invoiceTotal == 0M) ? 0.0M : (profit / invoiceTotal) * 100M;
        }

        /// <summary>
        /// Total cost of materials on the invoice. If tech hourly pay is selected, labor costs are added.
        /// </summary>
        private decimal InvoiceCost(PropertiesSystemModel.eLaborCostBase laborBase)
        {
            // Labor enters in one of two ways. With ServiceCallDetail, the cost starts at
            // EstLaborCost and lines whose CostType is Labor are skipped. With InvoiceItems, the
            // cost starts at 0 and labor lines are costed like materials. For any other setting,
            // neither applies and only non-labor lines count.
            decimal cost = 0M;
            if (laborBase == PropertiesSystemModel.eLaborCostBase.ServiceCallDetail)
                cost = EstLaborCost;

            // Only taks items on the invoice side
            // If labor base is based on the service call detail, do not include labor in the invoice cost (only material)
            foreach (DispatchTaskItemModel line in FirstTask.TaskItems.Where(n => n.LineType == eLineType.Invoice && (laborBase == PropertiesSystemModel.eLaborCostBase.InvoiceItems || n.CostType != DispatchTaskItemModel.eCostType.Labor) && n.Accepted && n.ItemType != eItemType.Discount))
            {
                // Cost is quantity times unit cost, while revenue uses each line's Amount. Only
                // FirstTask's items are read here, whereas SubtotalByLineType reads every task.
                // Surcharge lines are costed, although the subtotal leaves them out.
                cost += line.Quantity * line.Cost;
            }
            return cost;
        }

        /// <summary>
        /// Profit will be the quote subtotal (without tax) minus the cost of materials
        /// </summary>
        public decimal QuoteProfit()
        {
            // There is no labor setting on this side, so QuoteCost counts every accepted,
            // non-discount quote line on FirstTask, labor lines included. QuoteStatus is not
            // checked, so a profit is produced even for Pending or Rejected quotes.
            return SubtotalByLineType(Enums.eLineType.Quote) - QuoteCost();
        }

        /// <summary>
        /// Margin will be the profit divided by the quote subtotal (without tax) expressed as a percentage
        /// </summary>
        public decimal QuoteMargin()
        {
            // Same shape as InvoiceMargin. Example: quote subtotal 1000 with cost 650 gives a
            // profit of 350 and a margin of 35. A zero quote subtotal returns 0.
            decimal profit = QuoteProfit();
            decimal quoteTotal = SubtotalByLineType(Enums.eLineType.Quote);

            return (quoteTotal == 0M) ? 0.0M : (profit / quoteTotal) * 100M;
        }

        /// <summary>
        /// Total cost of materials on the quote
        /// </summary>
        private decimal QuoteCost()
        {
            // Filters by side, Accepted and non-Discount only, so deleted-state and Surcharge
            // lines are not excluded here the way they are in SubtotalByLineType.
            decimal cost = 0M;

            // Only taks items on the quote side
            foreach (DispatchTaskItemModel line in FirstTask.TaskItems.Where(n => n.LineType == eLineType.Quote && n.Accepted && n.ItemType != eItemType.Discount))
            {
                cost += line.Quantity * line.Cost;
            }
            return cost;
        }

        #endregion

        /// <summary>
        /// Starts as Guid.Empty. FromCustomerBase fills it with the customer's EntityID.
        /// </summary>
        [DataMember]
        public Guid CustomerLocationEntityID
        {
            get
            {
                return m_CustomerLocationEntityID;
            }
            set
            {
                m_CustomerLocationEntityID = value;
                RaiseChanged(Field_CustomerLocationEntityID);
            }
        }


        /// <summary>
        /// Customer object attached by FromCustomerBase. No Field_ constant exists for it, so the
        /// setter raises the literal name "CustomerBase".
        /// </summary>
        [DataMember]
        public CustomerModel CustomerBase
        {
            get
            {
                return m_CustomerBase;
            }
            set
            {
                m_CustomerBase = value;
                RaiseChanged("CustomerBase");
            }
        }


        /// <summary>
        /// A dispatch needs at least one task that is not marked Deleted. An empty list and a list
        /// of only deleted tasks both throw ValidationException with the same message.
        /// </summary>
        private void Validate()
        {
            int undeletedTask = 0;

            foreach (DispatchTaskModel n in Tasks)
                if (n.OperationState != eOperationState.Deleted)
                    undeletedTask++;

            if (Tasks.Count == 0 || undeletedTask == 0)
                throw new ValidationException("Dispatch Task Required");

        }

        #region Entity Values

        /// <summary>
        /// Name and address fields for the dispatch's location. Each setter stores the value and
        /// raises its Field_ name through RaiseChanged.
        /// </summary>
        [DataMember]
        public NameEntityModel.eNameEntityType EntityType
        {
            get
            {
                return m_EntityType;
            }
            set
            {
                m_EntityType = value;
                RaiseChanged(Field_EntityType);
            }
        }

        [DataMember]
        public string EntityName
        {
            get
            {
                return m_EntityName;
            }
            set
            {
                m_EntityName = value;
                RaiseChanged(Field_EntityName);
            }
        }

        [DataMember]
        public string LastName
        {
            get
            {
                return m_LastName;
            }
            set
            {
                m_LastName = value;
                RaiseChanged(Field_LastName);
            }
        }

        [DataMember]
        public string FirstName
        {
            get
            {
                return m_FirstName;
            }
            set
            {
                m_FirstName = value;
                RaiseChanged(Field_FirstName);
            }
        }

        [DataMember]
        public string Company
        {
            get
            {
                return m_Company;
            }
            set
            {
                m_Company = value;
                RaiseChanged(Field_Company);
            }
        }

        [DataMember]
        public string Address1
        {
            get
            {
                return m_Address1;
            }
            set
            {
                m_Address1 = value;
                RaiseChanged(Field_Address1);
            }
        }

        [DataMember]
        public string Address2
        {
            get
            {
                return m_Address2;
            }
            set
            {
                m_Address2 = value;
                RaiseChanged(Field_Address2);
            }
        }

        [DataMember]
        public string City
        {
            get
            {
                return m_City;
            }
            set
            {
                m_City = value;
                RaiseChanged(Field_City);
            }
        }

        [DataMember]
        public string State
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
                RaiseChanged(Field_State);
            }
        }

        [DataMember]
        public string Zip
        {
            get
            {
                return m_Zip;
            }
            set
            {
                m_Zip = value;
                RaiseChanged(Field_Zip);
            }
        }
        /// <summary>
        /// Latitude and Longitude are typed int, so they hold whole numbers only.
        /// </summary>
        [DataMember]
        public int Latitude
        {
            get
            {
                return m_Latitude;
            }
            set
            {
                m_Latitude = value;
                RaiseChanged(Field_Latitude);
            }
        }


        [DataMember]
        public int Longitude
        {
            get
            {
                return m_Longitude;
            }
            set
            {
                m_Longitude = value;
                RaiseChanged(Field_Longitude);
            }
        }

        #endregion

        #region IExposedToQbo Members
        /// <summary>
        /// Members required by IExposedToQbo. They are auto-properties with no change notification
        /// and no DataMember attribute. TermsName here is the property that Field_TermsName names
        /// in AddFieldsToCriteria.
        /// </summary>
        public string QboID { get; set; }
        public string BillingQboID { get; set; }
        public string ARAccountQboID { get; set; }
        public string EntityQboID { get; set; }
        public string TaxCodeQboID { get; set; }
        public bool IsUseTax { get; set; }
        public string TermsName { get; set; }
        public string TermsQboID { get; set; }
        public string SalesPersonQboID { get; set; }
        #endregion

        /// <summary>
        /// Plain flag with no notification and no DataMember attribute. Nothing inside this class
        /// sets or reads it.
        /// </summary>
        private bool _accountingChanged = false;
        public bool AccountingChanged
        {
            get { return _accountingChanged; }
            set { _accountingChanged = value; }
        }


        #region Dispatch Payments
        /// <summary>
        /// Static so it can read two dispatches. Prepayments come from originatingDispatch.Payments
        /// and are measured against that dispatch's InvoiceTotal. Then m's own payments are
        /// measured against m.InvoiceTotal less m.DepositFromQuote. Each callback receives the
        /// payment, the id to apply it to (m.InvoiceQboID or an empty string) and the amount; what
        /// happens with them is up to the callbacks.
        /// </summary>
        public static void ApplyPayments(DispatchModel m, DispatchModel originatingDispatch, Action<(DispatchPaymentModel PaymentMethod, string ApplyTransactionID, decimal AmountToApply)> ApplyPrepayment, Action<(DispatchPaymentModel PaymentMethod, string ApplyTransactionID, decimal AmountToApply)> ApplyPayment)
        {
            // Apply prepayments from the ReferenceDispatch
            if (originatingDispatch != null)
            {
                // Tracks how much of the originating invoice total the earlier prepayments, taken
                // in list order, have not yet used.
                var transactionAmountRemaining = originatingDispatch.InvoiceTotal;

                foreach (DispatchPaymentModel prePay in originatingDispatch.Payments)
                {
                    var amountToApply = 0.0M;

                    // Apply the prepayment to the invoice TransactionTotal
                    if (transactionAmountRemaining >= prePay.Amount)
                    {
                        transactionAmountRemaining -= prePay.Amount;
                    }
                    else
                    {
                        // Continuing the example, the 70 exceeds the 40 left, so amountToApply is
                        // 70 − 40 = 30 and the remainder drops to 0. Every later prepayment then
                        // passes its full amount.
                        if (transactionAmountRemaining != 0.0M)
                        {
                            amountToApply = (prePay.Amount - transactionAmountRemaining);
                            transactionAmountRemaining = 0.0M;
                        }
                        else
                            amountToApply = prePay.Amount;


                        // We have a prepayment that needs to be applied (or refunded, potentially) to this invoice
                        //      and there isn't enough of the invoice total to cover the prepayment in its entirety
                        //      we will apply the transaction total amount to the prepayment
                        var qboApplyToID = m.InvoiceQboID;



                        // This callback fires whatever the prepayment's QboID holds, unlike the
                        // regular payments below, which are sent only when their QboID is empty.
                        ApplyPrepayment((prePay, qboApplyToID, amountToApply));

                        // Now apply the difference on the next run through the loop to the next payment (if there is one)
                    }
                }
            }

            // Apply regular payments
            decimal balanceRemaining = m.InvoiceTotal - m.DepositFromQuote;
            // Each payment takes the smaller of its own amount and what remains of InvoiceTotal −
            // DepositFromQuote, in list order. Example: total 500 and deposit 100 leave 400;
            // payments of 300, 250 and 50 apply 300, 100 and 0, leaving balances of 100, 0 and 0.
            foreach (DispatchPaymentModel pay in m.Payments)
            {
                decimal amountToApply = 0.0M;
                if (balanceRemaining >= pay.Amount)
                    amountToApply = pay.Amount;
                else
                    amountToApply = balanceRemaining;

                // If we don't have enough funds to make a valid deposit, don't try to apply anything to the deposit
                string qboApplyToID = amountToApply != 0.0M ? m.InvoiceQboID : "";

                // Call the action to create the payment in QBO if we haven't recorded one already
                if (string.IsNullOrEmpty(pay.QboID))
                {
                    // Only payments whose QboID is null or empty reach the callback, so a payment
                    // already carrying an id is not sent again. A payment with nothing left to
                    // apply is sent with an amount of 0 and an empty apply-to id.
                    ApplyPayment((pay, qboApplyToID, amountToApply));
                }

                // Store the applied amount for the local model persistence
                pay.AmountApplied = amountToApply;
                // AmountApplied is written for every payment, including those that skipped the
                // callback. The running balance falls by the applied amount, not by the full
                // payment.
                balanceRemaining -= amountToApply;
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Backing fields for the location properties. The entity ID starts as Guid.Empty and the
        /// rest start at their type defaults.
        /// </summary>
        private System.Guid m_CustomerLocationEntityID = System.Guid.Empty;
        private CustomerModel m_CustomerBase;

        private NameEntityModel.eNameEntityType m_EntityType;

        private string m_EntityName;
        private string m_LastName;
        private string m_FirstName;
        private string m_Company;
        private string m_Address1;
        private string m_Address2;
        private string m_City;
        private string m_State;
        private string m_Zip;
        private int m_Latitude;

        private int m_Longitude;

        /// <summary>
        /// Set by the constructor. It becomes null only if a caller assigns null to Tasks;
        /// FirstTask handles that, but the totals and Validate would throw while iterating.
        /// </summary>
        private ObservableCollection<DispatchTaskModel> m_Tasks;

        #endregion

        #region Public Constants
        /// <summary>
        /// Same values as Length_Name and Length_PurchaseOrder. The StringLength attributes on Name
        /// and PurchaseOrder read these.
        /// </summary>
        public const int Dispatch_Name_Length = 60;
        public const int Dispatch_PurchaseOrder_Length = 20;
        #endregion
        /// <summary>
        /// Backing lists for TaxEntries, Payments and Tags, created in the constructor.
        /// </summary>
        private List<DispatchTaxModel> _taxEntries;
        private List<DispatchPaymentModel> _payments;
        private List<Tag> _tags;

        #region Declarations
        /// <summary>
        /// Backing fields for the properties below. Those with initializers start at those values:
        /// Active true, QuoteStatus, OrgQuoteStatus and Resolution None, CheckInID Guid.Empty, and
        /// CheckInNote and SalesPersonName empty strings. All others start at their type defaults.
        /// </summary>
        private Guid m_DispatchID;
        private string m_Name;
        private bool m_Active = true;
        private DateTime m_DateAdded;
        private DateTime m_DateModified;
        private Guid m_ModifiedByUserID;
        private Guid m_DispatchTypeID;
        private string m_PurchaseOrder;
        private Guid m_DispatchPriorityID;
        private System.Guid m_InvoiceID;
        private System.Guid m_QuoteID;
        private System.Guid m_ContactID;
        private bool m_Deleted;
        private eQuoteStatus _QuoteStatus = eQuoteStatus.None;
        private DateTime? _QuoteFollowUpDate;
        private decimal _DepositAmount;
        private decimal _TaxAmount;
        private Guid _BillEntityID;
        private string _BillEntityName;
        private string _BillName;
        private string _BillAddress1;
        private string _BillAddress2;
        private string _BillCity;
        private string _BillState;
        private string _BillZip;
        private string _InvoiceNumber;
        private string _QuoteNumber;
        private string _InvoiceQboID;
        private string _QuoteQboID;
        private string _JournalQboID;
        private string _AppliedToDepositQboID;
        private DateTime? _TransactionDate;
        private decimal _InvoiceTotal;
        private decimal _EstLaborCost;
        private Guid _CheckInID = Guid.Empty;
        private bool _ReviewSent;
        private string _CheckInNote = string.Empty;
        private decimal _QuoteTotal;
        private decimal _InvoiceBalance;
        private decimal _QuoteBalance;
        private decimal _DepositFromQuote;
        private DateTime? _InvoiceDueDate;
        private DateTime? _QuoteExpirationDate;
        private bool _PaidFromQuickBooks;
        private System.Guid m_CreatedFromDispatchID;
        private string _SalesPersonName = string.Empty;
        private Guid m_SalesPersonEntityID;
        private Guid m_TermsID;
        private bool _InvoiceEntered;
        private bool _QuoteEntered;
        private bool _LockAccounting;
        private eResolution _Resolution = eResolution.None;
        private decimal _FieldCollected;
        private System.Guid m_TaxCodeID;
        private bool _MultiAssign;
        private int _AssignedMinutes;
        private System.Guid _PrimaryTechEntityID;
        private System.Guid _PrimaryTaskID;
        private eDocumentType _DocumentType;
        private Guid _LeadSourceID;
        private bool m_SchedDispatchFinalized;
        private bool m_SchedDispatchLocked;
        private bool m_ReserveTaskPosted;
        private ePartsRequestStatus _PartsRequestStatus;
        private DateTime? _PartsExpDeliveryDate;
        private int _PartsRequests;
        private decimal _Expenses;
        private Guid _BusUnitID;
        private string _BusUnitFullName;
        private string _Notes;
        private string _TagList;
        private string _TransDef;
        private string _TransDefQuote;
        private bool _PrintedQuote;
        private bool _EmailedQuote;
        private eQuoteStatus _OrgQuoteStatus = eQuoteStatus.None;
        private string _SourceID;
        private eWOSource _SourceType;
        private bool _IsQuoteMultiOption;
        private bool _Signed;
        private string _SignedBy;
        private Guid _SignedExternalID;
        private DateTime? _SignedDatetime;
        private DateTime? _PostInProgressTime;
        private DateTime? _SignedSentDatetime;
        private bool _IsIncompletePayment;

   

        /// <summary>
        /// Created here rather than in the constructor, so it is non-null on every instance built
        /// through a constructor.
        /// </summary>
        private List<LinkedTransactionModel> _QBLinkedTransactions = new List<LinkedTransactionModel>();




        #endregion

        #region Properties

        /// <summary>
        /// EmitDefaultValue=false, used on most properties below, asks the serializer to leave a
        /// member out when it holds its type's default (Guid.Empty, false, 0 or null). A reader
        /// then sees that default again.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Guid DispatchID
        {
            get
            {
                return m_DispatchID;
            }
            set
            {
                m_DispatchID = value;
                RaiseChanged(Field_DispatchID);
            }
        }

        /// <summary>
        /// Length is limited through Dispatch_Name_Length, which is 60.
        /// </summary>
        [StringLength(Dispatch_Name_Length)]
        [DataMember(EmitDefaultValue=false)]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
                RaiseChanged(Field_Name);
            }
        }

        /// <summary>
        /// Starts true from both the field and the constructor. Because false is the bool default,
        /// a false value falls under EmitDefaultValue=false.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public bool Active
        {
            get
            {
                return m_Active;
            }
            set
            {
                m_Active = value;
                RaiseChanged(Field_Active);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public DateTime DateAdded
        {
            get
            {
                return m_DateAdded;
            }
            set
            {
                m_DateAdded = value;
                RaiseChanged(Field_DateAdded);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public DateTime DateModified
        {
            get
            {
                return m_DateModified;
            }
            set
            {
                m_DateModified = value;
                RaiseChanged(Field_DateModified);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public Guid ModifiedByUserID
        {
            get
            {
                return m_ModifiedByUserID;
            }
            set
            {
                m_ModifiedByUserID = value;
                RaiseChanged(Field_ModifiedByUserID);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public Guid DispatchTypeID
        {
            get
            {
                return m_DispatchTypeID;
            }
            set
            {
                m_DispatchTypeID = value;
                RaiseChanged(Field_DispatchTypeID);
            }
        }

        [StringLength(Dispatch_PurchaseOrder_Length)]
        [DataMember(EmitDefaultValue=false)]
        public string PurchaseOrder
        {
            get
            {
                return m_PurchaseOrder;
            }
            set
            {
                m_PurchaseOrder = value;
                RaiseChanged(Field_PurchaseOrder);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public Guid DispatchPriorityID
        {
            get
            {
                return m_DispatchPriorityID;
            }
            set
            {
                m_DispatchPriorityID = value;
                RaiseChanged(Field_DispatchPriorityID);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Guid InvoiceID
        {
            get
            {
                return m_InvoiceID;
            }
            set
            {
                m_InvoiceID = value;
                RaiseChanged(Field_InvoiceID);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Guid QuoteID
        {
            get
            {
                return m_QuoteID;
            }
            set
            {
                m_QuoteID = value;
                RaiseChanged(Field_QuoteID);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public Guid ContactID
        {
            get
            {
                return m_ContactID;
            }
            set
            {
                m_ContactID = value;
                RaiseChanged(Field_ContactID);
            }
        }

        /// <summary>
        /// Flag on the dispatch itself, separate from the OperationState.Deleted value that the
        /// item filters test on task lines.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public bool Deleted
        {
            get
            {
                return m_Deleted;
            }
            set
            {
                m_Deleted = value;
                RaiseChanged(Field_Deleted);
            }
        }

        /// <summary>
        /// Decides which quote amounts count in the totals. The setter raises only QuoteStatus, so
        /// views showing ItemsSubtotal and the related figures also need ItemsValuesChanged after a
        /// status change.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public eQuoteStatus QuoteStatus
        {
            get
            {
                return _QuoteStatus;
            }
            set
            {
                _QuoteStatus = value;
                NotifyPropertyChanged(Field_QuoteStatus);
            }
        }

        /// <summary>
        /// Every nullable date in this class passes through DateTime.SpecifyKind(…, Utc) on both
        /// set and get. That relabels the Kind but does not convert the clock value, so a local
        /// 09:00 is kept as 09:00 UTC. Callers must therefore supply times already expressed in
        /// UTC; null passes through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? QuoteFollowUpDate
        {
            get
            {
                return _QuoteFollowUpDate.HasValue ? DateTime.SpecifyKind(_QuoteFollowUpDate.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _QuoteFollowUpDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_QuoteFollowUpDate);
            }
        }

        /// <summary>
        /// Stored figure only. AmountDue computes its own deposit share from DepositPercent and
        /// does not read this value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal DepositAmount
        {
            get
            {
                return _DepositAmount;
            }
            set
            {
                _DepositAmount = value;
                NotifyPropertyChanged(Field_DepositAmount);
            }
        }

        /// <summary>
        /// Stored tax figure. ItemsTax sums TaxEntries instead and does not read this value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal TaxAmount
        {
            get
            {
                return _TaxAmount;
            }
            set
            {
                _TaxAmount = value;
                NotifyPropertyChanged(Field_TaxAmount);
            }
        }

        /// <summary>
        /// The billing fields from here on are separate from the location fields in the entity
        /// region. Each string is limited by its matching Length_ constant.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid BillEntityID
        {
            get
            {
                return _BillEntityID;
            }
            set
            {
                _BillEntityID = value;
                NotifyPropertyChanged(Field_BillEntityID);
            }
        }


        [StringLength(Length_BillEntityName)]
        [DataMember(EmitDefaultValue = false)]
        public string BillEntityName
        {
            get
            {
                return _BillEntityName;
            }
            set
            {
                _BillEntityName = value;
                NotifyPropertyChanged(Field_BillEntityName);
            }
        }

        [StringLength(Length_BillName)]
        [DataMember(EmitDefaultValue = false)]
        public string BillName
        {
            get
            {
                return _BillName;
            }
            set
            {
                _BillName = value;
                NotifyPropertyChanged(Field_BillName);
            }
        }

        [StringLength(Length_BillAddress1)]
        [DataMember(EmitDefaultValue = false)]
        public string BillAddress1
        {
            get
            {
                return _BillAddress1;
            }
            set
            {
                _BillAddress1 = value;
                NotifyPropertyChanged(Field_BillAddress1);
            }
        }

        [StringLength(Length_BillAddress2)]
        [DataMember(EmitDefaultValue = false)]
        public string BillAddress2
        {
            get
            {
                return _BillAddress2;
            }
            set
            {
                _BillAddress2 = value;
                NotifyPropertyChanged(Field_BillAddress2);
            }
        }

        [StringLength(Length_BillCity)]
        [DataMember(EmitDefaultValue = false)]
        public string BillCity
        {
            get
            {
                return _BillCity;
            }
            set
            {
                _BillCity = value;
                NotifyPropertyChanged(Field_BillCity);
            }
        }

        [StringLength(Length_BillState)]
        [DataMember(EmitDefaultValue = false)]
        public string BillState
        {
            get
            {
                return _BillState;
            }
            set
            {
                _BillState = value;
                NotifyPropertyChanged(Field_BillState);
            }
        }

        [StringLength(Length_BillZip)]
        [DataMember(EmitDefaultValue = false)]
        public string BillZip
        {
            get
            {
                return _BillZip;
            }
            set
            {
                _BillZip = value;
                NotifyPropertyChanged(Field_BillZip);
            }
        }

        /// <summary>
        /// At most Length_InvoiceNumber (10) characters, and Length_QuoteNumber matches it for
        /// QuoteNumber.
        /// </summary>
        [StringLength(Length_InvoiceNumber)]
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                _InvoiceNumber = value;
                NotifyPropertyChanged(Field_InvoiceNumber);
            }
        }

        [StringLength(Length_QuoteNumber)]
        [DataMember(EmitDefaultValue = false)]
        public string QuoteNumber
        {
            get
            {
                return _QuoteNumber;
            }
            set
            {
                _QuoteNumber = value;
                NotifyPropertyChanged(Field_QuoteNumber);
            }
        }

        /// <summary>
        /// ApplyPayments passes this id as the apply-to target for prepayments and for any payment
        /// with a non-zero share.
        /// </summary>
        [StringLength(Length_InvoiceQboID)]
        [DataMember(EmitDefaultValue = false)]
        public string InvoiceQboID
        {
            get
            {
                return _InvoiceQboID;
            }
            set
            {
                _InvoiceQboID = value;
                NotifyPropertyChanged(Field_InvoiceQboID);
            }
        }

        [StringLength(Length_QuoteQboID)]
        [DataMember(EmitDefaultValue = false)]
        public string QuoteQboID
        {
            get
            {
                return _QuoteQboID;
            }
            set
            {
                _QuoteQboID = value;
                NotifyPropertyChanged(Field_QuoteQboID);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public string JournalQboID
        {
            get
            {
                return _JournalQboID;
            }
            set
            {
                _JournalQboID = value;
                NotifyPropertyChanged(Field_JournalQboID);
            }

        }

        [StringLength(Length_AppliedToDepositQboID)]
        [DataMember(EmitDefaultValue = false)]
        public string AppliedToDepositQboID
        {
            get
            {
                return _AppliedToDepositQboID;
            }
            set
            {
                _AppliedToDepositQboID = value;
                NotifyPropertyChanged(Field_AppliedToDepositQboID);
            }
        }

        /// <summary>
        /// Same UTC relabeling as the other nullable dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? TransactionDate
        {
            get
            {
                return _TransactionDate.HasValue ? DateTime.SpecifyKind(_TransactionDate.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _TransactionDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_TransactionDate);
            }
        }

        /// <summary>
        /// Stored total that ApplyPayments measures payments against. It is not recomputed from
        /// lines here, so it can differ from ItemsTotal until a caller updates it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal InvoiceTotal
        {
            get
            {
                return _InvoiceTotal;
            }
            set
            {
                _InvoiceTotal = value;
                NotifyPropertyChanged(Field_InvoiceTotal);
            }
        }
        /// <summary>
        /// Starting figure in InvoiceCost when the labor base is ServiceCallDetail. It has no
        /// DataMember attribute.
        /// </summary>
        public decimal EstLaborCost
        {
            get
            {
                return _EstLaborCost;
            }
            set
            {
                _EstLaborCost = value;
                NotifyPropertyChanged(Field_EstLaborCost);
            }
        }

        /// <summary>
        /// CheckInID, ReviewSent and CheckInNote store their values without raising a change
        /// notification, so bound views do not refresh on their own when these change.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid CheckInID
        {
            get
            {
                return _CheckInID;
            }
            set
            {
                _CheckInID = value;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool ReviewSent
        {
            get
            {
                return _ReviewSent;
            }
            set
            {
                _ReviewSent = value;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string CheckInNote
        {
            get
            {
                return _CheckInNote;
            }
            set
            {
                _CheckInNote = value;
            }
        }

        /// <summary>
        /// Stored quote total. QuoteProfit and QuoteMargin compute from lines instead and do not
        /// read it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal QuoteTotal
        {
            get
            {
                return _QuoteTotal;
            }
            set
            {
                _QuoteTotal = value;
                NotifyPropertyChanged(Field_QuoteTotal);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public decimal InvoiceBalance
        {
            get
            {
                return _InvoiceBalance;
            }
            set
            {
                _InvoiceBalance = value;
                NotifyPropertyChanged(Field_InvoiceBalance);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public decimal QuoteBalance
        {
            get
            {
                return _QuoteBalance;
            }
            set
            {
                _QuoteBalance = value;
                NotifyPropertyChanged(Field_QuoteBalance);
            }
        }

        /// <summary>
        /// Subtracted in AmountDue, IsPaid, ItemsBalance and both loops of ApplyPayments, so
        /// changing it shifts all of them. ItemsValuesChanged is still needed to refresh
        /// ItemsBalance.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal DepositFromQuote
        {
            get
            {
                return _DepositFromQuote;
            }
            set
            {
                _DepositFromQuote = value;
                NotifyPropertyChanged(Field_DepositFromQuote);
            }
        }

        /// <summary>
        /// Same UTC relabeling as the other nullable dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InvoiceDueDate
        {
            get
            {
                return _InvoiceDueDate.HasValue ? DateTime.SpecifyKind(_InvoiceDueDate.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _InvoiceDueDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_InvoiceDueDate);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? QuoteExpirationDate
        {
            get
            {
                return _QuoteExpirationDate.HasValue ? DateTime.SpecifyKind(_QuoteExpirationDate.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _QuoteExpirationDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_QuoteExpirationDate);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool PaidFromQuickBooks
        {
            get
            {
                return _PaidFromQuickBooks;
            }
            set
            {
                _PaidFromQuickBooks = value;
                NotifyPropertyChanged(Field_PaidFromQuickBooks);
            }
        }


        /// <summary>
        /// The setter raises no notification. CreatedFromDispatchName is a separate auto-property
        /// and is not updated when this changes.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public System.Guid CreatedFromDispatchID
        {
            get
            {
                return m_CreatedFromDispatchID;
            }
            set
            {
                m_CreatedFromDispatchID = value;
            }
        }

        //Sales Person name for display in the UI
        [StringLength(Length_SalesPersonName)]
        [DataMember(EmitDefaultValue = false)]
        public string SalesPersonName
        {
            get
            {
                return _SalesPersonName;
            }
            set
            {
                _SalesPersonName = value;
                NotifyPropertyChanged(Field_SalesPersonName);
            }
        }

        /// <summary>
        /// SalesPersonEntityID and TermsID have no DataMember attributes, unlike SalesPersonName
        /// next to them.
        /// </summary>
        public Guid SalesPersonEntityID
        {
            get
            {
                return m_SalesPersonEntityID;
            }
            set
            {
                m_SalesPersonEntityID = value;
                NotifyPropertyChanged(Field_SalesPersonEntityID);
            }
        }
        public Guid TermsID
        {
            get
            {
                return m_TermsID;
            }
            set
            {
                m_TermsID = value;
                NotifyPropertyChanged(Field_TermsID);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool InvoiceEntered
        {
            get
            {
                return _InvoiceEntered;
            }
            set
            {
                _InvoiceEntered = value;
                NotifyPropertyChanged(Field_InvoiceEntered);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool QuoteEntered
        {
            get
            {
                return _QuoteEntered;
            }
            set
            {
                _QuoteEntered = value;
                NotifyPropertyChanged(Field_QuoteEntered);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool LockAccounting
        {
            get
            {
                return _LockAccounting;
            }
            set
            {
                _LockAccounting = value;
                NotifyPropertyChanged(Field_LockAccounting);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public eResolution Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
                NotifyPropertyChanged(Field_Resolution);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public decimal FieldCollected
        {
            get
            {
                return _FieldCollected;
            }
            set
            {
                _FieldCollected = value;
                NotifyPropertyChanged(Field_FieldCollected);
            }
        }

        /// <summary>
        /// Raised through RaiseChanged, while most neighbouring setters call NotifyPropertyChanged.
        /// Both receive the Field_ name.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public System.Guid TaxCodeID
        {
            get
            {
                return m_TaxCodeID;
            }
            set
            {
                m_TaxCodeID = value;
                RaiseChanged(Field_TaxCodeID);
            }

        }
        [DataMember(EmitDefaultValue = false)]
        public bool MultiAssign
        {
            get
            {
                return _MultiAssign;
            }
            set
            {
                _MultiAssign = value;
                NotifyPropertyChanged(Field_MultiAssign);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public int AssignedMinutes
        {
            get
            {
                return _AssignedMinutes;
            }
            set
            {
                _AssignedMinutes = value;
                NotifyPropertyChanged(Field_AssignedMinutes);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public System.Guid PrimaryTechEntityID
        {
            get
            {
                return _PrimaryTechEntityID;
            }
            set
            {
                _PrimaryTechEntityID = value;
                NotifyPropertyChanged(Field_PrimaryTechEntityID);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public System.Guid PrimaryTaskID
        {
            get
            {
                return _PrimaryTaskID;
            }
            set
            {
                _PrimaryTaskID = value;
                NotifyPropertyChanged(Field_PrimaryTaskID);
            }
        }
        /// <summary>
        /// No DataMember attribute and no change notification. It starts as Normal.
        /// </summary>
        public eDocumentType DocumentType
        {
            get
            {
                return _DocumentType;
            }
            set
            {
                _DocumentType = value;
            }

        }


        [DataMember(EmitDefaultValue = false)]
        public Guid LeadSourceID
        {
            get
            {
                return _LeadSourceID;
            }
            set
            {
                _LeadSourceID = value;
                NotifyPropertyChanged(Field_LeadSourceID);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool SchedDispatchFinalized
        {
            get
            {
                return m_SchedDispatchFinalized;
            }
            set
            {
                m_SchedDispatchFinalized = value;
                RaiseChanged(Field_SchedDispatchFinalized);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool SchedDispatchLocked
        {
            get
            {
                return m_SchedDispatchLocked;
            }
            set
            {
                m_SchedDispatchLocked = value;
                RaiseChanged(Field_SchedDispatchLocked);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool ReserveTaskPosted
        {
            get
            {
                return m_ReserveTaskPosted;
            }
            set
            {
                m_ReserveTaskPosted = value;
                RaiseChanged(Field_ReserveTaskPosted);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public ePartsRequestStatus PartsRequestStatus
        {
            get
            {
                return _PartsRequestStatus;
            }
            set
            {
                _PartsRequestStatus = value;
                NotifyPropertyChanged(Field_PartsRequestStatus);
            }
        }

        /// <summary>
        /// Same UTC relabeling as the other nullable dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PartsExpDeliveryDate
        {
            get
            {
                return _PartsExpDeliveryDate.HasValue ? DateTime.SpecifyKind(_PartsExpDeliveryDate.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _PartsExpDeliveryDate = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_PartsExpDeliveryDate);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string CreatedFromDispatchName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int PartsRequests
        {
            get
            {
                return _PartsRequests;
            }
            set
            {
                _PartsRequests = value;
                NotifyPropertyChanged(Field_PartsRequests);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public decimal Expenses
        {
            get
            {
                return _Expenses;
            }
            set
            {
                _Expenses = value;
                NotifyPropertyChanged(Field_Expenses);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Guid BusUnitID
        {
            get
            {
                return _BusUnitID;
            }
            set
            {
                _BusUnitID = value;
                NotifyPropertyChanged(Field_BusUnitID);
            }
        }

        [StringLength(Length_BusUnitFullName)]
        [DataMember(EmitDefaultValue = false)]
        public string BusUnitFullName
        {
            get
            {
                return _BusUnitFullName;
            }
            set
            {
                _BusUnitFullName = value;
                NotifyPropertyChanged(Field_BusUnitFullName);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
                NotifyPropertyChanged(Field_Notes);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public string TagList
        {
            get
            {
                return _TagList;
            }
            set
            {
                _TagList = value;
                NotifyPropertyChanged(Field_TagList);
            }
        }

        /// <summary>
        /// Printed, Emailed, OrgPrinted, OrgEmailed and DefPRWHID are auto-properties with no
        /// notification. Printed, Emailed and DefPRWHID have Field_ constants listed in
        /// AddFieldsToCriteria; OrgPrinted and OrgEmailed have none.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Printed { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool Emailed { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OrgPrinted { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool OrgEmailed { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Guid DefPRWHID { get; set; }

        [StringLength(Length_TransDef)]
        [DataMember(EmitDefaultValue = false)]
        public string TransDef
        {
            get
            {
                return _TransDef;
            }
            set
            {
                _TransDef = value;
                NotifyPropertyChanged(Field_TransDef);
            }
        }

        [StringLength(Length_TransDefQuote)]
        [DataMember(EmitDefaultValue = false)]
        public string TransDefQuote
        {
            get
            {
                return _TransDefQuote;
            }
            set
            {
                _TransDefQuote = value;
                NotifyPropertyChanged(Field_TransDefQuote);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool PrintedQuote
        {
            get
            {
                return _PrintedQuote;
            }
            set
            {
                _PrintedQuote = value;
                NotifyPropertyChanged(Field_PrintedQuote);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool EmailedQuote
        {
            get
            {
                return _EmailedQuote;
            }
            set
            {
                _EmailedQuote = value;
                NotifyPropertyChanged(Field_EmailedQuote);
            }
        }

        /// <summary>
        /// Kept separate from QuoteStatus. None of the total calculations read it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public eQuoteStatus OrgQuoteStatus
        {
            get
            {
                return _OrgQuoteStatus;
            }
            set
            {
                _OrgQuoteStatus = value;
                NotifyPropertyChanged(Field_OrgQuoteStatus);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public Guid RecurrenceID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsMissed { get; set; }

        [StringLength(Length_SourceID)]
        [DataMember(EmitDefaultValue = false)]
        public string SourceID
        {
            get
            {
                return _SourceID;
            }
            set
            {
                _SourceID = value;
                NotifyPropertyChanged(Field_SourceID);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public eWOSource SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                _SourceType = value;
                NotifyPropertyChanged(Field_SourceType);
            }

        }

        [DataMember(EmitDefaultValue = false)]
        public bool IsQuoteMultiOption
        {
            get
            {
                return _IsQuoteMultiOption;
            }
            set
            {
                _IsQuoteMultiOption = value;
                NotifyPropertyChanged(Field_IsQuoteMultiOption);
            }

        }

        [DataMember(EmitDefaultValue = false)]
        public bool Signed
        {
            get
            {
                return _Signed;
            }
            set
            {
                _Signed = value;
                NotifyPropertyChanged(Field_Signed);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public string SignedBy
        {
            get
            {
                return _SignedBy;
            }
            set
            {
                _SignedBy = value;
                NotifyPropertyChanged(Field_SignedBy);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public Guid SignedExternalID
        {
            get
            {
                return _SignedExternalID;
            }
            set
            {
                _SignedExternalID = value;
                NotifyPropertyChanged(Field_SignedExternalID);
            }
        }
        /// <summary>
        /// Same UTC relabeling as the other nullable dates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SignedDatetime
        {
            get
            {
                return _SignedDatetime.HasValue ? DateTime.SpecifyKind(_SignedDatetime.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _SignedDatetime = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_SignedDatetime);
            }
        }
        /// <summary>
        /// No DataMember attribute, though Field_PostInProgressTime is listed in
        /// AddFieldsToCriteria. Values get the same UTC relabeling as the other dates.
        /// </summary>
        public DateTime? PostInProgressTime
        {
            get
            {
                return _PostInProgressTime.HasValue ? DateTime.SpecifyKind(_PostInProgressTime.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _PostInProgressTime = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_PostInProgressTime);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SignedSentDatetime
        {
            get
            {
                return _SignedSentDatetime.HasValue ? DateTime.SpecifyKind(_SignedSentDatetime.Value, DateTimeKind.Utc) : (DateTime?)null;
            }
            set
            {
                _SignedSentDatetime = value.HasValue ? DateTime.SpecifyKind(value.Value, DateTimeKind.Utc) : (DateTime?)null;
                NotifyPropertyChanged(Field_SignedSentDatetime);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public bool IsIncompletePayment
        {
            get
            {
                return _IsIncompletePayment;
            }
            set
            {
                _IsIncompletePayment = value;
                NotifyPropertyChanged(Field_IsIncompletePayment);
            }
        }
        /// <summary>
        /// Auto-property without notification. Field_SignAbandoned is the last name added in
        /// AddFieldsToCriteria.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool SignAbandoned { get; set; }


        #endregion

        #endregion

        #region Public Static Methods

        /// <summary>
        /// Adds each column name to criteria.FieldsToInclude in a fixed order. A new stored
        /// property needs both a Field_ constant and a line here before criteria built through this
        /// method include it. Field_TermsName is listed here even though TermsName is an
        /// IExposedToQbo auto-property rather than a notifying one.
        /// </summary>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            criteria.FieldsToInclude.Add(Field_DispatchID);
            criteria.FieldsToInclude.Add(Field_Name);
            criteria.FieldsToInclude.Add(Field_Active);
            criteria.FieldsToInclude.Add(Field_DateAdded);
            criteria.FieldsToInclude.Add(Field_DateModified);
            criteria.FieldsToInclude.Add(Field_ModifiedByUserID);
            criteria.FieldsToInclude.Add(Field_DispatchTypeID);
            criteria.FieldsToInclude.Add(Field_PurchaseOrder);
            criteria.FieldsToInclude.Add(Field_DispatchPriorityID);
            criteria.FieldsToInclude.Add(Field_InvoiceID);
            criteria.FieldsToInclude.Add(Field_QuoteID);
            criteria.FieldsToInclude.Add(Field_EntityType);
            criteria.FieldsToInclude.Add(Field_EntityName);
            criteria.FieldsToInclude.Add(Field_LastName);
            criteria.FieldsToInclude.Add(Field_FirstName);
            criteria.FieldsToInclude.Add(Field_Company);
            criteria.FieldsToInclude.Add(Field_Address1);
            criteria.FieldsToInclude.Add(Field_Address2);
            criteria.FieldsToInclude.Add(Field_City);
            criteria.FieldsToInclude.Add(Field_State);
            criteria.FieldsToInclude.Add(Field_Zip);
            criteria.FieldsToInclude.Add(Field_ContactID);
            criteria.FieldsToInclude.Add(Field_Latitude);
            criteria.FieldsToInclude.Add(Field_Longitude);
            criteria.FieldsToInclude.Add(Field_Deleted);
            criteria.FieldsToInclude.Add(Field_QuoteStatus);
            criteria.FieldsToInclude.Add(Field_QuoteFollowUpDate);
            criteria.FieldsToInclude.Add(Field_DepositAmount);
            criteria.FieldsToInclude.Add(Field_TaxAmount);
            criteria.FieldsToInclude.Add(Field_BillEntityID);
            criteria.FieldsToInclude.Add(Field_BillAddress1);
            criteria.FieldsToInclude.Add(Field_BillAddress2);
            criteria.FieldsToInclude.Add(Field_BillCity);
            criteria.FieldsToInclude.Add(Field_BillState);
            criteria.FieldsToInclude.Add(Field_BillZip);
            criteria.FieldsToInclude.Add(Field_InvoiceNumber);
            criteria.FieldsToInclude.Add(Field_QuoteNumber);
            criteria.FieldsToInclude.Add(Field_InvoiceQboID);
            criteria.FieldsToInclude.Add(Field_QuoteQboID);
            criteria.FieldsToInclude.Add(Field_TransactionDate);
            criteria.FieldsToInclude.Add(Field_InvoiceTotal);
            criteria.FieldsToInclude.Add(Field_QuoteTotal);
            criteria.FieldsToInclude.Add(Field_InvoiceBalance);
            criteria.FieldsToInclude.Add(Field_QuoteBalance);
            criteria.FieldsToInclude.Add(Field_DepositFromQuote);
            criteria.FieldsToInclude.Add(Field_InvoiceDueDate);
            criteria.FieldsToInclude.Add(Field_QuoteExpirationDate);
            criteria.FieldsToInclude.Add(Field_PaidFromQuickBooks);
            criteria.FieldsToInclude.Add(Field_CreatedFromDispatchID);
            criteria.FieldsToInclude.Add(Field_SalesPersonEntityID);
            criteria.FieldsToInclude.Add(Field_TermsID);
            criteria.FieldsToInclude.Add(Field_InvoiceEntered);
            criteria.FieldsToInclude.Add(Field_QuoteEntered);
            criteria.FieldsToInclude.Add(Field_LockAccounting);
            criteria.FieldsToInclude.Add(Field_Resolution);
            criteria.FieldsToInclude.Add(Field_CustomerLocationEntityID);
            criteria.FieldsToInclude.Add(Field_FieldCollected);
            criteria.FieldsToInclude.Add(Field_BillEntityName);
            criteria.FieldsToInclude.Add(Field_SalesPersonName);
            criteria.FieldsToInclude.Add(Field_TermsName);
            criteria.FieldsToInclude.Add(Field_AppliedToDepositQboID);
            criteria.FieldsToInclude.Add(Field_BillName);
            criteria.FieldsToInclude.Add(Field_MultiAssign);
            criteria.FieldsToInclude.Add(Field_AssignedMinutes);
            criteria.FieldsToInclude.Add(Field_PrimaryTechEntityID);
            criteria.FieldsToInclude.Add(Field_PrimaryTaskID);
            criteria.FieldsToInclude.Add(Field_DocumentType);
            criteria.FieldsToInclude.Add(Field_SchedDispatchLocked);
            criteria.FieldsToInclude.Add(Field_SchedDispatchFinalized);
            criteria.FieldsToInclude.Add(Field_LeadSourceID);
            criteria.FieldsToInclude.Add(Field_JournalQboID);
            criteria.FieldsToInclude.Add(Field_TaxCodeID);
            criteria.FieldsToInclude.Add(Field_PartsRequestStatus);
            criteria.FieldsToInclude.Add(Field_PartsExpDeliveryDate);
            criteria.FieldsToInclude.Add(Field_PartsRequests);
            criteria.FieldsToInclude.Add(Field_CreatedFromDispatchName);
            criteria.FieldsToInclude.Add(Field_Expenses);
            criteria.FieldsToInclude.Add(Field_EstLaborCost);
            criteria.FieldsToInclude.Add(Field_CheckInID);
            criteria.FieldsToInclude.Add(Field_ReviewSent);
            criteria.FieldsToInclude.Add(Field_CheckInNote);
            criteria.FieldsToInclude.Add(Field_BusUnitID);
            criteria.FieldsToInclude.Add(Field_BusUnitFullName);
            criteria.FieldsToInclude.Add(Field_Printed);
            criteria.FieldsToInclude.Add(Field_Emailed);
            criteria.FieldsToInclude.Add(Field_Notes);
            criteria.FieldsToInclude.Add(Field_DefPRWHID);
            criteria.FieldsToInclude.Add(Field_TagList);
            criteria.FieldsToInclude.Add(Field_TransDef);
            criteria.FieldsToInclude.Add(Field_TransDefQuote);
            criteria.FieldsToInclude.Add(Field_PrintedQuote);
            criteria.FieldsToInclude.Add(Field_EmailedQuote);
            criteria.FieldsToInclude.Add(Field_OrgQuoteStatus);
            criteria.FieldsToInclude.Add(Field_RecurrenceID);
            criteria.FieldsToInclude.Add(Field_IsMissed);
            criteria.FieldsToInclude.Add(Field_SourceID);
            criteria.FieldsToInclude.Add(Field_SourceType);
            criteria.FieldsToInclude.Add(Field_IsQuoteMultiOption);
            criteria.FieldsToInclude.Add(Field_Signed);
            criteria.FieldsToInclude.Add(Field_SignedBy);
            criteria.FieldsToInclude.Add(Field_SignedExternalID);
            criteria.FieldsToInclude.Add(Field_SignedDatetime);
            criteria.FieldsToInclude.Add(Field_SignedSentDatetime);
            criteria.FieldsToInclude.Add(Field_IsIncompletePayment);
            criteria.FieldsToInclude.Add(Field_PostInProgressTime);
            criteria.FieldsToInclude.Add(Field_SignAbandoned);
        }

        #endregion

        #region Operation State

        /// <summary>
        /// Starts as Unknown from the field initializer below, and FromCustomerBase sets it to New.
        /// This state belongs to the dispatch itself, separate from each line's OperationState that
        /// the total filters compare with Deleted.
        /// </summary>
        [DataMember]
        public eOperationState OperationState
        {
            get
            {
                return m_OperationState;
            }
            set
            {
                m_OperationState = value;
                RaiseChanged("OperationState");
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raises this class's PropertyChanged with the given name and does nothing when no handler
        /// is attached. Names are plain strings, so renaming a property also needs its Field_
        /// constant or literal changed.
        /// </summary>
        public void RaiseChanged(string property)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(property));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Private Members

        /// <summary>
        /// Initial state for every new instance until a caller or FromCustomerBase sets another.
        /// </summary>
        private eOperationState m_OperationState = eOperationState.Unknown;

        #endregion
    }
}
