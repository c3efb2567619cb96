using System.Collections.Generic;
using System.Collections.ObjectModel;
using Models;
using Xunit;
using static Models.Enums;

namespace RENBEDOR.Mobile.Tech.Tests.ModelsPart
{
	// 013 DispatchModel figures a dispatch's invoice and quote, with 008's PropertiesSystemModel.
	public class DispatchModelTests
	{
		/// <summary>
		/// Lines are accepted by default, so they count unless a test clears that.
		/// </summary>
		static DispatchTaskItemModel Line(eLineType type, decimal price, decimal qty, decimal cost, eCostType costType = eCostType.Material) =>
			new DispatchTaskItemModel { LineType = type, Price = price, Quantity = qty, Cost = cost, CostType = costType, Accepted = true };

		/// <summary>
		/// Fixed tax entries: 16 on the invoice, 80 on the quote.
		/// </summary>
		static DispatchModel Dispatch(DispatchModel.eQuoteStatus status, params DispatchTaskItemModel[] lines)
		{
			var task = new DispatchTaskModel();
			task.TaskItems.AddRange(lines);
			return new DispatchModel
			{
				Tasks = new ObservableCollection<DispatchTaskModel> { task },
				TaxEntries = new List<DispatchTaxModel> { new DispatchTaxModel { LineType = eLineType.Invoice, Amount = 16 }, new DispatchTaxModel { LineType = eLineType.Quote, Amount = 80 } },
				QuoteStatus = status,
			};
		}

		[Fact]
		public void FiguresSubtotalTaxAmountDueProfitAndMargin()
		{
			// Invoice 50 × 2 + 100 = 200, labor cost 30 × 2 plus material 60; the accepted quote
			// 1000 at cost 400 counts in the totals: 1200 + 96 = 1296.
			var d = Dispatch(DispatchModel.eQuoteStatus.Accepted,
				Line(eLineType.Invoice, 50, 2, 30, eCostType.Labor), Line(eLineType.Invoice, 100, 1, 60), Line(eLineType.Quote, 1000, 1, 400));
			// Used only under ServiceCallDetail, in place of the labor lines' cost: 200 − (50 +
			// 60) = 90, 45% of 200.
			d.EstLaborCost = 50;
			Assert.Equal(200m, d.SubtotalByLineType(eLineType.Invoice));
			Assert.Equal(80m, d.TaxByLineType(eLineType.Quote));
			Assert.Equal((1200m, 96m, 1296m), (d.ItemsSubtotal, d.ItemsTax, d.ItemsTotal));
			Assert.Equal(486m, d.AmountDue(new PropertiesSystemModel { DepositPercent = 25 }));   // 216 + 25% of 1080
			// 200 − (60 + 60) = 80, which is 40% of 200.
			Assert.Equal((80m, 40m), (d.InvoiceProfit(PropertiesSystemModel.eLaborCostBase.InvoiceItems), d.InvoiceMargin(PropertiesSystemModel.eLaborCostBase.InvoiceItems)));
			Assert.Equal((90m, 45m), (d.InvoiceProfit(PropertiesSystemModel.eLaborCostBase.ServiceCallDetail), d.InvoiceMargin(PropertiesSystemModel.eLaborCostBase.ServiceCallDetail)));
			Assert.Equal((600m, 60m), (d.QuoteProfit(), d.QuoteMargin()));
		}

		[Fact]
		public void PendingQuoteAndSkippedLinesStayOutOfTheTotals()
		{
			var deleted = Line(eLineType.Invoice, 70, 1, 0); deleted.OperationState = eOperationState.Deleted;
			var unaccepted = Line(eLineType.Invoice, 80, 1, 0); unaccepted.Accepted = false;
			var discount = Line(eLineType.Invoice, 90, 1, 0); discount.ItemType = eItemType.Discount;
			var surcharge = Line(eLineType.Invoice, 95, 1, 0); surcharge.ItemType = eItemType.Surcharge;
			// The quote is pending and the deleted, unaccepted, discount and surcharge lines are
			// skipped: only the 200 line and its 16 tax count.
			var d = Dispatch(DispatchModel.eQuoteStatus.Pending, Line(eLineType.Invoice, 200, 1, 0), deleted, unaccepted, discount, surcharge, Line(eLineType.Quote, 1000, 1, 0));
			d.DepositFromQuote = 0.015m;
			Assert.Equal((200m, 16m), (d.ItemsSubtotal, d.ItemsTax));
			Assert.Equal(215.99m, d.AmountDue(new PropertiesSystemModel { DepositPercent = 25 }));  // 215.985 rounds away from zero
			// With no lines the margin is 0 rather than a division by zero.
			Assert.Equal(0m, Dispatch(DispatchModel.eQuoteStatus.None).InvoiceMargin(PropertiesSystemModel.eLaborCostBase.InvoiceItems));
		}

		[Theory]
		[InlineData(200, true, false)]
		[InlineData(200.01, true, true)]
		[InlineData(199.99, false, false)]
		public void PaidLineNeedsPaymentsToReachTheInvoiceLessDeposit(decimal paid, bool invoicePaid, bool quotePaid)
		{
			var d = Dispatch(DispatchModel.eQuoteStatus.Accepted, Line(eLineType.Invoice, 200, 1, 0), Line(eLineType.Quote, 1000, 1, 0));
			// 200 + 16 tax less the 16 deposit leaves 200: exactly 200 pays the invoice, a cent
			// short does not; here the quote reads as paid only at 200.01.
			d.DepositFromQuote = 16;
			d.Payments.Add(new DispatchPaymentModel { Amount = paid, AmountApplied = 0 });
			Assert.Equal((invoicePaid, quotePaid), (d.IsPaid(eLineType.Invoice), d.IsPaid(eLineType.Quote)));
		}
	}
}
