/*
 * Defines one line of a dispatch part request as a bindable model with a column-name constant and
 * optional length limit for each stored field. Each public property setter stores the value in its
 * private backing field and then calls NotifyPropertyChanged with the matching Field_ constant, so
 * the constants double as property names for listeners. AddFieldsToCriteria puts every column name
 * into a list criteria object so a query selects all persisted fields. QboID, IsSelected and
 * WarehouseQBOID have no constants, call no notification and are not added to the criteria.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models
{
	public class DispatchPartRequestItemModel : ModelBase
	{
		#region Constants

		/// <summary>
		/// Table name; the Field_ constants below are its column names and equal the property names
		/// passed on change.
		/// </summary>
		public const string Table_Name = "DispatchPartRequestItemList";

		public const string Field_RequestID = "RequestID";

		public const string Field_LineID = "LineID";

		public const string Field_LineIndex = "LineIndex";

		public const string Field_ItemID = "ItemID";

		public const string Field_ItemName = "ItemName";

		public const string Field_ItemDescription = "ItemDescription";

		public const string Field_Quantity = "Quantity";

		public const string Field_Price = "Price";

		public const string Field_Amount = "Amount";

		public const string Field_ImageUrl = "ImageUrl";

		public const string Field_TaskItemRef = "TaskItemRef";

		public const string Field_WarehouseID = "WarehouseID";

		public const string Field_Link = "Link";

		public const string Field_Billable = "Billable";

		public const string Field_ItemType = "ItemType";

		public const string Field_WarehouseName = "WarehouseName";

		/// <summary>
		/// These limits feed the StringLength attributes on ItemName, ImageUrl and WarehouseName;
		/// ItemDescription has no limit.
		/// </summary>
		public const int Length_ItemName = 36;

		public const int Length_ImageUrl = 255;

		public const int Length_WarehouseName = 60;

		
		#endregion

		#region Model Properties

		/// <summary>
		/// Backing fields; writing them directly skips NotifyPropertyChanged, so assign through the
		/// properties when listeners must see the change.
		/// </summary>
		private Guid _RequestID;

		private Guid _LineID;

		private int _LineIndex;

		private Guid _ItemID;

		private string _ItemName;

		private string _ItemDescription;

		private decimal _Quantity;

		private decimal _Price;

		private decimal _Amount;

		private string _ImageUrl;

		private Guid _TaskItemRef;

		private Guid _WarehouseID;

		private bool _Link;

		private bool _Billable;

		private Enums.eItemType _ItemType;

		private string _WarehouseName;


		/// <summary>
		/// Plain auto-properties: setting them calls no notification, and having no column constant
		/// they are never requested by AddFieldsToCriteria.
		/// </summary>
		public string QboID { get; set; }
		public bool IsSelected { get; set; }
		public string WarehouseQBOID { get; set; }


		[DataMember(EmitDefaultValue = false)]
		public Guid RequestID { get => _RequestID; set { _RequestID = value; NotifyPropertyChanged(Field_RequestID); } }

		/// <summary>
		/// LineID is the only member marked IsRequired; the rest use EmitDefaultValue false, so
		/// defaults such as Quantity 0, Link false or Guid.Empty are omitted from serialized
		/// output.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Guid LineID { get => _LineID; set { _LineID = value; NotifyPropertyChanged(Field_LineID); } }

		[DataMember(EmitDefaultValue = false)]
		public int LineIndex { get => _LineIndex; set { _LineIndex = value; NotifyPropertyChanged(Field_LineIndex); } }

		[DataMember(EmitDefaultValue = false)]
		public Guid ItemID { get => _ItemID; set { _ItemID = value; NotifyPropertyChanged(Field_ItemID); } }

		[StringLength(Length_ItemName)]
		[DataMember(EmitDefaultValue = false)]
		public string ItemName { get => _ItemName; set { _ItemName = value; NotifyPropertyChanged(Field_ItemName); } }

		[DataMember(EmitDefaultValue = false)]
		public string ItemDescription { get => _ItemDescription; set { _ItemDescription = value; NotifyPropertyChanged(Field_ItemDescription); } }

		/// <summary>
		/// Quantity, Price and Amount are stored exactly as given; no setter recomputes Amount from
		/// the other two, so Quantity 2 and Price 5 leave Amount unchanged.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public decimal Quantity { get => _Quantity; set { _Quantity = value; NotifyPropertyChanged(Field_Quantity); } }

		[DataMember(EmitDefaultValue = false)]
		public decimal Price { get => _Price; set { _Price = value; NotifyPropertyChanged(Field_Price); } }

		[DataMember(EmitDefaultValue = false)]
		public decimal Amount { get => _Amount; set { _Amount = value; NotifyPropertyChanged(Field_Amount); } }

		[StringLength(Length_ImageUrl)]
		[DataMember(EmitDefaultValue = false)]
		public string ImageUrl { get => _ImageUrl; set { _ImageUrl = value; NotifyPropertyChanged(Field_ImageUrl); } }

		[DataMember(EmitDefaultValue = false)]
		public Guid TaskItemRef { get => _TaskItemRef; set { _TaskItemRef = value; NotifyPropertyChanged(Field_TaskItemRef); } }

		[DataMember(EmitDefaultValue = false)]
		public Guid WarehouseID { get => _WarehouseID; set { _WarehouseID = value; NotifyPropertyChanged(Field_WarehouseID); } }

		[DataMember(EmitDefaultValue = false)]
		public bool Link { get => _Link; set { _Link = value; NotifyPropertyChanged(Field_Link); } }

		[DataMember(EmitDefaultValue = false)]
		public bool Billable { get => _Billable; set { _Billable = value; NotifyPropertyChanged(Field_Billable); } }

		/// <summary>
		/// The item type is an enum; its default value is the member with value zero, which is then
		/// omitted when serialized.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Enums.eItemType ItemType { get => _ItemType; set { _ItemType = value; NotifyPropertyChanged(Field_ItemType); } }

		[StringLength(Length_WarehouseName)]
		[DataMember(EmitDefaultValue = false)]
		public string WarehouseName { get => _WarehouseName; set { _WarehouseName = value; NotifyPropertyChanged(Field_WarehouseName); } }

		#endregion

		/// <summary>
		/// Adds all 16 column names in declaration order; a null criteria or null FieldsToInclude
		/// throws, and a second call on the same criteria adds each name again unless the
		/// collection rejects duplicates.
		/// </summary>
		public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
		{
			criteria.FieldsToInclude.Add(Field_RequestID);
			criteria.FieldsToInclude.Add(Field_LineID);
			criteria.FieldsToInclude.Add(Field_LineIndex);
			criteria.FieldsToInclude.Add(Field_ItemID);
			criteria.FieldsToInclude.Add(Field_ItemName);
			criteria.FieldsToInclude.Add(Field_ItemDescription);
			criteria.FieldsToInclude.Add(Field_Quantity);
			criteria.FieldsToInclude.Add(Field_Price);
			criteria.FieldsToInclude.Add(Field_Amount);
			criteria.FieldsToInclude.Add(Field_ImageUrl);
			criteria.FieldsToInclude.Add(Field_TaskItemRef);
			criteria.FieldsToInclude.Add(Field_WarehouseID);
			criteria.FieldsToInclude.Add(Field_Link);
			criteria.FieldsToInclude.Add(Field_Billable);
			criteria.FieldsToInclude.Add(Field_ItemType);
			criteria.FieldsToInclude.Add(Field_WarehouseName);
		}
	}
}
