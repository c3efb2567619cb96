/*
 * Keeps equipment items in an in-memory list and walks it with one record cursor, recordset style:
 * the Move methods, Bookmark and FindCounter position the cursor, and Fields, FieldByRef,
 * SetFields and SelectedItem read or write the item under it. The cursor index and EOF flag are
 * shared by almost every member, so a read must follow a move that left the cursor on a real item.
 * Load, Save, Update and the other virtual members are empty hooks for subclasses.
 * MobileEquipmentItem holds one piece of equipment as strings, two dates and two flags.
 */
using System;
using System.Collections;

// MobileEquipment
[Serializable]
public class MobileEquipmentBase : IEnumerable
{
    /// <summary>
    /// The value returned by FieldCount; FieldByRef answers ordinals 0 to 24 and gives an empty
    /// string beyond that.
    /// </summary>
    private const int FLDCOUNT = 22;

    /// <summary>
    /// GetList and GetEnumerator hand out this same list, so outside edits change what the cursor
    /// sees without moving the cursor.
    /// </summary>
    protected System.Collections.Generic.List<MobileEquipmentItem> m_arrayEquip;
	
	/// <summary>
	/// Stored for callers and subclasses; nothing in this class reads it.
	/// </summary>
	private bool m_bUpdateMaster;
	/// <summary>
	/// Set by every add path and cleared by each Move method, Remove, Clear, FindCounter and an
	/// accepted Bookmark; subclasses see it through Adding.
	/// </summary>
	private bool m_bAdding;

    public MobileEquipmentBase()
    {
        m_arrayEquip = new System.Collections.Generic.List<MobileEquipmentItem>();

    }

    /// <summary>
    /// Copies only elements that are MobileEquipmentItem, dropping other types and nulls without
    /// error, and shares the same item objects with the source; a null argument throws. The cursor
    /// stays at -1 with EOF true, so call MoveFirst before reading fields.
    /// </summary>
    public MobileEquipmentBase(System.Collections.IEnumerable Equipment)
        : this()

    {
        foreach (object item in Equipment)
        {
            MobileEquipmentItem Equip = item as MobileEquipmentItem;
            if (Equip != null)
            {
                m_arrayEquip.Add(Equip);
            }
        }
    }
	
    public void Dispose()
    {
        m_arrayEquip.Clear();
    }

    /// <summary>
    /// Appends the given item and points the cursor at it, but leaves EOF as it was, so after
    /// adding to an empty collection EOF is still true.
    /// </summary>
    public void AddNewItem(MobileEquipmentItem EquipItem)
    {
        m_arrayEquip.Add(EquipItem);

        m_iCurRec = m_arrayEquip.Count - 1;
        m_bAdding = true;
    }

    public MobileEquipmentItem AddNew()
    {
        return AddNew(true);
    }

    protected bool Adding
    {
        get { return m_bAdding; }
        set { m_bAdding = value; }
    }

    public bool UpdateMaster
    {
        get
        {
            return m_bUpdateMaster;
        }
        set
        {
            m_bUpdateMaster = value;
        }
    }

    /// <summary>
    /// Casts before touching the list, so a wrong type throws InvalidCastException and leaves the
    /// list, cursor and adding flag unchanged.
    /// </summary>
    public virtual void Add(object item)
    {
        m_arrayEquip.Add((MobileEquipmentItem)item);
        m_iCurRec = m_arrayEquip.Count - 1;
        m_bAdding = true;
    }

    /// <summary>
    /// Appends a blank item (every string empty, both dates MinValue) and moves the cursor to it so
    /// SetFields can fill it in. The returned reference is the stored item, so edits made through
    /// it show in the list.
    /// </summary>
    protected virtual MobileEquipmentItem AddNew(bool SetCounter)
    {
        
		if (m_bEOF == true)
        {
            // since we are adding rec to list, then EOF should be false
            m_bEOF = false;
        }

        MobileEquipmentItem Equip = new MobileEquipmentItem();
        m_arrayEquip.Add(Equip);

        m_iCurRec = m_arrayEquip.Count - 1;

        m_bAdding = true;

        return Equip;
    }

