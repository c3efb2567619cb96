/*
 * Builds, in code, the layout of one flat-rate sale entry: a single-column grid of eight stacked
 * sections, each a green caption over an input or display control. Every binding path is resolved
 * against the grid's binding context, so that context must expose a SaleEntry object and a
 * ShowPrices flag. The Price, Repair and Amount sections follow ShowPrices, Usage follows
 * SaleEntry.EPAType through a converter, and Serial follows SaleEntry.IsQuote through a converter.
 * Styles, colours and converters are read from the application's resources at build time, so those
 * keys must exist before this runs.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
		/// <summary>
		/// Nested in the page class; its only member returns the view for a sale entry rather than
		/// holding any state.
		/// </summary>
		private sealed class SaleEntryTemplate
		{
			/// <summary>
			/// Each call creates a new grid and new controls, so the returned views are never
			/// shared between callers; the return type is object although the value is always the
			/// Grid built here.
			/// </summary>
			internal object LoadDataTemplate()
			{
				// One Auto row per section, eight in all; each section below claims its row with
				// Grid.SetRow (0 to 7), so a new section needs both a new RowDefinition and the
				// next row index.
				var re = new Grid() {
					ColumnDefinitions = {
						new ColumnDefinition { Width = new GridLength (1, GridUnitType.Star)},
					},
					RowDefinitions = {
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
					},
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
				};
				// Row 0: read-only part name, shown as a medium-size label bound to
				// SaleEntry.Part.
				new StackLayout()
				{
					Orientation = StackOrientation.Vertical,
					HorizontalOptions = LayoutOptions.FillAndExpand,
				}.Apply(x => Grid.SetRow(x, 0), x => Grid.SetColumn(x, 0))
					.Add(new Label() { Padding = new Thickness(0, 7, 0, 0) }
					.Apply(x => x.Style = (Style)Application.Current.Resources["GreenSectionLabel"])
							.Apply(x => x.Text = "Part Name"))
					.Add(new Label() { Padding = new Thickness(5, 0, 0, 0) }
							.Apply(x => x.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)))
					.Apply(x => x.SetBinding(Label.TextProperty, "SaleEntry.Part")))
					.AddTo(re);

				// Row 1: a multi-line editor that grows as text changes and writes back to
				// SaleEntry.Description, capitalising sentences on the keyboard.
				new StackLayout() { 
					Orientation = StackOrientation.Vertical,
					HorizontalOptions = LayoutOptions.FillAndExpand, 
					Spacing = 0
				}.Apply(x => Grid.SetRow(x, 1), x => Grid.SetColumn(x, 0))
				 .Add(new Label()
					{
						Style = (Style)Application.Current.Resources["GreenSectionLabel"], 
						Text = "Description"
					})
				 .Add(new Editor()
				 {
				 	AutoSize = EditorAutoSizeOption.TextChanges,
				 	FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Editor)),
				 	HorizontalOptions = LayoutOptions.FillAndExpand, 
				 	Placeholder = "", 
				 	VerticalOptions = LayoutOptions.Fill,
					Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence)
				 }
					.Apply(x => x.SetBinding(Editor.TextProperty, "SaleEntry.Description"))
					.Apply(x => x.TextColor = Color.FromHex("#757575"))
				 ).AddTo(re);
				
				// Row 2: visibility is SaleEntry.EPAType passed through
				// EmptinessToBooleanValueConverter with the "inverse" parameter, one-way, so the
				// section follows that value and never writes to it.
				new StackLayout(){
					HorizontalOptions = LayoutOptions.FillAndExpand, 
					Spacing = 0 
				}.Apply(x => x.SetBinding(StackLayout.IsVisibleProperty, new Binding(
						"SaleEntry.EPAType",
						BindingMode.OneWay,
						(IValueConverter)Application.Current.Resources["EmptinessToBooleanValueConverter"],
						"inverse")))
				 .Apply(x => Grid.SetRow(x, 2), x => Grid.SetColumn(x, 0))
				 .Add(new Label()
				 {
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Usage"
				 }).Add(new DecimalEntry()
				 {
				 	Placeholder = "Enter Usage"
				 }
					.Apply(x => x.SetBinding(DecimalEntry.DecimalValueProperty, "SaleEntry.Usage"))
					.Apply(x => x.TextColor = Color.FromHex("#757575"))
				).AddTo(re);

				// Row 3: shown only while the context's ShowPrices is true; the price entry is a
				// currency DecimalEntry that can be edited only while SaleEntry.IsPriceEditable
				// holds.
				new StackLayout(){ 
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Spacing = 0
				}.Apply(x => x.SetBinding(StackLayout.IsVisibleProperty, new Binding("ShowPrices")))
				 .Apply(x => Grid.SetRow(x, 3), x => Grid.SetColumn(x, 0))
				 .Add(new Label()
				 {
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Price"
				 })
				 .Add(new DecimalEntry()
				 {
				 	HorizontalOptions = LayoutOptions.FillAndExpand
				 }
					.Apply(x => x.SetBinding(DecimalEntry.IsEnabledProperty, new Binding("SaleEntry.IsPriceEditable")))
					.Apply(x => x.IsCurrency = true)
					.Apply(x => x.TextColor = Color.FromHex("#757575"))
					.Apply(x => x.Placeholder = "Enter Price")
					.Apply(x => x.SetBinding(DecimalEntry.DecimalValueProperty, "SaleEntry.Price"))
				).AddTo(re);
				
				// Row 4: serial entry, its visibility taken from SaleEntry.IsQuote through
				// InverseBooleanValueConverter.
				new StackLayout()
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Spacing = 0
				}.Apply(x => x.SetBinding(StackLayout.IsVisibleProperty, new Binding(
						"SaleEntry.IsQuote",
						BindingMode.OneWay,
						(IValueConverter)Application.Current.Resources["InverseBooleanValueConverter"])))
					.Apply(x => Grid.SetRow(x, 4), x => Grid.SetColumn(x, 0))
					.Add(new Label()
					{
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Serial"
					})
				 .Add(new Entry()
				 {
				 	ClearButtonVisibility = ClearButtonVisibility.WhileEditing
				 }
					.Apply(x => x.SetBinding(Entry.TextProperty, "SaleEntry.Serial"))
					.Apply(x => x.TextColor = Color.FromHex("#757575"))
				 ).AddTo(re);

				// Row 5: horizontal row with a checkbox bound to SaleEntry.Taxable and its
				// caption; this row has no visibility binding.
				new StackLayout(){
					Orientation = StackOrientation.Horizontal
				}.Apply(x => Grid.SetRow(x, 5), x => Grid.SetColumn(x, 0))
					.Add(new CheckBox()
					{
					}.Apply(x => x.SetBinding(CheckBox.IsCheckedProperty, new Binding("SaleEntry.Taxable")))
					 .Apply(x => x.Color = (Color)Application.Current.Resources["CyveDorGreen"])
					)
				    .Add(new Label()
				    {
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Taxable",
						VerticalOptions = LayoutOptions.Center,
				    }).AddTo(re);
				
				// Row 6: the picker lists SaleEntry.FRPTypes, shows each item's RepType, keeps the
				// choice in SaleEntry.SelectedFRPType and uses SaleEntry.Repair as its title.
				new StackLayout()
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Spacing = 0
				}.Apply(x => x.SetBinding(StackLayout.IsVisibleProperty, new Binding("ShowPrices")))
					.Apply(x => Grid.SetRow(x, 6), x => Grid.SetColumn(x, 0))
					.Add(new Label()
					{
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Repair"
					})
				 .Add(new CustomPicker()
				 {
				 }
					.Apply(x => x.SetBinding(Picker.TitleProperty, "SaleEntry.Repair"))
					.Apply(x => x.ItemDisplayBinding = new Binding("RepType"))
					.Apply(x => x.SetBinding(Picker.ItemsSourceProperty, "SaleEntry.FRPTypes"))
					.Apply(x => x.SetBinding(Picker.SelectedItemProperty, "SaleEntry.SelectedFRPType"))
					.Apply(x => x.Style = (Style)Application.Current.Resources["PickerEntryStyle"])
					.Apply(x => x.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Picker)))
				 ).AddTo(re);

				// Row 7: the amount is display-only, bound one-way to SaleEntry.CalculatedAmount
				// and formatted through MoneyDollarValueConverter.
				new StackLayout()
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Spacing = 0
				}.Apply(x => x.SetBinding(StackLayout.IsVisibleProperty, new Binding("ShowPrices")))
					.Apply(x => Grid.SetRow(x, 7), x => Grid.SetColumn(x, 0))
					.Add(new Label()
					{
						Style = (Style)Application.Current.Resources["GreenSectionLabel"],
						Text = "Amount",
					})
					.Add(new Label()
					{
					}.Apply(x => x.SetBinding(Label.TextProperty, new Binding(
							"SaleEntry.CalculatedAmount",
							BindingMode.OneWay,
							(IValueConverter)Application.Current.Resources["MoneyDollarValueConverter"])))
					 .Apply(x => x.Padding = new Thickness(5, 0, 0, 0))
					 .Apply(x => x.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)))
					).AddTo(re);

				// Each section has already been added to the grid through AddTo, so returning the
				// grid returns the whole entry layout.
				return re;
			}
		}
	}
}
