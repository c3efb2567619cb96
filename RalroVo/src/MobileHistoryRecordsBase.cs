/*
 * Holds an in-memory, ordered list of history records, each a plain data object carrying code,
 * counter, description, employee, invoice, amount, date and reference values. The base Load
 * reports success without touching the list, so records arrive through Add or Insert, or through a
 * subclass that overrides Load and may use SQLWhereClause and the protected error field. The list
 * members forward straight to the underlying List, so its ordering, duplicate and index rules
 * apply unchanged.
 */
using System;
using System.Collections.Generic;

// HistoryRecords
[Serializable]
public class MobileHistoryRecordsBase
{
    /// <summary>
    /// Text returned by ErrorDetails; nothing in this class assigns it, so it stays null unless a
    /// subclass sets it.
    /// </summary>
    protected string m_szErr;
    /// <summary>
    /// Stored and returned exactly as set, null included; only a subclass's Load can make use of
    /// it.
    /// </summary>
    protected string m_szSQLWhere;

    /// <summary>
    /// The base version loads nothing and returns true, leaving the list as it is; the customer,
    /// location and TopN arguments are not read here.
    /// </summary>
    public virtual bool Load(string CustNo, string LocNo, int TopN)
    {
        return (true);
    }

    //Gets the error details
    public string ErrorDetails
    {
        get
        {
            return m_szErr;
        }
    }

    //   An addon sql where-clause to control which records are loaded by
    //   the Load() method
    public string SQLWhereClause
    {
        get
        {
            return m_szSQLWhere;
        }
        set
        {
            m_szSQLWhere = value;
        }
    }

    #region MobileHistoryRecord

    //collection item
    public class MobileHistoryRecord
    {
        private string m_szCode;
        private int m_iCounter;
        private string m_szDescription;
        private string m_szEmpNo;
        private double m_dblEPA;
        /// <summary>
        /// Backs InvAmount as a double, so amounts carry binary floating-point rounding.
        /// </summary>
        private double m_dlbInvAmount;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        private DateTime m_dInvDate;
        private string m_szInvoice;
        private string m_szReference;

        public string Code
        {
            get
            {
                return m_szCode;
            }
            set
            {
                m_szCode = value;
            }
        }

        public int Counter
        {
            get
            {
                return m_iCounter;
            }
            set
            {
                m_iCounter = value;
            }
        }

        public string Description
        {
            get
            {
                return m_szDescription;
            }
            set
            {
                m_szDescription = value;
            }
        }

        public string EmpNo
        {
            get
            {
                return m_szEmpNo;
            }
            set
            {
                m_szEmpNo = value;
            }
        }

        public double EPA
        {
            get
            {
                return m_dblEPA;
            }
            set
            {
                m_dblEPA = value;
            }
        }

        public double InvAmount
        {
            get
            {
                return m_dlbInvAmount;
            }
            set
            {
                m_dlbInvAmount = value;
            }
        }

        public DateTime InvDate
        {
            get
            {
                return m_dInvDate;
            }
            set
            {
                m_dInvDate = value;
            }
        }

        public string Invoice
        {
            get
            {
                return m_szInvoice;
            }
            set
            {
                m_szInvoice = value;
            }
        }

        public string Reference
        {
            get
            {
                return m_szReference;
            }
            set
            {
                m_szReference = value;
            }
        }
    }
    #endregion

    /// <summary>
    /// Backing store for every collection member below; it is created with the object and starts
    /// empty.
    /// </summary>
    protected List<MobileHistoryRecord> m_colHistoryRecords = new List<MobileHistoryRecord>();

    #region ICollection<MobileHistoryRecord> Members

    public void Add(MobileHistoryRecord item)
    {
        m_colHistoryRecords.Add(item);
    }

    /// <summary>
    /// Casts to MobileHistoryRecord, so any other type throws InvalidCastException before anything
    /// is added; a null is added as a null entry.
    /// </summary>
    public void Add(object item)
    {
        Add((MobileHistoryRecord)item);
    }

    public void Clear()
    {
        m_colHistoryRecords.Clear();
    }

    /// <summary>
    /// The record class does not override Equals, so this matches by reference, not by field
    /// values.
    /// </summary>
    public bool Contains(MobileHistoryRecord item)
    {
        return m_colHistoryRecords.Contains(item);
    }

    /// <summary>
    /// Throws if the array cannot hold Count items starting at arrayIndex.
    /// </summary>
    public void CopyTo(MobileHistoryRecord[] array, int arrayIndex)
    {
        m_colHistoryRecords.CopyTo(array, arrayIndex);
    }

    public int Count
    {
        get { return m_colHistoryRecords.Count; }
    }

    public bool IsReadOnly
    {
        get { return false; }
    }

    /// <summary>
    /// Removes only the first entry with the same reference and returns false when none matched.
    /// </summary>
    public bool Remove(MobileHistoryRecord item)
    {
        return m_colHistoryRecords.Remove(item);
    }

    #endregion

    #region IList<MobileHistoryRecord> Members

    public int IndexOf(MobileHistoryRecord item)
    {
        return m_colHistoryRecords.IndexOf(item);
    }

    /// <summary>
    /// An index equal to Count appends; anything larger or negative throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public void Insert(int index, MobileHistoryRecord item)
    {
        m_colHistoryRecords.Insert(index, item);
    }

    /// <summary>
    /// Zero-based; an index outside 0..Count-1 throws ArgumentOutOfRangeException, and the setter
    /// replaces the entry in place.
    /// </summary>
    public MobileHistoryRecord this[int index]
    {
        get
        {
            return m_colHistoryRecords[index];
        }
        set
        {
            m_colHistoryRecords[index] = value;
        }
    }

    public void RemoveAt(int index)
    {
        m_colHistoryRecords.RemoveAt(index);
    }

    #endregion
}