    public int Bookmark
    {
        get
        {
            // beware: the rst MY recordset seems to 
            // increment bookmark so that first rec
            // is bookmark = 1, so these two Bookmark
            // properties may not work the same !
            return m_iCurRec;
        }
        set
        {
            // Values of Count or more are ignored, leaving cursor, EOF and adding flag unchanged.
            if (value < m_arrayEquip.Count)
            {
                m_iCurRec = value;
                m_bEOF = false;
                m_bAdding = false;
            }
        }
    }

    public string Customer
    {
        get
        {
            return m_szCustNo;
        }
        set
        {
            m_szCustNo = value;
        }
    }

    public string Location
    {
        get
        {
            return m_szLocNo;
        }
        set
        {
            m_szLocNo = value;
        }
    }


    public void Clear()
    {
        m_arrayEquip.Clear();
        // The cursor goes to 0, not -1, while EOF is set true; EOF is what tells callers there is
        // no current record.
        m_iCurRec = 0;
        m_bEOF = true;
        m_szCustNo = "";
        m_szLocNo = "";
        m_bAdding = false;
    }
	
	public virtual void Delete()
	{
	}
	
	
    public void Remove()
    {
        // Deletes the current item only when its Counter parses to a number above zero;
        // double.Parse throws on an empty or non-numeric Counter, as a freshly added item has.
        // Example: Counter "12" removes the item, "0" keeps it.
        if (double.Parse(m_arrayEquip[m_iCurRec].Counter) > 0)
        {
            m_arrayEquip.RemoveAt (m_iCurRec);
            // The cursor returns to the first position rather than a neighbour, and EOF is left as
            // it was.
            m_iCurRec = 0;
        }

        // Turn off adding flag
        m_bAdding = false;
    }
	
    public bool EOF
    {
        get
        {
            return m_bEOF;
        }
        set
        {
            m_bEOF = value;
        }
    }

    /// <summary>
    /// Reads the current item by ordinal: 0-21 are the string and date fields in declaration order,
    /// 22-24 give Selected, ID and Master as text, and any other number returns an empty string.
    /// Throws when the cursor is -1 or past the end.
    /// </summary>
    public string FieldByRef(int iFldRef)
    {
        MobileEquipmentItem Equip = m_arrayEquip[m_iCurRec];

        switch (iFldRef)
        {
            case 0:
                return Equip.Counter;

            case 1:
                return Equip.Mfg;

            case 2:
                return Equip.Model;

            case 3:
                return Equip.Serial;

            case 4:
                // Install
                return Equip.Install.ToShortDateString();

            // Dates use the current culture's short format; MinValue is formatted as it is rather
            // than blanked as FieldByName does.
            case 5:
                return Equip.Warranty.ToShortDateString();

            case 6:
                return Equip.SerAgrNo;

            case 7:
                return Equip.EquipLoc;

            case 8:
                return Equip.Notes;

            case 9:
                return Equip.SortCode;

            case 10:
                return Equip.Source;

            case 11:
                return Equip.Invoice;

            case 12:
                return Equip.Code;

            case 13:
                return Equip.EqType;

            case 14:
                return Equip.Custom1;

            case 15:
                return Equip.Custom2;

            case 16:
                return Equip.Custom3;

            case 17:
                return Equip.Custom4;

            case 18:
                return Equip.Custom5;

            case 19:
                return Equip.Custom6;

            case 20:
                return Equip.Custom7;

            case 21:
                return Equip.Custom8;

            case 22:
                // Selected
                return Equip.Selected.ToString();

            case 23:
                // ID
                return Equip.ID;

            case 24:
                // Master
                return Equip.Master.ToString();

            default:
                return "";
        }
    }

    public int FieldCount
    {
        get
        {
            return FLDCOUNT;
        }
    }

