/*
 * Shows the details of one history invoice. The constructor sets the title from the invoice
 * reference number and, when the customer has no tax group id, hides the tax rows.
 * CreateTotalsView builds a five-row totals grid of captions and amounts that bind to
 * MobileInvoicingBase paths through a money converter, and the grid shows only while the
 * ShowPrices binding is true. Styles and converters are looked up in the page resources first,
 * then in the application resources.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class HistoryInvoiceDetailsView : RenbedorContentPage, IContentPage
	{
		private static readonly Color TotalsTextColor = Color.FromHex("#757575");

		public HistoryInvoiceDetailsView(HistoryInvoiceModel invoice)
		{
			InitializeComponent();

			salesOrderTitle.Text = invoice.ReferenceNumber;

			// The customer must be a CustomerModel, because a failed as cast gives null and
			// dereferencing Info then throws.
			if ((invoice.Customer as CustomerModel).Info.TaxGroupId.IsNullOrEmpty())
			{
				//Hide the tax info if the customer does not have a tax group id
				taxRow.IsVisible = false;
				totalWithTaxRow.IsVisible = false;
				// Items gets an empty list only in this no-tax-group branch; a customer with a tax
				// group keeps a null Items as it is.
				if (invoice.Items == null)
				{
					invoice.Items = new System.Collections.Generic.List<LineItemModel>();
				}
			}
		}

		public override void ViewWasPushed(object data)
		{
		}

		public override void ViewWillAppear()
		{
			// Set on every appearance, so the breadcrumb is restored each time this page comes
			// back into view.
			BreadCrumb = "IN      Sales Order Details";
		}

		private View CreateTotalsView()
		{
			var totalsLayout = new StackLayout
			{
				Padding = new Thickness(0, 15, 0, 10)
			};

			var totalsGrid = new Grid
			{
				Padding = new Thickness(0, 0, 0, 10),
				ColumnSpacing = 6,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				RowSpacing = 0,
				VerticalOptions = LayoutOptions.Fill
			};
			totalsGrid.SetBinding(VisualElement.IsVisibleProperty, "ShowPrices");

			// Columns are a flexible lead area, an auto-sized caption column, a fixed 100-unit
			// amount column and a 7-unit right gutter.
			totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100) });
			totalsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7) });

			for (int row = 0; row < 5; row++)
			{
				totalsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			}

			totalsGrid.Children.Add(CreateTotalsCaption("Subtotal", 0, 1, new Thickness(0, 0, 0, 7)));
			totalsGrid.Children.Add(CreateTotalsAmount("MobileInvoicingBase.SalesTotal", 0, false, new Thickness(0)));

			// Tax starts at column 0 and spans two columns, right-aligned, so its text ends at the
			// same edge as the single-column captions.
			var taxCaption = CreateTotalsCaption("Tax", 1, 0, new Thickness(0, 0, 0, 5));
			Grid.SetColumnSpan(taxCaption, 2);
			taxCaption.HorizontalOptions = LayoutOptions.FillAndExpand;
			taxCaption.HorizontalTextAlignment = TextAlignment.End;
			totalsGrid.Children.Add(taxCaption);
			totalsGrid.Children.Add(CreateTotalsAmount("MobileInvoicingBase.SalesTotalTax", 1, false, new Thickness(0)));

			totalsGrid.Children.Add(CreateTotalsCaption("Total", 2, 1, new Thickness(0, 0, 0, 5)));
			totalsGrid.Children.Add(CreateTotalsAmount("MobileInvoicingBase.SalesTotalWithTax", 2, true, new Thickness(0)));

			// The caption and the amount both get a top margin of 10, which sets the payment rows
			// apart from the sales totals.
			totalsGrid.Children.Add(CreateTotalsCaption("Payments", 3, 1, new Thickness(0, 10, 0, 5)));
			totalsGrid.Children.Add(CreateTotalsAmount("MobileInvoicingBase.PaymentsTotal", 3, true, new Thickness(0, 10, 0, 5)));

			totalsGrid.Children.Add(CreateTotalsCaption("Outstanding", 4, 1, new Thickness(0, 0, 0, 5)));
			totalsGrid.Children.Add(CreateTotalsAmount("MobileInvoicingBase.Outstanding", 4, true, new Thickness(0)));

			totalsLayout.Children.Add(totalsGrid);
			return totalsLayout;
		}

		private static Label CreateTotalsCaption(string text, int row, int column, Thickness margin)
		{
			var label = new Label
			{
				Margin = margin,
				FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
				HorizontalOptions = LayoutOptions.End,
				Text = text,
				TextColor = TotalsTextColor,
				VerticalOptions = LayoutOptions.Start
			};
			Grid.SetRow(label, row);
			Grid.SetColumn(label, column);
			return label;
		}

		private Label CreateTotalsAmount(string path, int row, bool bold, Thickness margin)
		{
			var label = new Label
			{
				Margin = margin,
				FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
				HorizontalOptions = LayoutOptions.End,
				LineBreakMode = LineBreakMode.NoWrap,
				TextColor = TotalsTextColor,
				VerticalOptions = LayoutOptions.Start
			};
			Grid.SetRow(label, row);
			Grid.SetColumn(label, 2);
			// Total, Payments and Outstanding pass true and get the bold style; Subtotal and Tax
			// stay regular.
			if (bold)
			{
				label.Style = (Style)FindResource("RegularBoldLabel");
			}
			label.SetBinding(Label.TextProperty, new Binding(path, converter: (IValueConverter)FindResource("MoneyDollarValueConverter")));
			return label;
		}

		private object FindResource(string key)
		{
			if (Resources != null && Resources.TryGetValue(key, out var value))
			{
				return value;
			}
			// Returns null when there is no current application or it has no resource dictionary.
			return Application.Current?.Resources?[key];
		}
	}
}
