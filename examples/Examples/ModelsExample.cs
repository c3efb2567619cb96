using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Models;

namespace Examples
{
	// A dispatch's invoice and quote figures in DispatchModel, with the deposit rule of PropertiesSystemModel.
	public static class ModelsExample
	{
		public static void Run()
		{
			Console.WriteLine("== Models");
			// DepositPercent is a percentage, so 25 means a quarter.
			var properties = new PropertiesSystemModel { DepositPercent = 25 };
			var task = new DispatchTaskModel();
			// Only the two Invoice lines feed the invoice figures. Price times quantity gives 50×2
			// + 100×1 = 200.
			task.TaskItems.Add(new DispatchTaskItemModel { Name = "Labor", LineType = Enums.eLineType.Invoice, CostType = Enums.eCostType.Labor, Price = 50, Quantity = 2, Cost = 30, Accepted = true });
			task.TaskItems.Add(new DispatchTaskItemModel { Name = "Capacitor", LineType = Enums.eLineType.Invoice, CostType = Enums.eCostType.Material, Price = 100, Quantity = 1, Cost = 60, Accepted = true });
			task.TaskItems.Add(new DispatchTaskItemModel { Name = "Condenser", LineType = Enums.eLineType.Quote, CostType = Enums.eCostType.Equipment, Price = 1000, Quantity = 1, Cost = 400, Accepted = true });
			var dispatch = new DispatchModel
			{
				Tasks = new ObservableCollection<DispatchTaskModel> { task },
				TaxEntries = new List<DispatchTaxModel> { new DispatchTaxModel { LineType = Enums.eLineType.Invoice, Amount = 16 }, new DispatchTaxModel { LineType = Enums.eLineType.Quote, Amount = 80 } },
				QuoteStatus = DispatchModel.eQuoteStatus.Accepted,
			};
			Console.WriteLine($"invoice subtotal {dispatch.SubtotalByLineType(Enums.eLineType.Invoice)} tax {dispatch.TaxByLineType(Enums.eLineType.Invoice)}; quote subtotal {dispatch.SubtotalByLineType(Enums.eLineType.Quote)} tax {dispatch.TaxByLineType(Enums.eLineType.Quote)}");
			Console.WriteLine($"items total {dispatch.ItemsTotal}, amount due at {properties.DepositPercent}% deposit: {dispatch.AmountDue(properties)}");
			// The labor cost base is passed in for invoice profit and margin; the quote versions
			// take no argument.
			var labor = PropertiesSystemModel.eLaborCostBase.InvoiceItems;
			Console.WriteLine($"invoice profit {dispatch.InvoiceProfit(labor)} margin {dispatch.InvoiceMargin(labor):0.##}%; quote profit {dispatch.QuoteProfit()} margin {dispatch.QuoteMargin():0.##}%");
			// 216 is that invoice 200 plus the invoice tax of 16. The quote line's 1000 and its
			// tax of 80 are not covered.
			dispatch.Payments.Add(new DispatchPaymentModel { Amount = 216 });
			Console.WriteLine($"paid {dispatch.ItemsPayments}: invoice paid {dispatch.IsPaid(Enums.eLineType.Invoice)}, quote paid {dispatch.IsPaid(Enums.eLineType.Quote)}, balance {dispatch.ItemsBalance}");
		}
	}
}
