/*
 * Holds the component lines of one assembled part in an in-memory list, each line a sub-part with
 * quantity, description and ID. Load, Save and CalculateCost are empty virtual hooks, so the two
 * calculated figures change only when a subclass sets the protected fields.
 */
using System;
using System.Collections.Generic;

// MobileInventoryAssembly
[Serializable]
public class MobileInventoryAssemblyBase
{
    protected List<MobileInventoryAssemblyItem> m_AssemblyItems = new List<MobileInventoryAssemblyItem>();
    protected string m_Part = "";
    /// <summary>
    /// Exposed read-only as CalculatedAverageCost; stays 0 until a subclass assigns it.
    /// </summary>
    protected double m_AverageCost;
    /// <summary>
    /// Exposed read-only as CalculatedBasePrice; stays 0 until a subclass assigns it.
    /// </summary>
    protected double m_BasePrice;

    public string Part
    {
        get
        {
            return m_Part;
        }
        set
        {
            m_Part = value;
        }
    }

    public double CalculatedAverageCost
    {
        get
        {
            return m_AverageCost;
        }
    }

    public double CalculatedBasePrice
    {
        get
        {
            return m_BasePrice;
        }
    }

    public void Dispose()
    {
        m_AssemblyItems.Clear();
    }

    public void Clear()
    {
        m_AssemblyItems.Clear();
    }

    public virtual void Load(string szPart)
    {
    }

    public virtual void Save()
    {
    }

    /// <summary>
    /// Builds a new line from the arguments and appends it; an existing line with the same sub-part
    /// is not checked, so repeats become separate lines.
    /// </summary>
    public void Add(string szSubPart, double dblQuantity, string szDesc, string szItemID)
    {
        MobileInventoryAssemblyItem theItem = new MobileInventoryAssemblyItem();

        theItem.ID = szItemID;
        theItem.Description = szDesc;
        theItem.SubPart = szSubPart;
        theItem.Quantity = dblQuantity;
        m_AssemblyItems.Add(theItem);
    }

    public void Add(MobileInventoryAssemblyItem objInvenAssembly)
    {
        m_AssemblyItems.Add(objInvenAssembly);
    }

    /// <summary>
    /// Casts first, so a wrong type throws InvalidCastException and nothing is added.
    /// </summary>
    public void Add(object objInvenAssembly)
    {
        Add((MobileInventoryAssemblyItem)objInvenAssembly);
    }

    public int Count
    {
        get
        {
            return m_AssemblyItems.Count;
        }
    }

    /// <summary>
    /// Zero-based; an index outside 0..Count-1 throws ArgumentOutOfRangeException.
    /// </summary>
    public MobileInventoryAssemblyItem Item(int index)
    {
        return m_AssemblyItems[index];
    }

    /// <summary>
    /// Shifts later lines down by one, so held indexes past this one become stale.
    /// </summary>
    public void Remove(int index)
    {
        m_AssemblyItems.RemoveAt(index);
    }

    public virtual void CalculateCost()
    {
    }

    #region IEnumerable Members

    public bool ContainsListCollection
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Returns the live list, so changes made through it affect this assembly directly.
    /// </summary>
    public System.Collections.IList GetList()
    {
        return m_AssemblyItems;
    }

    #endregion
}

[Serializable]
public class MobileInventoryAssemblyItem : System.IComparable
{

    private string m_iId = "";
    private string m_szSubPart = "";
    private double m_dblQuantity;
    private string m_szDesc = "";

    public string ID
    {
        get
        {
            return m_iId;
        }
        set
        {
            m_iId = value;
        }
    }

    public string SubPart
    {
        get
        {
            return m_szSubPart;
        }
        set
        {
            m_szSubPart = value;
        }
    }

    public double Quantity
    {
        get
        {
            return m_dblQuantity;
        }
        set
        {
            m_dblQuantity = value;
        }
    }

    public string Description
    {
        get
        {
            return m_szDesc;
        }
        set
        {
            m_szDesc = value;
        }
    }

    #region IComparable Members

    /// <summary>
    /// Orders lines ascending by ID using culture-sensitive string comparison; an argument of
    /// another type throws InvalidCastException.
    /// </summary>
    public int CompareTo(object obj)
    {
        return string.Compare(ID, ((MobileInventoryAssemblyItem)obj).ID);
    }

    #endregion
}
