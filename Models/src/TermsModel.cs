/*
 * Describes payment terms stored as rows of the TermsList table, plus two small helper types.
 * TermsModel carries the term values. Its Field_ constants name the table's columns, and
 * AddFieldsToCriteria pushes all eleven of them into a list query's FieldsToInclude.
 * TermsTypeNameValue pairs each eTermsType member with display text for name/value lists.
 * TermsResult holds a due date, a discount date and a discount amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Models.TermsModel;

namespace Models
{
    public class TermsModel : ModelBase, IExposedToQbo
    {
        /// <summary>
        /// Standard is pinned to 0, so an unset Type reads as Standard and DateDriven follows as 1.
        /// </summary>
        public enum eTermsType 
        { 
            Standard = 0, 
            DateDriven 
        }

        public const string Table_Name = "TermsList";

        /// <summary>
        /// Column names, several with spaces, must be passed exactly as spelled;
        /// AddFieldsToCriteria uses these same strings to select columns.
        /// </summary>
        public const string Field_TermsID = "TermsID";
        public const string Field_Name = "Name";
        public const string Field_Active = "Active";
        public const string Field_Type = "Type";
        public const string Field_NetDueInNDays = "Net Due In N Days";
        public const string Field_DiscountIfPaidWithinNDays = "Discount If Paid Within N Days";
        public const string Field_NetDueBeforeNDayOfMonth = "Net Due Before N Day Of Month";
        public const string Field_DueNextMonthIfWithinNDaysOfDueDate = "Due Next Month If Within N Days Of Due Date";
        public const string Field_DiscountIfPaidBeforeNDayOfMonth = "Discount If Paid Before N Day Of Month";
        public const string Field_DiscountPercentage = "Discount Percentage";
        public const string Field_QboID = "QboID";

        /// <summary>
        /// Length_Name feeds the StringLength attribute on Name below, capping it at 60 characters.
        /// </summary>
        public const int Length_Name = 60;
        public const int Length_QboID = 255;

        public TermsModel()
        {
            Active = true;
        }

        [DataMember(IsRequired = true)]
        public Guid TermsID { get; set; }

        [StringLength(Length_Name)]
        [Required]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// The constructor sets Active to true, so false is always written when serialized; a
        /// reader that builds through this constructor then keeps the stored value.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        /// <summary>
        /// Because Standard is 0, a Standard type counts as the default and is marked to be left
        /// out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public eTermsType Type { get; set; }

        /// <summary>
        /// Day counts are shorts, so each holds at most 32767, and an unset count reads as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public short NetDueInNDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short NetDueBeforeNDayOfMonth { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short DueNextMonthIfWithinNDaysOfDueDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short DiscountIfPaidBeforeNDayOfMonth { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public short DiscountIfPaidWithinNDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal DiscountPercentage { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string QboID { get; set; }

        /// <summary>
        /// Appends the eleven column names in a fixed order to whatever FieldsToInclude already
        /// holds, with no check of its own for names already there. criteria must not be null.
        /// </summary>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            criteria.FieldsToInclude.Add(Field_TermsID);
            criteria.FieldsToInclude.Add(Field_Name);
            criteria.FieldsToInclude.Add(Field_Active);
            criteria.FieldsToInclude.Add(Field_Type);
            criteria.FieldsToInclude.Add(Field_NetDueInNDays);
            criteria.FieldsToInclude.Add(Field_DiscountIfPaidWithinNDays);
            criteria.FieldsToInclude.Add(Field_NetDueBeforeNDayOfMonth);
            criteria.FieldsToInclude.Add(Field_DueNextMonthIfWithinNDaysOfDueDate);
            criteria.FieldsToInclude.Add(Field_DiscountIfPaidBeforeNDayOfMonth);
            criteria.FieldsToInclude.Add(Field_DiscountPercentage);
            criteria.FieldsToInclude.Add(Field_QboID);
        }
    }

    /// <summary>
    /// A name/value pair for one term type, with an Inactive flag carried alongside it.
    /// </summary>
    public class TermsTypeNameValue
    {
        public eTermsType Value { get; set; }
        public string Name { get; set; }
        public bool Inactive { get; set; }

        public TermsTypeNameValue(string szName, eTermsType eValue, bool bInactive)
        {
            Name = szName;
            Value = eValue;
            Inactive = bInactive;
        }

        /// <summary>
        /// Builds a new list on each call with one entry per eTermsType member, Standard then
        /// DateDriven, both with Inactive false. A new enum member would need its own entry here.
        /// </summary>
        public static List<TermsTypeNameValue> CreateList()
        {
            List<TermsTypeNameValue> list = new List<TermsTypeNameValue>();
            TermsTypeNameValue item = new TermsTypeNameValue("Standard", eTermsType.Standard, false);
            list.Add(item);
            item = new TermsTypeNameValue("Date Driven", eTermsType.DateDriven, false);
            list.Add(item);

            return list;
        }        
    }

    /// <summary>
    /// A plain result holder with no logic. DueDate and DiscountDate are non-nullable, so an unset
    /// one reads as DateTime.MinValue.
    /// </summary>
    public class TermsResult
    {
        public DateTime DueDate { get; set; }

        public DateTime DiscountDate { get; set; }

        public decimal DiscountAmount { get; set; }
    }
}
