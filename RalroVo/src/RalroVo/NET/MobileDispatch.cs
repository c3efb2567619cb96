/*
 * Holds one service call as a mobile invoicing record: site and billing addresses, up to six
 * contacts, complaints, notes, status and signature, plus child collections for status changes,
 * invoice history, equipment, quotes, service agreements, subtasks, documents and per-technician
 * hours. Several computed properties format addresses and notes for display. The setters for notes
 * and signature call RaisePropertyChanged both for the field and for the properties derived from
 * it. Each Find method scans one collection and, on a match, stores the hit in a Current field
 * that its property exposes. ProcessEquipmentListResults merges a refreshed equipment list and
 * then rebuilds the attached and not-attached snapshots through EquipmentChanged.
 */
using SolveTia;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Serialization;

namespace RalroVo.NET
{
    /// <summary>
    /// One past invoice line for the call. Every string defaults to "", matching its DefaultValue
    /// attribute. ListID gives each instance its own identity, which FindHistory matches on.
    /// </summary>
    [Serializable]
    public class HistoryEntry
    {
        public Guid ListID
        {
            get { return m_guidListID; }
            set
            {
                m_guidListID = value;
            }

        }

        [System.ComponentModel.DefaultValue("")]
        public string Invoice
        {
            get { return m_szInvoice; }
            set
            {
                m_szInvoice = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Code
        {
            get { return m_szCode; }
            set
            {
                m_szCode = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string InvDate
        {
            get { return m_szInvDate; }
            set
            {
                m_szInvDate = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return m_szDescription; }
            set
            {
                m_szDescription = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string EPA
        {
            get { return m_szEPA; }
            set
            {
                m_szEPA = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Reference
        {
            get { return m_szReference; }
            set
            {
                m_szReference = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Employee
        {
            get { return m_szEmployee; }
            set
            {
                m_szEmployee = value;
            }
        }

        /// <summary>
        /// A new Guid is made for each instance, so two entries built separately never share an ID.
        /// An entry keeps the value assigned through ListID after that.
        /// </summary>
        protected Guid m_guidListID = Guid.NewGuid();
        protected string m_szInvoice = "";
        protected string m_szCode = "";
        protected string m_szInvDate = "";
        protected string m_szDescription = "";
        protected string m_szEPA = "";
        protected string m_szReference = "";
        protected string m_szEmployee = "";
    };

    /// <summary>
    /// Most fields start as "" or as empty collections, so the getters return non-null values until
    /// NullEmptyCollections runs or a setter assigns null.
    /// </summary>
    [Serializable]
    public class MobileDispatch : MobileInvoicingBase
    {
        /// <summary>
        /// Hours for one technician, with regular Hours and Overtime kept separately. The list is
        /// exposed read-only through TechInvoiceHours.
        /// </summary>
        [Serializable]
        public class TechInvoiceHourEntry
        {
            public string Tech { get; set; }
            public string Name { get; set; }
            public double Hours { get; set; }
            public double Overtime { get; set; }
        };

        [System.ComponentModel.DefaultValue("")]
        public string User
        {
            get { return m_szUser; }
            set { m_szUser = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string TechID
        {
            get { return m_szTechID; }
            set { m_szTechID = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        public string Dispatch
        {
            get { return m_szDispatch; }
            set { m_szDispatch = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Ctr
        {
            get { return m_szCtr; }
            set { m_szCtr = value; }
        }

        /// <summary>
        /// Composite key of Dispatch and Ctr joined by a colon. For example, Dispatch "D1" and Ctr
        /// "2" give "D1:2". If both are empty, the result is ":".
        /// </summary>
        public string DispatchID { get { return Dispatch + ":" + Ctr; } }

        [System.ComponentModel.DefaultValue(false)]
        public bool Locked
        {
            get { return m_bLocked; }
            set { m_bLocked = value; }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool MarkedToDelete
        {
            get { return m_bMarkedToDelete; }
            set { m_bMarkedToDelete = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string FirstName
        {
            get { return m_szFirstName; }
            set { m_szFirstName = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string LastName
        {
            get { return m_szLastName; }
            set { m_szLastName = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Add1
        {
            get { return m_szAdd1; }
            set { m_szAdd1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Add2
        {
            get { return m_szAdd2; }
            set { m_szAdd2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string City
        {
            get { return m_szCity; }
            set { m_szCity = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string State
        {
            get { return m_szState; }
            set { m_szState = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Zip
        {
            get { return m_szZip; }
            set { m_szZip = value; }
        }

        /// <summary>
        /// Builds "City, State Zip" by concatenation. A null part adds nothing, so no exception is
        /// thrown. For example, "A", "B" and "C" give "A, B C".
        /// </summary>
        public string CityStateZip
        {
            get
            {
                string szResult = "" + City + ", " + State + " " + Zip;
                // Trim only strips the outer spaces. When all three parts are empty, the raw text
                // is ",  " and trims to ",".
                szResult = szResult.Trim();

                // Only the all-empty case is cleared to "". Any non-empty part keeps the comma and
                // the spaces between parts.
                if( szResult == "," )
                {
                    szResult = "";
                }

                return szResult;
            }
        }

        public string FormattedAddress
        {
            get
            {
                // Add1 and its newline are always emitted, even when Add1 is empty. The address
                // therefore always has at least two lines.
                String szResult = "" + Add1 + "\n";

                // Add2 adds a line only when it has text. For example, Add1 "X", Add2 "", City
                // "A", State "B", Zip "C" give "X\nA, B C".
                if( !String.IsNullOrEmpty( Add2 ) )
                {
                    szResult = szResult + Add2 + "\n";
                }

                szResult += CityStateZip;

                return szResult;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingLocName
        {
            get { return m_szBillingLocName; }
            set { m_szBillingLocName = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingAdd1
        {
            get { return m_szBillingAdd1; }
            set { m_szBillingAdd1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingAdd2
        {
            get { return m_szBillingAdd2; }
            set { m_szBillingAdd2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingCity
        {
            get { return m_szBillingCity; }
            set { m_szBillingCity = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingState
        {
            get { return m_szBillingState; }
            set { m_szBillingState = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingZip
        {
            get { return m_szBillingZip; }
            set { m_szBillingZip = value; }
        }

        /// <summary>
        /// Same rules as CityStateZip, applied to the billing fields. All three empty gives "".
        /// </summary>
        public string BillingCityStateZip
        {
            get
            {
                string szResult = "" + BillingCity + ", " + BillingState + " " + BillingZip;
                szResult = szResult.Trim();

                if( szResult == "," )
                {
                    szResult = "";
                }

                return szResult;
            }
        }

        public string FormattedBillingAddress
        {
            get
            {
                // Mirrors FormattedAddress for billing. BillingAdd1 always opens the text, and
                // BillingAdd2 adds a line only when it is non-empty.
                String szResult = "" + BillingAdd1 + "\n";

                if( !String.IsNullOrEmpty( BillingAdd2 ) )
                {
                    szResult = szResult + BillingAdd2 + "\n";
                }

                szResult += BillingCityStateZip;

                return szResult;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string BillingEmail
        {
            get { return m_szBillingEmail; }
            set { m_szBillingEmail = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string CalledInBy
        {
            get { return m_szCalledInBy; }
            set { m_szCalledInBy = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string LocationNotes
        {
            get { return m_szLocationNotes; }
            set { m_szLocationNotes = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Complaint1
        {
            get { return m_szComplaint1; }
            set { m_szComplaint1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Complaint2
        {
            get { return m_szComplaint2; }
            set { m_szComplaint2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Complaint3
        {
            get { return m_szComplaint3; }
            set { m_szComplaint3 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Complaint4
        {
            get { return m_szComplaint4; }
            set { m_szComplaint4 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string DispatchNotes
        {
            get { return m_szDispatchNotes; }
            set {
                m_szDispatchNotes = value;
                // DispatchNotesWithUnsent is computed from this field, so both names are raised
                // and bindings to either one refresh.
                RaisePropertyChanged("DispatchNotes");
                RaisePropertyChanged("DispatchNotesWithUnsent");
            }
        }

        public string DispatchNotesWithUnsent
        {
            get
            {
                // A null DispatchNotes is turned into "", so the appended block below never
                // contains the text "null".
                String szResult = string.IsNullOrEmpty( DispatchNotes ) ? "" : DispatchNotes;

                if( !String.IsNullOrEmpty( UnsentNotes ) )
                {
                    // For example, DispatchNotes "a" and UnsentNotes "b" give "a", two newlines,
                    // "Unsent Notes:", a newline, then "b". With empty DispatchNotes, the result
                    // starts with the two newlines.
                    szResult = szResult + Environment.NewLine + Environment.NewLine + "Unsent Notes:" + Environment.NewLine + UnsentNotes;
                }

                return szResult;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        public string UnsentNotes
        {
            get { return m_szUnsentNotes; }
            set { m_szUnsentNotes = value;
                // Only the combined property is raised here, not "UnsentNotes" itself. Bindings to
                // UnsentNotes alone are not told of the change.
                RaisePropertyChanged("DispatchNotesWithUnsent"); }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool Complete
        {
            get { return m_bComplete; }
            set { m_bComplete = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string UsageLbl
        {
            get { return m_szUsageLbl; }
            set { m_szUsageLbl = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string SigCap
        {
            get { return m_szSigCap; }
            set { m_szSigCap = value; 
                RaisePropertyChanged("SigCap");
                // AcceptanceSignature only returns SigCap, so both names are raised to keep
                // bindings to either one current.
                RaisePropertyChanged("AcceptanceSignature"); }
        }

        public string AcceptanceSignature
        {
            get { return SigCap; }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool Modified
        {
            get { return m_bModified; }
            set { m_bModified = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Directions
        {
            get { return m_szDirections; }
            set { m_szDirections = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact1
        {
            get { return m_szContact1; }
            set { m_szContact1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact2
        {
            get { return m_szContact2; }
            set { m_szContact2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact3
        {
            get { return m_szContact3; }
            set { m_szContact3 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact4
        {
            get { return m_szContact4; }
            set { m_szContact4 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact5
        {
            get { return m_szContact5; }
            set { m_szContact5 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Contact6
        {
            get { return m_szContact6; }
            set { m_szContact6 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone1
        {
            get { return m_szPhone1; }
            set { m_szPhone1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone2
        {
            get { return m_szPhone2; }
            set { m_szPhone2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone3
        {
            get { return m_szPhone3; }
            set { m_szPhone3 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone4
        {
            get { return m_szPhone4; }
            set { m_szPhone4 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone5
        {
            get { return m_szPhone5; }
            set { m_szPhone5 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Phone6
        {
            get { return m_szPhone6; }
            set { m_szPhone6 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email1
        {
            get { return m_szEmail1; }
            set { m_szEmail1 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email2
        {
            get { return m_szEmail2; }
            set { m_szEmail2 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email3
        {
            get { return m_szEmail3; }
            set { m_szEmail3 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email4
        {
            get { return m_szEmail4; }
            set { m_szEmail4 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email5
        {
            get { return m_szEmail5; }
            set { m_szEmail5 = value; }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Email6
        {
            get { return m_szEmail6; }
            set { m_szEmail6 = value; }
        }

        public bool ShowContact1
        {
            // A contact slot counts as shown when any of its name, phone or email is non-empty.
            // The same rule is repeated for slots 2 through 6.
            get { return !string.IsNullOrEmpty(Contact1) || !string.IsNullOrEmpty(Phone1) || !string.IsNullOrEmpty(Email1); }
        }

        public bool ShowContact2
        {
            get { return !string.IsNullOrEmpty(Contact2) || !string.IsNullOrEmpty(Phone2) || !string.IsNullOrEmpty(Email2); }
        }

        public bool ShowContact3
        {
            get { return !string.IsNullOrEmpty(Contact3) || !string.IsNullOrEmpty(Phone3) || !string.IsNullOrEmpty(Email3); }
        }

        public bool ShowContact4
        {
            get { return !string.IsNullOrEmpty(Contact4) || !string.IsNullOrEmpty(Phone4) || !string.IsNullOrEmpty(Email4); }
        }

        public bool ShowContact5
        {
            get { return !string.IsNullOrEmpty(Contact5) || !string.IsNullOrEmpty(Phone5) || !string.IsNullOrEmpty(Email5); }
        }

        public bool ShowContact6
        {
            get { return !string.IsNullOrEmpty(Contact6) || !string.IsNullOrEmpty(Phone6) || !string.IsNullOrEmpty(Email6); }
        }

        [System.ComponentModel.DefaultValue("")]
        public string Priority
        {
            get { return m_szPriority; }
            set { m_szPriority = value; }
        }

        public bool HasPriority
        {
            // Reads the field directly, so it is false for both null and "".
            get { return !string.IsNullOrEmpty( m_szPriority ); }
        }

        [System.ComponentModel.DefaultValue(0)]
        public int PriorityColor
        {
            get { return m_iPriorityColor; }
            set { m_iPriorityColor = value; }
        }

        /// <summary>
        /// After the base runs, each child collection that exists but holds nothing is set to null.
        /// A collection that is already null or has items is left alone. From then on, the matching
        /// getter returns null. AddStatusEntry, the Find methods, EquipmentChanged and
        /// ProcessEquipmentListResults all use these fields without a null check, so they expect
        /// the collections to be non-null.
        /// </summary>
        public override void NullEmptyCollections()
        {
            base.NullEmptyCollections();

            if( m_listStatus != null && m_listStatus.Count == 0 ) m_listStatus = null;
            if( m_listHistory != null && m_listHistory.Count == 0 ) m_listHistory = null;
            if( m_listEquipment != null && m_listEquipment.Count == 0 ) m_listEquipment = null;
            if( m_listQuotes != null && m_listQuotes.Count == 0 ) m_listQuotes = null;
            if( m_listServiceAgreements != null && m_listServiceAgreements.Count == 0 ) m_listServiceAgreements = null;
            if( m_listSubtasks != null && m_listSubtasks.Count == 0 ) m_listSubtasks = null;
            if( m_listDocuments != null && m_listDocuments.Count == 0 ) m_listDocuments = null;
            if( m_listTechInvoiceHours != null && m_listTechInvoiceHours.Count == 0 ) m_listTechInvoiceHours = null;
        }

        [System.ComponentModel.DefaultValue("")]
        public string Status
        {
            get { return m_szStatus; }
            // Raises "Status" on every set, including sets from CopyFrom, even when the value is
            // unchanged.
            set { m_szStatus = value; RaisePropertyChanged( "Status" ); }
        }

        [System.ComponentModel.DefaultValue(null)]
        public List<StatusEntry> StatusEntries
        {
            get { return m_listStatus; }
        }

        [System.ComponentModel.DefaultValue(null)]
        public StatusEntry CurrentStatusEntry
        {
            get { return m_objCurrentStatusEntry; }
            set { m_objCurrentStatusEntry = value; RaisePropertyChanged( "CurrentStatusEntry" ); }
        }

        /// <summary>
        /// Creates a new entry, makes it current and appends it, so the current entry is always the
        /// last one added. The field is assigned directly, so the "CurrentStatusEntry" notification
        /// that the setter raises is not raised here. Nothing checks for an earlier entry with the
        /// same status or date, so repeated calls add duplicates.
        /// </summary>
        public void AddStatusEntry( string szStatus, DateTime dtDate, bool bSent )
        {
            m_objCurrentStatusEntry = new StatusEntry();

            m_objCurrentStatusEntry.Status = szStatus;
            m_objCurrentStatusEntry.Date = dtDate;
            m_objCurrentStatusEntry.Sent = bSent;

            m_listStatus.Add( m_objCurrentStatusEntry );
        }

        [System.ComponentModel.DefaultValue(null)]
        public List<HistoryEntry> History
        {
            get { return m_listHistory; }
        }

        [System.ComponentModel.DefaultValue(null)]
        public HistoryEntry CurrentHistoryEntry
        {
            get { return m_objCurrentHistoryEntry; }
            set { m_objCurrentHistoryEntry = value; }
        }

        /// <summary>
        /// Linear scan that stops at the first entry with a matching ListID. On a miss it returns
        /// false and leaves CurrentHistoryEntry unchanged, so callers should check the result
        /// before reading the current entry.
        /// </summary>
        public bool FindHistory( Guid guidListID )
        {
            foreach( HistoryEntry objEntry in m_listHistory )
            {
                if( objEntry.ListID == guidListID )
                {
                    m_objCurrentHistoryEntry = objEntry;

                    return true;
                }
            }

            return false;
        }

        [System.ComponentModel.DefaultValue(null)]
        public ObservableCollection<EquipmentEntry> Equipment
        {
            get { return m_listEquipment; }
        }

        /// <summary>
        /// This is a snapshot list rebuilt only by EquipmentChanged. Adding to Equipment or
        /// changing an entry's Attached flag does not update it until EquipmentChanged runs again.
        /// </summary>
        public List<EquipmentEntry> AttachedEquipment
        {
            get { return m_attachedEquipment; }
        }

        public List<EquipmentEntry> NotAttachedEquipment
        {
            get { return m_notAttachedEquipment; }
        }

        /// <summary>
        /// Splits Equipment into two new lists by each entry's Attached flag. Every entry lands in
        /// exactly one of them. Both names are then raised so views bound to the snapshots refresh.
        /// Call this after any change to the collection or to an Attached flag.
        /// </summary>
        public void EquipmentChanged()
        {
            m_attachedEquipment = Equipment.Where(e => e.Attached).ToList();
            m_notAttachedEquipment = Equipment.Where(e => !e.Attached).ToList(); 
            RaisePropertyChanged("AttachedEquipment");
            RaisePropertyChanged("NotAttachedEquipment");
        }

        public EquipmentEntry CurrentEquipmentEntry
        {
            get { return m_objCurrentEquipmentEntry; }
            set { m_objCurrentEquipmentEntry = value; }
        }

        /// <summary>
        /// Same first-match search as FindHistory, over Equipment by ListID. A miss leaves
        /// CurrentEquipmentEntry as it was.
        /// </summary>
        public bool FindEquipment( Guid guidListID )
        {
            foreach( EquipmentEntry objEntry in m_listEquipment )
            {
                if( objEntry.ListID == guidListID )
                {
                    m_objCurrentEquipmentEntry = objEntry;

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Merges a refreshed equipment list into the local one, keyed by Counter. Entries that
        /// came from an earlier list (non-empty Counter) and were not edited locally are dropped
        /// first. Entries with an empty Counter, and edited ones, are kept. Each incoming entry is
        /// then added only if no remaining entry has the same Counter.
        /// </summary>
        public void ProcessEquipmentListResults( List<EquipmentEntry> list )
        {
            List<EquipmentEntry> listEquipmentToRemove = new List<EquipmentEntry>();

            // Matches are collected first and removed in a second loop, because removing from an
            // ObservableCollection while enumerating it throws InvalidOperationException.
            foreach( EquipmentEntry objEntry in m_listEquipment )
            {
                if( !String.IsNullOrEmpty( objEntry.Counter ) && !objEntry.Modified )
                {
                    listEquipmentToRemove.Add( objEntry );
                }
            }

            foreach( EquipmentEntry objEntry in listEquipmentToRemove )
            {
                m_listEquipment.Remove( objEntry );
            }

            // For example, with local entries A (Counter "1", unedited), B (Counter "2", edited)
            // and C (Counter ""), and incoming counters "1", "2" and "3": A is removed, B and C
            // stay, incoming "1" is added, "2" is skipped because B matches, and "3" is added.
            foreach( EquipmentEntry objEntry in list )
            {
                bool bAlreadyExists = false;

                // Added entries join m_listEquipment before the next incoming entry is checked. A
                // second incoming entry with the same Counter is therefore skipped. An incoming
                // entry with an empty Counter is skipped whenever a kept local entry also has an
                // empty Counter.
                foreach( EquipmentEntry objOldEntry in m_listEquipment )
                {
                    if( objOldEntry.Counter == objEntry.Counter )
                    {
                        bAlreadyExists = true;

                        break;
                    }
                }

                if( !bAlreadyExists )
                {
                    m_listEquipment.Add( objEntry );
                }
            }

            // Rebuilds the attached and not-attached snapshots so they reflect the merged
            // collection.
            EquipmentChanged();
        }

        [System.ComponentModel.DefaultValue(null)]
        public ObservableCollection<MobileQuote> Quotes
        {
            get { return m_listQuotes; }
        }

        [System.ComponentModel.DefaultValue(null)]
        public List<ServiceAgreementEntry> ServiceAgreements
        {
            get { return m_listServiceAgreements; }
        }

        public ServiceAgreementEntry CurrentServiceAgreementEntry
        {
            get { return m_objCurrentServiceAgreementEntry; }
            set { m_objCurrentServiceAgreementEntry = value; }
        }

        /// <summary>
        /// Finds the first service agreement whose Number equals szNumber exactly, using ordinal,
        /// case-sensitive string equality. A null szNumber matches only an entry whose Number is
        /// null.
        /// </summary>
        public bool FindServiceAgreement( string szNumber )
        {
            foreach( ServiceAgreementEntry objEntry in m_listServiceAgreements )
            {
                if( objEntry.Number == szNumber )
                {
                    m_objCurrentServiceAgreementEntry = objEntry;

                    return true;
                }
            }

            return false;
        }

        [System.ComponentModel.DefaultValue(null)]
        public List<SubtasksEntry> Subtasks
        {
            get { return m_listSubtasks; }
        }

        [System.ComponentModel.DefaultValue(null)]
        public ObservableCollection<AttachedDocumentEntry> AttachedDocuments
        {
            get { return m_listDocuments; }
        }

        public AttachedDocumentEntry CurrentAttachedDocumentEntry
        {
            get { return m_objCurrentAttachedDocumentEntry; }
            set { m_objCurrentAttachedDocumentEntry = value; }
        }

        /// <summary>
        /// Finds the first document whose ID equals szID and makes it current. A miss returns false
        /// and leaves CurrentAttachedDocumentEntry as it was.
        /// </summary>
        public bool FindAttachedDocument( string szID )
        {
            foreach( AttachedDocumentEntry objEntry in m_listDocuments )
            {
                if( objEntry.ID == szID )
                {
                    m_objCurrentAttachedDocumentEntry = objEntry;

                    return true;
                }
            }

            return false;
        }

        [System.ComponentModel.DefaultValue( 0.0 )]
        public double TotalLaborHours
        {
            get { return m_dblTotalLaborHours; }
            set { m_dblTotalLaborHours = value; }
        }

        [System.ComponentModel.DefaultValue( 0.0 )]
        public double TotalOTHours
        {
            get { return m_dblTotalOTHours; }
            set { m_dblTotalOTHours = value; }
        }

        [System.ComponentModel.DefaultValue(null)]
        public List<TechInvoiceHourEntry> TechInvoiceHours
        {
            get { return m_listTechInvoiceHours; }
        }

        [System.ComponentModel.DefaultValue( 0 )]
        public double Prepayment { get; set; }

        /// <summary>
        /// Adds Prepayment to whatever the base class totals, so a prepayment of 0 leaves the base
        /// total unchanged.
        /// </summary>
        public override double GetPaymentTotal()
        {
            return ( base.GetPaymentTotal() + Prepayment );
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool IsDownloaded { get; set; }

        /// <summary>
        /// Copies the call identity, status, completion and labor totals, then hands off to
        /// base.CopyFrom. Addresses, contacts, notes and the child collections are not copied in
        /// this method.
        /// </summary>
        public void CopyFrom( MobileDispatch objDispatch )
        {
            try
            {
                Dispatch = objDispatch.Dispatch;
                Ctr = objDispatch.Ctr;
                Status = objDispatch.Status;
                Complete = objDispatch.Complete;

                TotalLaborHours = objDispatch.TotalLaborHours;
                TotalOTHours = objDispatch.TotalOTHours;

                // The base copy runs last, so any exception thrown before it skips the base copy.
                // Every exception is swallowed, and the method gives no sign of failure. For
                // example, a null objDispatch throws on the first assignment, and nothing at all
                // is copied.
                base.CopyFrom( objDispatch );
            }
            catch( Exception )
            {
            }
        }

        /// <summary>
        /// Orders calls by promised date and time, then by Priority as plain text. A call whose
        /// date and time do not parse sorts as the earliest time. If obj is not a MobileDispatch,
        /// the exception is caught and the two compare as equal. In that case the sort order of
        /// such calls is not defined.
        /// </summary>
        public override int CompareTo( object obj )
        {
            try
            {
                // A null obj casts without error. The next line then throws
                // NullReferenceException, which the catch turns into 0, so null also compares as
                // equal.
                MobileDispatch objOtherDispatch = (MobileDispatch)obj;

                string szSelfPromSort = m_szPromDate + " " + m_szPromTime;
                string szOtherPromSort = objOtherDispatch.PromDate + " " + objOtherDispatch.PromTime;

                DateTime dtSelf;
                DateTime dtOther;
                // TryParse uses the current culture, so the same stored text can parse on one
                // device and fall back to MinValue on another.
                if( !DateTime.TryParse( szSelfPromSort, out dtSelf ) ) dtSelf = DateTime.MinValue;
                if( !DateTime.TryParse( szOtherPromSort, out dtOther ) ) dtOther = DateTime.MinValue;

                // The fixed-width, zero-padded format makes text order match time order. For
                // example, hour "09" sorts before "10", where "9" would sort after it. Priority is
                // appended with no separator, so it breaks ties only when the times are equal.
                string szSelf = dtSelf.ToString( "yyyy-MM-dd HH:mm:ss" ) + m_szPriority;
                string szOther = dtOther.ToString( "yyyy-MM-dd HH:mm:ss" ) + objOtherDispatch.Priority;

                // String.Compare is culture-aware, and Priority compares as text. For example,
                // priority "10" sorts before "9".
                return String.Compare( szSelf, szOther );
            }
            catch
            {
                return 0;
            }
        }

        protected string m_szUser = "";
        protected string m_szTechID = "";
        protected string m_szDispatch = "";
        protected string m_szCtr = "";
        protected bool m_bLocked;
        protected bool m_bMarkedToDelete;
        protected string m_szFirstName = "";
        protected string m_szLastName = "";
        protected string m_szAdd1 = "";
        protected string m_szAdd2 = "";
        protected string m_szCity = "";
        protected string m_szState = "";
        protected string m_szZip = "";
        protected string m_szBillingLocName = "";
        protected string m_szBillingAdd1 = "";
        protected string m_szBillingAdd2 = "";
        protected string m_szBillingCity = "";
        protected string m_szBillingState = "";
        protected string m_szBillingZip = "";
        protected string m_szBillingEmail = "";
        protected string m_szCalledInBy = "";
        protected string m_szLocationNotes = "";
        protected string m_szComplaint1 = "";
        protected string m_szComplaint2 = "";
        protected string m_szComplaint3 = "";
        protected string m_szComplaint4 = "";
        protected string m_szDispatchNotes = "";
        protected string m_szUnsentNotes = "";
        protected bool m_bComplete;
        protected string m_szUsageLbl = "";
        protected string m_szSigCap = "";
        protected bool m_bModified;
        protected string m_szDirections = "";
        protected string m_szContact1 = "";
        protected string m_szContact2 = "";
        protected string m_szContact3 = "";
        protected string m_szContact4 = "";
        protected string m_szContact5 = "";
        protected string m_szContact6 = "";
        protected string m_szPhone1 = "";
        protected string m_szPhone2 = "";
        protected string m_szPhone3 = "";
        protected string m_szPhone4 = "";
        protected string m_szPhone5 = "";
        protected string m_szPhone6 = "";
        protected string m_szEmail1 = "";
        protected string m_szEmail2 = "";
        protected string m_szEmail3 = "";
        protected string m_szEmail4 = "";
        protected string m_szEmail5 = "";
        protected string m_szEmail6 = "";
        protected string m_szPriority = "";
        protected int m_iPriorityColor;

        protected string m_szStatus = "";
        /// <summary>
        /// Starts empty so AddStatusEntry can append at once. It becomes null only through
        /// NullEmptyCollections.
        /// </summary>
        protected List<StatusEntry> m_listStatus = new List<StatusEntry>();
        protected StatusEntry m_objCurrentStatusEntry;

        protected List<HistoryEntry> m_listHistory = new List<HistoryEntry>();
        protected HistoryEntry m_objCurrentHistoryEntry;

        /// <summary>
        /// Private snapshots derived from m_listEquipment. They are replaced, not updated in place,
        /// each time EquipmentChanged runs.
        /// </summary>
        private List<EquipmentEntry> m_attachedEquipment = new List<EquipmentEntry>();
        private List<EquipmentEntry> m_notAttachedEquipment = new List<EquipmentEntry>();

        /// <summary>
        /// An ObservableCollection, which raises CollectionChanged on each Add and Remove, so the
        /// merge in ProcessEquipmentListResults raises one event per entry added or removed.
        /// </summary>
        protected ObservableCollection<EquipmentEntry> m_listEquipment = new ObservableCollection<EquipmentEntry>();
        protected EquipmentEntry m_objCurrentEquipmentEntry;

        protected ObservableCollection<MobileQuote> m_listQuotes = new ObservableCollection<MobileQuote>();

        protected List<ServiceAgreementEntry> m_listServiceAgreements = new List<ServiceAgreementEntry>();
        protected ServiceAgreementEntry m_objCurrentServiceAgreementEntry;

        protected List<SubtasksEntry> m_listSubtasks = new List<SubtasksEntry>();

        protected ObservableCollection<AttachedDocumentEntry> m_listDocuments = new ObservableCollection<AttachedDocumentEntry>();
        protected AttachedDocumentEntry m_objCurrentAttachedDocumentEntry;

        protected double m_dblTotalLaborHours;
        protected double m_dblTotalOTHours;

        /// <summary>
        /// Per-technician hour rows. TotalLaborHours and TotalOTHours are set separately and are
        /// not computed from this list.
        /// </summary>
        protected List<TechInvoiceHourEntry> m_listTechInvoiceHours = new List<TechInvoiceHourEntry>();
    };
}