    /// <summary>
    /// Uses property names plus CustNo and LocNo, which belong to the collection rather than the
    /// item; names are case-sensitive and unknown ones return an empty string. The item is fetched
    /// first, so even CustNo needs a valid cursor.
    /// </summary>
    public string Fields(string szFldName)
    {
        MobileEquipmentItem Equip = m_arrayEquip[m_iCurRec];

        switch (szFldName)
        {
            case "CustNo":
                return m_szCustNo;

            case "LocNo":
                return m_szLocNo;

            case "Counter":
                return Equip.Counter;

            case "Mfg":
                return Equip.Mfg;

            case "Model":
                return Equip.Model;

            case "Serial":
                return Equip.Serial;

            case "Install":
                return Equip.Install.ToShortDateString();

            case "Warranty":
                return Equip.Warranty.ToShortDateString();

            case "SerAgrNo":
                return Equip.SerAgrNo;

            case "EquipLoc":
                return Equip.EquipLoc;

            case "Notes":
                return Equip.Notes;

            case "SortCode":
                return Equip.SortCode;

            case "Source":
                return Equip.Source;

            case "Invoice":
                return Equip.Invoice;

            case "Code":
                return Equip.Code;

            case "EqType":
                return Equip.EqType;

            case "Custom1":
                return Equip.Custom1;

            case "Custom2":
                return Equip.Custom2;

            case "Custom3":
                return Equip.Custom3;

            case "Custom4":
                return Equip.Custom4;

            case "Custom5":
                return Equip.Custom5;

            case "Custom6":
                return Equip.Custom6;

            case "Custom7":
                return Equip.Custom7;

            case "Custom8":
                return Equip.Custom8;

            case "Selected":
                // Selected
                return Equip.Selected.ToString();

            case "ID":
                // ID
                return Equip.ID;

            case "Master":
                // Master
                return Equip.Master.ToString();

            default:
                return "";
        }
    }

    /// <summary>
    /// Unknown names are ignored. An empty date stores DateTime.MinValue, otherwise DateTime.Parse
    /// is used and throws on text it cannot read; Selected and Master use bool.Parse, which accepts
    /// "true" or "false" in any case and throws on anything else, including an empty string.
    /// </summary>
    public void SetFields(string value, string szFldName)
    {
        MobileEquipmentItem Equip = m_arrayEquip[m_iCurRec];

        switch (szFldName)
        {
            case "CustNo":
                m_szCustNo = value;
                break;

            case "LocNo":
                m_szLocNo = value;
                break;

            // Stored as given; Remove later parses this text as a number.
            case "Counter":
                Equip.Counter = value;

                break;

            case "Mfg":
                Equip.Mfg = value;
                break;

            case "Model":
                Equip.Model = value;
                break;

            case "Serial":
                Equip.Serial = value;
                break;

            case "Install":
                if (value.Length > 0)
                {
                    Equip.Install = (DateTime.Parse(value));
                }
                else
                {
                    Equip.Install = DateTime.MinValue;
                }
                break;

            case "Warranty":
                if (value.Length > 0)
                {
                    Equip.Warranty = DateTime.Parse(value);
                }
                else
                {
                    Equip.Warranty = DateTime.MinValue;
                }

                break;

            case "SerAgrNo":
                Equip.SerAgrNo = value;
                break;

            case "EquipLoc":
                Equip.EquipLoc = value;
                break;

            case "Notes":
                Equip.Notes = value;
                break;

            case "SortCode":
                Equip.SortCode = value;
                break;

            case "Source":
                Equip.Source = value;
                break;

            case "Invoice":
                Equip.Invoice = value;
                break;

            case "Code":
                Equip.Code = value;
                break;

            case "EqType":
                Equip.EqType = value;
                break;

            case "Custom1":
                Equip.Custom1 = value;
                break;

            case "Custom2":
                Equip.Custom2 = value;
                break;

            case "Custom3":
                Equip.Custom3 = value;
                break;

            case "Custom4":
                Equip.Custom4 = value;
                break;

            case "Custom5":
                Equip.Custom5 = value;
                break;

            case "Custom6":
                Equip.Custom6 = value;
                break;

            case "Custom7":
                Equip.Custom7 = value;
                break;

            case "Custom8":
                Equip.Custom8 = value;
                break;

            case "Selected":
                // Selected
                Equip.Selected = bool.Parse(value);
                break;

            case "ID":
                // ID
                Equip.ID = value;
                break;

            case "Master":
                // Master
                Equip.Master = bool.Parse(value);
                break;

        }
    }

