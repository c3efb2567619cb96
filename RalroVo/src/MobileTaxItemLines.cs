using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// The tax item lines of a tax code. A line's identity is its Index property, not its position in
/// the list.
/// </summary>
[Serializable()]
public class MobileTaxItemLines : List<MobileTaxItemLine>
    {
    #region Sorting Method
    /// <summary>
    /// Orders by Index ascending. Equal Index means the same line for Update.
    /// </summary>
    private class TaxItemLineComparer : IComparer<MobileTaxItemLine>
        {
        public int Compare(MobileTaxItemLine x, MobileTaxItemLine y)
            {
            if (x.Index < y.Index)
                {
                return -1;
            }
            else if (x.Index == y.Index)
                {
                return 0;
            }
            else
                {
                return 1;
            }
        }
    }

    /// <summary>
    /// Compares two tax item lines by their Index
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <returns>0 = Equal to, -1 is before y, 1 is after y</returns>
    public static int Compare(MobileTaxItemLine x, MobileTaxItemLine y)
        {
        return new TaxItemLineComparer().Compare(x, y);
    }
    #endregion

    #region Action Methods

    /// <summary>
    /// Replaces the line with the same Index in place, keeping its position. If none matches, it
    /// appends.
    /// </summary>
    public void Update(MobileTaxItemLine Item)
    {
        int lngIndex = GetIndex(Item);

        if (lngIndex >= 0)
            {
            this.RemoveAt(lngIndex);
            this.Insert(lngIndex, Item);
            }
        else
            {
            this.Add(Item);
            }
    }
    #endregion

    #region Implementation Methods

    /// <summary>
    /// Finds the position of the line with the same Index
    /// </summary>
    /// <param name="Item"></param>
    /// <returns>-1 or 0 based index</returns>
    private int GetIndex(MobileTaxItemLine Item)
    {
        int lngIndex = -1;

        for (int i = 0; i < this.Count; i++)
            {
            if (Compare(Item, this[i]) == 0)
                {
                lngIndex = i;
                break;
            }
        }
        return lngIndex;
    }
    #endregion
}
