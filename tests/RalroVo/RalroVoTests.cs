using System.Collections.ObjectModel;
using RalroVo.NET;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.RalroVo
{
	// 003: invoice totals, the element rules of the hand-built requests, and the field encryption.
	public class RalroVoTests
	{
		/// <summary>
		/// Amount is set here as Quan * Price, so the totals read each line's ready-made amount.
		/// Every line is taxable and accepted unless told otherwise.
		/// </summary>
		static SaleEntry Line(string salesType, double quan, double price, bool accepted = true) =>
			new SaleEntry { SalesType = salesType, Quan = quan, Price = price, Amount = quan * price, Taxable = true, Accepted = accepted };

		[Fact]
		public void InvoiceTotalsAndTaxLines()
		{
			var invoice = new MobileInvoice { Taxes = new ObservableCollection<TaxEntry>() };
			invoice.Taxes.Add(new TaxEntry { Rate = 10, Material = true });
			invoice.Taxes.Add(new TaxEntry { Rate = 5, Labor = true });
			for (int i = 0; i < 4; i++) invoice.Taxes.Add(new TaxEntry());
			// Amount is left unset; the calculation fills it with minus 10 percent of the accepted
			// lines: -(100 + 50) * 0.1 = -15.
			var discount = new SaleEntry { SalesType = "D", DiscountPercent = 10, Quan = 1, Taxable = false, Accepted = true };
			// The rejected 999 line must add nothing: 135 is only 100 + 50 - 15.
			invoice.Sales = new ObservableCollection<SaleEntry> { Line("L", 2, 50), Line("M", 1, 50), discount, Line("M", 1, 999, accepted: false) };
			invoice.GetCashPayment().Amount = 40;

			invoice.CalculateSalesTotals();

			// 100 labor + 50 material, less 10 percent of both; tax 5 on the labor and 5 on the material.
			Assert.Equal(-15, discount.Amount);
			Assert.Equal(135, invoice.SalesTotal);
			// The discount line is not taxable, so the tax is figured on the undiscounted 100 and
			// 50.
			Assert.Equal(10, invoice.SalesTotalTax);
			Assert.Equal(40, invoice.PaymentsTotal);
			// Outstanding includes the tax: 135 + 10 - 40 = 105.
			Assert.Equal(105, invoice.Outstanding);
		}

		[Fact]
		public void PiggybackedTaxKeepsTheTaxOnTax()
		{
			var invoice = new MobileInvoice { Piggy = true, Taxes = new ObservableCollection<TaxEntry>() };
			invoice.Taxes.Add(new TaxEntry { Rate = 5, Material = true });
			invoice.Taxes.Add(new TaxEntry { Rate = 10, Material = true });
			for (int i = 0; i < 4; i++) invoice.Taxes.Add(new TaxEntry());
			invoice.Sales = new ObservableCollection<SaleEntry> { Line("M", 1, 100) };

			invoice.CalculateSalesTotals();

			// 5 on the 100, then 10 percent of 100 plus the 5.
			Assert.Equal(15.5, invoice.SalesTotalTax);
		}

		[Fact]
		public void XmlItemOmitsEmptyAndZeroValues()
		{
			Assert.Equal("", clsXML.XMLItem("Counter", null, "", false, true));
			Assert.Equal("", clsXML.XMLItem("Counter", "", "", false, true));
			// A value of exactly "0" is dropped unless the fourth argument is true, which gives an
			// empty element instead.
			Assert.Equal("", clsXML.XMLItem("Counter", "0", "", false, true));
			Assert.Equal("<Counter />", clsXML.XMLItem("Counter", "0", "", true, true));
			// "0.0" is kept, so the zero test is on the text "0" and not on the number.
			Assert.Equal("<Price>0.0</Price>", clsXML.XMLItem("Price", "0.0", "", false, true));
			Assert.Equal("<Desc>A &amp; B &lt;1&gt;</Desc>", clsXML.XMLItem("Desc", "A & B <1>", "", false, true));
		}

		[Fact]
		public void EncryptionRoundTrip()
		{
			var utility = new EncryptionUtility();
			string cipher = utility.Encrypt("4111 1111 1111 1111");
			Assert.NotEqual("4111 1111 1111 1111", cipher);
			Assert.Equal("4111 1111 1111 1111", utility.Decrypt(cipher));
			// Empty input gives empty output, not a cipher of nothing.
			Assert.Equal("", utility.Encrypt(""));
		}
	}
}
