/*
 * Builds the authorization page in code: contract text, invoice items, totals shown only with
 * prices, and a signature with a sign-or-clear button.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    /// <summary>
    /// Interaction logic for InvoiceAuthorizationView.xaml
    /// </summary>
    public partial class InvoiceAuthorizationView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Resource checks the page's own resources before the application's, so ItemTemplate
        /// resolves locally.
        /// </summary>
        private void InitializeComponent()
        {
            var itemTemplate = new DataTemplate(CreateItemTemplate);
            Resources = new ResourceDictionary();
            Resources.Add("ItemTemplate", itemTemplate);

            object Resource(string key)
            {
                if (Resources.TryGetValue(key, out var value))
                    return value;
                return Application.Current.Resources[key];
            }

            Title = "Authorize";

            var defaultFontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            var totalsTextColor = Color.FromRgb(117, 117, 117);

            var content = new StackLayout
            {
                Padding = new Thickness(7),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };

            // Contract label
            var contractLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = (Style)Resource("GreenSectionLabel"),
                VerticalTextAlignment = TextAlignment.Center
            };
            contractLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.AuthorizationSignatureContractLabel",
                converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            contractLabel.SetBinding(Label.TextProperty, new Binding("Model.AuthorizationSignatureContractLabel"));
            content.Children.Add(contractLabel);

            // Contract text
            var contractText = new Label
            {
                Padding = new Thickness(0, 7),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = (Style)Resource("HeaderLabel"),
                VerticalTextAlignment = TextAlignment.Center
            };
            contractText.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.AuthorizationSignatureContractText",
                converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            contractText.SetBinding(Label.TextProperty, new Binding("Model.AuthorizationSignatureContractText"));
            content.Children.Add(contractText);

            content.Children.Add(new Label
            {
                Style = (Style)Resource("GreenSectionLabel"),
                Text = "Invoice Items"
            });

            var emptyLabel = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.Center,
                Style = (Style)Resource("EmptyPlaceholderLabel"),
                Text = "No items on the invoice"
            };
            emptyLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.Sales",
                converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter")));
            content.Children.Add(emptyLabel);

            // Item header with prices
            var pricedHeader = new Grid
            {
                Padding = new Thickness(0, 7, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            pricedHeader.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            pricedHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            pricedHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
            pricedHeader.Children.Add(new Label { FontSize = defaultFontSize, Text = "Part", TextDecorations = TextDecorations.Underline }, 1, 0);
            pricedHeader.Children.Add(new Label { FontSize = defaultFontSize, Text = "Qty", TextDecorations = TextDecorations.Underline }, 2, 0);
            pricedHeader.Children.Add(new Label { FontSize = defaultFontSize, Text = "Price", TextDecorations = TextDecorations.Underline }, 3, 0);
            content.Children.Add(pricedHeader);

            // Item header without prices
            var plainHeader = new Grid
            {
                Padding = new Thickness(0, 7, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            plainHeader.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices",
                converter: (IValueConverter)Resource("InverseBooleanValueConverter")));
            plainHeader.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            plainHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
            plainHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            plainHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            plainHeader.Children.Add(new Label { FontSize = defaultFontSize, Text = "Part", TextDecorations = TextDecorations.Underline }, 1, 0);
            plainHeader.Children.Add(new Label { FontSize = defaultFontSize, Text = "Qty", TextDecorations = TextDecorations.Underline }, 2, 0);
            content.Children.Add(plainHeader);

            // Invoice items
            var itemsLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };
            BindableLayout.SetItemTemplate(itemsLayout, (DataTemplate)Resource("ItemTemplate"));
            itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Model.Sales"));
            itemsLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.Sales",
                converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter"), converterParameter: "inverse"));
            content.Children.Add(itemsLayout);

            // Totals
            var totals = new Grid
            {
                Padding = new Thickness(0, 15, 0, 10),
                ColumnSpacing = 6,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Fill
            };
            totals.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPrices"));
            totals.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            totals.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            totals.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100) });
            totals.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(7) });
            totals.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            totals.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            totals.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            totals.Children.Add(new Label
            {
                Margin = new Thickness(0, 0, 0, 7),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                Text = "Subtotal",
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            }, 1, 0);

            var subtotal = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            };
            subtotal.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotal",
                converter: (IValueConverter)Resource("MoneyDollarValueConverter")));
            totals.Children.Add(subtotal, 2, 0);

            var taxLabel = new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
                Text = "Tax",
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(taxLabel, 1);
            Grid.SetColumn(taxLabel, 0);
            Grid.SetColumnSpan(taxLabel, 2);
            totals.Children.Add(taxLabel);

            var tax = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            };
            tax.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotalTax",
                converter: (IValueConverter)Resource("MoneyDollarValueConverter")));
            totals.Children.Add(tax, 2, 1);

            totals.Children.Add(new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                Text = "Total",
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            }, 1, 2);

            var total = new Label
            {
                FontSize = defaultFontSize,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.NoWrap,
                Style = (Style)Resource("RegularBoldLabel"),
                TextColor = totalsTextColor,
                VerticalOptions = LayoutOptions.Start
            };
            total.SetBinding(Label.TextProperty, new Binding("MobileInvoicingBase.SalesTotalWithTax",
                converter: (IValueConverter)Resource("MoneyDollarValueConverter")));
            totals.Children.Add(total, 2, 2);
            content.Children.Add(totals);

            // Authorization
            content.Children.Add(new Label
            {
                Style = (Style)Resource("GreenSectionLabel"),
                Text = "Authorization"
            });

            var signature = new SignatureDisplayView { HorizontalOptions = LayoutOptions.Center };
            signature.SetBinding(SignatureDisplayView.SignaturePointsProperty, new Binding("Model.AuthorizationSignature"));
            content.Children.Add(signature);

            var signButton = new Button { Margin = new Thickness(0, 20) };
            signButton.SetBinding(Button.CommandProperty, new Binding("ClearOrSignAuthorizationCommand"));

            var noSignatureTrigger = new DataTrigger(typeof(Button))
            {
                Binding = new Binding("Model.AuthorizationSignature",
                    converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter")),
                Value = "true"
            };
            noSignatureTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = "Take Signature" });
            signButton.Triggers.Add(noSignatureTrigger);

            var signatureTrigger = new DataTrigger(typeof(Button))
            {
                Binding = new Binding("Model.AuthorizationSignature",
                    converter: (IValueConverter)Resource("EmptinessToBooleanValueConverter")),
                Value = "false"
            };
            signatureTrigger.Setters.Add(new Setter { Property = Button.TextProperty, Value = "Clear Signature" });
            signButton.Triggers.Add(signatureTrigger);
            content.Children.Add(signButton);

            MainScrollView = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Content = content
            };
            Content = MainScrollView;
        }
    }
}