    /// <summary>
    /// Linear search for the first item whose Counter equals the text exactly (case-sensitive
    /// ordinal comparison). A hit moves the cursor there; a miss leaves it where it was. EOF is not
    /// changed either way.
    /// </summary>
    public bool FindCounter(string Counter)
    {
        bool isSeek = false;

        for (int i = 0; (i <= RecCount - 1); i++)
        {

            if (m_arrayEquip[i].Counter == Counter)
            {
                m_iCurRec = i;
                isSeek = true;
                break;
            }
        }

        m_bAdding = false;
        return isSeek;

    }

    public virtual void Load(string szCustNo, string szLocNo)
    {
    }

    public virtual void LoadAttached(string szDispatch, string szInvoice)
    {
    }

    public void LoadServAgr(string szServAgr)
    {
        // Null is treated as empty, so items with no agreement number get selected.
        if (szServAgr == null)
        {
            szServAgr = "";
        }

        // Only ever sets Selected to true; non-matching items keep whatever selection they had.
        foreach (MobileEquipmentItem item in m_arrayEquip)
        {
            if (item.SerAgrNo == szServAgr)
            {
                item.Selected = true;
            }
        }
    }

    /// <summary>
    /// Relative move that refuses to leave the list. Example: 3 items, cursor at 1, Move(5) targets
    /// 6, which is out of range, so the cursor goes back to 1 with EOF true; Move(-1) lands on 0
    /// with EOF false.
    /// </summary>
    public void Move(int iByNum)
    {
        int iTemp;
        iTemp = m_iCurRec;
        m_bEOF = false;
        // Move by the specified amount.
        m_iCurRec = m_iCurRec + iByNum;

        // Is at EOF ?
        if ((m_iCurRec < 0) || (m_iCurRec > m_arrayEquip.Count - 1))
        {
            m_bEOF = true;
            m_iCurRec = iTemp;
        }

        m_bAdding = false;
    }

    public void MoveFirst()
    {
        m_iCurRec = 0;
        m_bEOF = false;
        // On an empty list the cursor is still 0, so EOF must be checked before any field read.
        if (m_arrayEquip.Count == 0)
        {
            m_bEOF = true;
        }
        m_bAdding = false;
    }

    /// <summary>
    /// This sets the cursor to the last index, Count - 1, so a field read right after this
    /// returns the last record.
    /// </summary>
    public void MoveLast()
    {
        m_iCurRec = m_arrayEquip.Count - 1;
        m_bEOF = false;
        if (m_arrayEquip.Count == 0)
        {
            m_bEOF = true;
        }
        m_bAdding = false;
    }

    public void MoveNext()
    {
        // At the last item the cursor does not advance; EOF turns true and the last record stays
        // current. On an empty list with the cursor at -1 the test is -1 < -1, so EOF is set.
        if (m_iCurRec < m_arrayEquip.Count - 1)
        {
            m_iCurRec = m_iCurRec + 1;
            m_bEOF = false;
        }
        else
        {
            // At end of collection
            m_bEOF = true;
        }
        m_bAdding = false;
    }

    public void MovePrev()
    {
        // At index 0 or -1 the cursor stays put and EOF is set, so EOF also signals running off
        // the front.
        if (m_iCurRec > 0)
        {
            m_iCurRec = m_iCurRec - 1;
            m_bEOF = false;
        }
        else
        {
            // At beginning of collection
            m_bEOF = true;
        }

        m_bAdding = false;
    }

    public int RecCount
    {
        get
        {
            return m_arrayEquip.Count;
        }
    }

