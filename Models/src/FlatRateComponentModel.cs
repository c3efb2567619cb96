/*
 * Holds one component of a flat-rate price and converts it to and from a dispatch task item line.
 * The constructor copies pricing, tax, discount, cost and spiff fields from an existing item.
 * ToDispatchTaskItem builds a new item from those fields plus the assembly, line type, billing
 * flag, index, pricing name and acceptance flag the caller supplies. Members tagged
 * EmitDefaultValue = false are left out of serialized output while they hold their type's default
 * value.
 */
using System;
using System.Runtime.Serialization;

namespace Models;

public class FlatRateComponentModel : ModelBase
{
	[DataMember(EmitDefaultValue = false)]
	public Guid ItemID { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public decimal Price { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public decimal AlternatePrice { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public string Name { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public string Description { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public Guid SalesTaxCode { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public string QboID { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public string LineQboID
	{
		get
		{ return _LineQboID; }
		set
		{ _LineQboID = value; }
	}
	/// <summary>
	/// The field starts non-null, so reading LineQboID on a new instance gives a string rather than
	/// null until a caller assigns null.
	/// </summary>
	private string _LineQboID = string.Empty;
	[DataMember(EmitDefaultValue = false)]
	public string QboSalesTaxCodeID
	{
		get { return _QboSalesTaxCodeID; }
		set { _QboSalesTaxCodeID = value; }
	}
	private string _QboSalesTaxCodeID = string.Empty;
	[DataMember(EmitDefaultValue = false)]
	public string QboPseudoTaxCode { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public Guid DispatchTaskItemID { get; set; }
	[DataMember(EmitDefaultValue = false)]
	public Enums.eDiscountRule DiscountRule { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public decimal FlatRateValue { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public Enums.eCostType CostType { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public TaxItemComboModel TaxItem { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public Enums.eSpiffMethod SpiffMethod { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public decimal SpiffValue { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public bool CalculatesCommission { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public Guid SpiffEmployeeID { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public string SpiffEmployeeDisplayName { get; set; }

	public FlatRateComponentModel() { }

	/// <summary>
	/// A null item leaves every property at its default. QboID, QboSalesTaxCodeID,
	/// QboPseudoTaxCode, DispatchTaskItemID and TaxItem are not read from the item in either case.
	/// </summary>
	public FlatRateComponentModel(DispatchTaskItemModel item)
	{
		if (item != null)
		{
			ItemID				= item.ItemID;
			Name				= item.Name;
			Description			= item.Description;
			// Price takes the item's Amount, not a property named Price.
			Price				= item.Amount;
			AlternatePrice		= item.AlternatePrice;
			SalesTaxCode		= item.SalesTaxCodeID;
			DiscountRule		= item.DiscountRule;
			LineQboID			= item.LineQboID;
			FlatRateValue		= item.FlatRateValue;
			CostType			= item.CostType;
			SpiffMethod			= item.SpiffMethod;
			SpiffValue			= item.SpiffValue;
			CalculatesCommission= item.CalculatesCommission;
			SpiffEmployeeID		= item.SpiffEmployeeID;
			SpiffEmployeeDisplayName = item.SpiffEmployeeDisplayName;
		}
	}

	/// <summary>
	/// Each call creates a new item with a freshly generated DispatchTaskItemID, so two calls on
	/// the same component get different IDs. Quantity is fixed at one, and the line is marked as a
	/// flat-rate component that does not print on the invoice. The accepted flag defaults to true.
	/// </summary>
	public DispatchTaskItemModel ToDispatchTaskItem(Guid assemblyID, 
		Enums.eLineType lineType, bool billed, short itemIndex, string pricingName, bool accepted = true)
	{
		DispatchTaskItemModel model = new DispatchTaskItemModel
		{
			DispatchTaskItemID = Guid.NewGuid(),
			ItemIndex = itemIndex,
			ItemID = this.ItemID,
			Price = this.Price,
			AlternatePrice = this.AlternatePrice,
			Quantity = 1.0M,
			AssemblyID = assemblyID,
			LineType = lineType,
			SalesTaxCodeID = this.SalesTaxCode,
			Name = this.Name,
			Description = this.Description,
			Billed = billed,
			FRPComponent = true,
			PrintsOnInvoice = false,
			DiscountRule = this.DiscountRule,
			LineQboID = this.LineQboID,
			FlatRateValue = this.FlatRateValue,
			CostType = this.CostType,
			Accepted = accepted,
			SpiffMethod = this.SpiffMethod,
			SpiffValue = this.SpiffValue,
			CalculatesCommission = this.CalculatesCommission,
			SpiffEmployeeID = this.SpiffEmployeeID,
			SpiffEmployeeDisplayName = this.SpiffEmployeeDisplayName,
			PricingName = pricingName
		};

		return model;
	}
}
