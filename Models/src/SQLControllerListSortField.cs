namespace Models
{
    /// <summary>
    /// One sort key. Descending defaults to false, so a new instance sorts ascending.
    /// </summary>
    public class SQLControllerListSortField
    {
        ///<summary>This is the field to sort the results on.
        ///Can be multiple fields ie "Customer.CustomerName" a period seperates the different
        ///tables</summary>  
        public string FieldName { get; set; }
        ///<summary>This field will determin the sort order of the results.  The default is ascending.
        ///We therefore only need to set this field if we want a descending sort.</summary>
        public bool Descending { get; set; }
    }
}