    public virtual void SaveAttached(string szDispatch, string szInvoice)
    {
    }

    public virtual void SaveServAgr(string szServAgr)
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// The base version stores nothing and reports success.
    /// </summary>
    public virtual bool Save()
    {
        return true;
    }

    public virtual void SetProperties(object objProperties)
    {
    }

    private bool m_bQuietMode;
    /// <summary>
    /// -1 means no current record; the add paths, moves, Bookmark and FindCounter set it, Remove
    /// and Clear reset it to 0.
    /// </summary>
    private int m_iCurRec = -1;
    /// <summary>
    /// True until AddNew, an accepted Bookmark or a successful move places the cursor on a real
    /// item.
    /// </summary>
    private bool m_bEOF = true;
    /// <summary>
    /// Customer and location belong to the whole collection, not to each item; Clear blanks them
    /// and Fields/SetFields reach them by name.
    /// </summary>
    private string m_szCustNo = "";
    private string m_szLocNo = "";


    public bool QuietMode
    {
        get
        {
            return m_bQuietMode;
        }
        set
        {
            m_bQuietMode = value;
        }
    }

    /// <summary>
    /// Throws if the cursor is -1 or past the end, for example on an empty list.
    /// </summary>
    public MobileEquipmentItem SelectedItem()
    {
        return m_arrayEquip[m_iCurRec];
    }

    /// <summary>
    /// Starts true; stored for callers and subclasses and not read in this class.
    /// </summary>
    bool m_Batch = true;

    //added 3/09
    public bool BatchProcess
    {
        get
        {
            return this.m_Batch;
        }
        set
        {
            this.m_Batch = value;
        }
    }

    #region IEnumerable Members

    public bool ContainsListCollection
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Returns the live list, so changes made through it bypass the cursor bookkeeping.
    /// </summary>
    public IList GetList()
    {
        return m_arrayEquip;
    }

    /// <summary>
    /// Enumerates the live list; adding or removing items during a foreach over it throws
    /// InvalidOperationException.
    /// </summary>
    public IEnumerator GetEnumerator()
    {
        return m_arrayEquip.GetEnumerator();
    }

    #endregion
}

/// <summary>
/// Every string field starts empty and both dates start at DateTime.MinValue, which FieldByName
/// shows as an empty string.
/// </summary>
[Serializable]
public class MobileEquipmentItem : System.IComparable
{
    private string _counter = "";
    private string _mfg = "";
    private string _model = "";
    private string _serial = "";
    private DateTime _install = DateTime.MinValue;
    private DateTime _warranty = DateTime.MinValue;
    private string _serAgrNo = "";
    private string _equipLoc = "";
    private string _notes = "";
    private string _sortCode = "";
    private string _source = "";
    private string _invoice = "";
    private string _code = "";
    private string _eqType = "";
    private string _custom1 = "";
    private string _custom2 = "";
    private string _custom3 = "";
    private string _custom4 = "";
    private string _custom5 = "";
    private string _custom6 = "";
    private string _custom7 = "";
    private string _custom8 = "";
    private bool _selected = false;
    private string _iD = "";
    private bool _master = false;

    //custom indexer used to expose BusinessRules.ModelRelationships.DataRelationship helper class to add 
    //strong-type names to the Value Collection's array notation, without having to do an inherits on 
    //generics class

