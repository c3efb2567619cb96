/*
 * Shows a quote's detail lines in a list whose row layout is built in code, with a new
 * QuoteDetailListViewModel as the binding context. The constructor hands that view model
 * callbacks: one caps the quantity entry's length whenever a detail is picked for adding or
 * editing, and one alerts the user when the printer connection drops and then leaves the page. Row
 * templates look up styles and converters through FindResource, which checks page resources before
 * application resources.
 */
using System;
using System.ComponentModel;
using RENBEDOR;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Support.Mobile;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteEditDetailsView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        public override string HelpPageName => "QAS_Mob_Quote_Details";

        public QuoteEditDetailsView()
        {
            InitializeComponent();
            // The constructor's last three statements cast BindingContext back to
            // QuoteDetailListViewModel, so it must still hold that type when they run.
            this.BindingContext = new QuoteDetailListViewModel();

            quoteDetailsList.ItemTemplate = CreateQuoteDetailTemplate();

            this.UpdateLayout();

            //Limit the number of digits entered in the numberentry based on the selected part.
            QuoteDetailListViewModel.SelectedCallback selectedCallback = (qd) =>
            {
                if (qd == null)
                {
                    // With no detail selected, the limit comes from the stored "QuoteDigits"
                    // preference, or "4" when none is stored; a stored value that isn't an integer
                    // makes int.Parse throw.
                    this.quanEntry.MaxLength = int.Parse(Preferences.Get("QuoteDigits", "4"));
                }
                else
                {
                    var hasPart = qd.Part != null;
                    // With a part, its own QuoteDigits sets the limit, so a part with QuoteDigits
                    // 3 lets quanEntry take at most three characters.
                    this.quanEntry.MaxLength = int.Parse(hasPart ? qd.Part.QuoteDigits.ToString() : Preferences.Get("QuoteDigits", "4"));
                    // The message is only set here, never cleared, so it stays after a later
                    // selection that has a part.
                    if (!hasPart) messageLabel.Text = QuoteDetailListViewModel.NotAvailableForQuoting;
                }
			};

			QuoteDetailListViewModel.DisconnectedCallback disconnectCallback = () =>
			{
				// DisplayAlert and PopAsync go through BeginInvokeOnMainThread, so the view model
				// may raise this callback from any thread.
				Device.BeginInvokeOnMainThread(async () =>
				{
					await DisplayAlert(Utils.Translate(Messages.PrinterConnectionDisconnectedTitle),
						Utils.Translate(Messages.PrinterConnectionDisconnectedMessage, Utils.Translate(ActionMessages.Print)),
						Utils.Translate(EscapeKey.BackButtonText));

					// Because the alert is awaited, the page is popped only after the user
					// dismisses it.
					await Navigation.PopAsync();
				});
			};

			((QuoteDetailListViewModel)this.BindingContext).AddSelectedCallback = selectedCallback;
            ((QuoteDetailListViewModel)this.BindingContext).EditSelectedCallback = selectedCallback;
            ((QuoteDetailListViewModel)this.BindingContext).PrinterDisconnectedCallback = disconnectCallback;

        }

        private DataTemplate CreateQuoteDetailTemplate()
        {
            // The factory runs once for each row the list creates, so every row gets its own grid
            // and labels.
            return new DataTemplate(() =>
            {
                Grid grid = new Grid { Padding = 0 };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = 1 });
                // Three star columns share the width left after the fixed 25-unit column in a
                // 3:1:1.5 ratio; at 300 units wide, 275 splits into 150, 50 and 75.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 25 });

                Label partLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation, Style = (Style)FindResource("RegularBoldLabel") };
                partLabel.SetBinding(Label.TextProperty, "Part");
                // Part, quantity, price and description all take their text colour from the item's
                // TextIntColor through the same converter.
                partLabel.SetBinding(Label.TextColorProperty, new Binding() { Converter = (IValueConverter)FindResource("IntColorValueConverter"), Path = "TextIntColor" });
                partLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(partLabel, 0, 0);

                Label quanLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation, Style = (Style)FindResource("SmallLabel") };
                quanLabel.SetBinding(Label.TextProperty, "Quan");
                quanLabel.SetBinding(Label.TextColorProperty, new Binding() { Converter = (IValueConverter)FindResource("IntColorValueConverter"), Path = "TextIntColor" });
                quanLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(quanLabel, 1, 0);

                Label priceLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation, Style = (Style)FindResource("SmallLabel") };
                priceLabel.SetBinding(Label.TextProperty, new Binding() { Converter = (IValueConverter)FindResource("MoneyDollarValueConverter"), Path = "Amount" });
                priceLabel.SetBinding(Label.TextColorProperty, new Binding() { Converter = (IValueConverter)FindResource("IntColorValueConverter"), Path = "TextIntColor" });
                priceLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(priceLabel, 2, 0);

                Label descLabel = new Label { Style = (Style)FindResource("SmallLabel") };
                descLabel.SetBinding(Label.TextProperty, "Description");
                descLabel.SetBinding(Label.TextColorProperty, new Binding() { Converter = (IValueConverter)FindResource("IntColorValueConverter"), Path = "TextIntColor" });
                descLabel.VerticalOptions = LayoutOptions.Center;
                // Grid.Children.Add with four numbers takes left, right, top and bottom, so the
                // description fills columns 0 to 2 of the second row.
                grid.Children.Add(descLabel, 0, 3, 1, 2);

                Label removeLabel = new Label
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0, 4, 0, 0),
                    FontFamily = (string)FindResource("MaterialFontFamily"),
                    Style = (Style)FindResource("NavigationIconStyle"),
                    Text = "\uF142",
                    VerticalTextAlignment = TextAlignment.Center
                };
                // The icon spans the first two rows in the fixed 25-unit column; no tap handler is
                // attached here.
                grid.Children.Add(removeLabel, 3, 4, 0, 2);

                BoxView boxView = new BoxView { Style = (Style)FindResource("BlackSeparator") };
                // The separator spans all four columns in the 1-unit third row.
                grid.Children.Add(boxView, 0, 4, 2, 3);

                return grid;
            });
        }

        /// <summary>
        /// Page resources win over application resources with the same key; when neither has the
        /// key it returns null, and the callers' casts then pass null on as the style, converter or
        /// font family.
        /// </summary>
        private object FindResource(string key)
        {
            if (this.Resources != null && this.Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