    public string FieldByName(string szName)
    {
        // Uses display labels that differ from property names ("Type" gives EqType, "Mfg Code"
        // gives Code, "Installed" gives Install); Counter, Notes, Source, Invoice, Selected and
        // Master have no label and, like any unknown label, return an empty string.
        switch (szName)
        {
            case "ID":
                return this.ID;

            case "Mfg":
                return this.Mfg;

            case "Model":
                return this.Model;

            case "Type":
                return this.EqType;

            case "Serial":
                return this.Serial;

            case "Mfg Code":
                return this.Code;

            case "Installed":
                // MinValue marks an unset date and is shown as empty; any other date uses the
                // current culture's short date format.
                if (this.Install == System.DateTime.MinValue)
                {
                    return "";
                }
                else
                {
                    return this.Install.ToShortDateString();
                }

            case "Warranty":
                if (this.Warranty == System.DateTime.MinValue)
                {
                    return "";
                }
                else
                {
                    return this.Warranty.ToShortDateString();
                }

            case "Agreement":
                return this.SerAgrNo;

            case "Equip Loc":
                return this.EquipLoc;

            case "Sort":
                return this.SortCode;

            case "Custom 1":
                return this.Custom1;

            case "Custom 2":
                return this.Custom2;

            case "Custom 3":
                return this.Custom3;

            case "Custom 4":
                return this.Custom4;

            case "Custom 5":
                return this.Custom5;

            case "Custom 6":
                return this.Custom6;

            case "Custom 7":
                return this.Custom7;

            case "Custom 8":
                return this.Custom8;

            default:
                return "";
        }
    }

    /// <summary>
    /// DefaultValue attributes only inform designers and serializers; the actual defaults come from
    /// the field initialisers above.
    /// </summary>
    [System.ComponentModel.DefaultValue("")]
    public string Counter
    {
        get
        {
            return _counter;
        }
        set
        {
            _counter = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Mfg
    {
        get
        {
            return _mfg;
        }
        set
        {
            _mfg = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Model
    {
        get
        {
            return _model;
        }
        set
        {
            _model = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Serial
    {
        get
        {
            return _serial;
        }
        set
        {
            _serial = value;
        }
    }

    public DateTime Install
    {
        get
        {
            return _install;
        }
        set
        {
            _install = value;
        }
    }

    public DateTime Warranty
    {
        get
        {
            return _warranty;
        }
        set
        {
            _warranty = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string SerAgrNo
    {
        get
        {
            return _serAgrNo;
        }
        set
        {
            _serAgrNo = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string EquipLoc
    {
        get
        {
            return _equipLoc;
        }
        set
        {
            _equipLoc = value;
        }
    }

    public string Notes
    {
        get
        {
            return _notes;
        }
        set
        {
            _notes = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string SortCode
    {
        get
        {
            return _sortCode;
        }
        set
        {
            _sortCode = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Source
    {
        get
        {
            return _source;
        }
        set
        {
            _source = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Invoice
    {
        get
        {
            return _invoice;
        }
        set
        {
            _invoice = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Code
    {
        get
        {
            return _code;
        }
        set
        {
            _code = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string EqType
    {
        get
        {
            return _eqType;
        }
        set
        {
            _eqType = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom1
    {
        get
        {
            return _custom1;
        }
        set
        {
            _custom1 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom2
    {
        get
        {
            return _custom2;
        }
        set
        {
            _custom2 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom3
    {
        get
        {
            return _custom3;
        }
        set
        {
            _custom3 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom4
    {
        get
        {
            return _custom4;
        }
        set
        {
            _custom4 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom5
    {
        get
        {
            return _custom5;
        }
        set
        {
            _custom5 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom6
    {
        get
        {
            return _custom6;
        }
        set
        {
            _custom6 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom7
    {
        get
        {
            return _custom7;
        }
        set
        {
            _custom7 = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Custom8
    {
        get
        {
            return _custom8;
        }
        set
        {
            _custom8 = value;
        }
    }

    public bool Selected
    {
        get
        {
            return _selected;
        }
        set
        {
            _selected = value;
        }
    }

    [System.ComponentModel.DefaultValue("")]
    public string ID
    {
        get
        {
            return _iD;
        }
        set
        {
            _iD = value;
        }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool Master
    {
        get
        {
            return _master;
        }
        set
        {
            _master = value;
        }
    }


    #region IComparable Members

    /// <summary>
    /// Compares the other item's Counter to this one's, so sorting puts larger strings first. The
    /// order is culture-sensitive text, not numeric: "9" sorts before "10". A non-item argument
    /// throws InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public int CompareTo(object obj)
    {
        return string.Compare(((MobileEquipmentItem)obj).Counter, Counter);
    }

    #endregion
}
