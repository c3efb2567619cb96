/*
 * Builds the invoice details page entirely in code: a header with invoice number and date, then
 * two item sections, of which only one shows, depending on the bound IsAuthorized value. Styles
 * and converters come from LookupResource, and the header, item and footer templates are reused
 * across several bindable-layout hosts. Each section pairs a placeholder label with its list
 * through the same emptiness converter, the lists passing "inverse".
 */
using Autofac;
using RENBEDOR.Mobile.Tech.Converters;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, IContentPage
    {
        #region IContentPage

        public string ViewId => "0C7E95D0-F0F1-4C25-96E5-FE82FB22378A";

        #endregion

        /// <summary>
        /// Resources is replaced first, so every later lookup searches these three templates before
        /// falling back to application resources.
        /// </summary>
        private void InitializeComponent()
        {
            var headerTemplate = new DataTemplate(LoadHeaderTemplate);
            var footerTemplate = new DataTemplate(LoadFooterTemplate);
            var itemTemplate = new DataTemplate(LoadItemTemplate);

            Resources = new ResourceDictionary
            {
                { "HeaderTemplate", headerTemplate },
                { "FooterTemplate", footerTemplate },
                { "ItemTemplate", itemTemplate }
            };
            Title = "Invoice";

            var emptinessConverter = (IValueConverter)LookupResource("EmptinessToBooleanValueConverter");

            var invoiceHeader = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Fill,
                        Children = { CreateSectionLabel("Invoice No"), CreateValueLabel("Model.Invoice") }
                    },
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Fill,
                        Children = { CreateSectionLabel("Date"), CreateValueLabel("Model.PromDate") }
                    }
                }
            };

            var salesList = new StackLayout
            {
                Children =
                {
                    CreateSingleItemHost(headerTemplate),
                    CreateItemsHost(itemTemplate, "Model.Sales"),
                    CreateSingleItemHost(footerTemplate)
                }
            };
            salesList.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.Sales", converter: emptinessConverter, converterParameter: "inverse"));

            var notAuthorizedSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Children =
                {
                    CreateSectionLabel("Items"),
                    CreatePlaceholderLabel("Model.Sales", "No items on the invoice", emptinessConverter),
                    salesList
                }
            };
            notAuthorizedSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAuthorized", converter: (IValueConverter)LookupResource("InverseBooleanValueConverter")));

            var acceptedSales = CreateItemsHost(itemTemplate, "Model.Sales");
            acceptedSales.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.Sales", converter: emptinessConverter, converterParameter: "inverse"));

            var notAcceptedSales = new StackLayout
            {
                Padding = new Thickness(0, 0, 0, 10),
                Children =
                {
                    CreateSingleItemHost(headerTemplate),
                    CreateItemsHost(itemTemplate, "Model.NotAcceptedSales")
                }
            };
            notAcceptedSales.SetBinding(VisualElement.IsVisibleProperty, new Binding("Model.NotAcceptedSales", converter: emptinessConverter, converterParameter: "inverse"));

            var authorizedSection = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Children =
                {
                    CreateSectionLabel("Items"),
                    CreatePlaceholderLabel("Model.Sales", "No accepted items on the invoice", emptinessConverter),
                    CreateSingleItemHost(headerTemplate),
                    acceptedSales,
                    CreateSingleItemHost(footerTemplate),
                    CreateSectionLabel("Items Not Authorized"),
                    CreatePlaceholderLabel("Model.NotAcceptedSales", "No unauthorized items on the invoice", emptinessConverter),
                    notAcceptedSales
                }
            };
            authorizedSection.SetBinding(VisualElement.IsVisibleProperty, "IsAuthorized");

            MainScrollView = new ScrollView
            {
                Padding = new Thickness(7),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill,
                Content = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Children = { invoiceHeader, notAuthorizedSection, authorizedSection }
                }
            };
            Content = MainScrollView;
        }

        private object LookupResource(string key)
        {
            // Only the page's own dictionary is tried with TryGetValue; a key absent here goes to
            // the application dictionary.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current?.Resources[key];
        }

        private Label CreateSectionLabel(string text)
        {
            return new Label
            {
                Style = (Style)LookupResource("GreenSectionLabel"),
                Text = text
            };
        }

        private Label CreateValueLabel(string path)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HeightRequest = 28
            };
            label.SetBinding(Label.TextProperty, path);
            return label;
        }

        private Label CreatePlaceholderLabel(string path, string text, IValueConverter emptinessConverter)
        {
            var label = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            // No converter parameter here, unlike the lists, so this label and its list are bound
            // in opposite senses.
            label.SetBinding(VisualElement.IsVisibleProperty, new Binding(path, converter: emptinessConverter));
            label.Style = (Style)LookupResource("EmptyPlaceholderLabel");
            label.Text = text;
            return label;
        }

        private StackLayout CreateSingleItemHost(DataTemplate template)
        {
            var host = new StackLayout();
            BindableLayout.SetItemTemplate(host, template);
            // Binding "." targets the page's BindingContext itself, so the template renders
            // against that one object rather than an item.
            host.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(".", converter: (IValueConverter)LookupResource("SingleObjectToListConverter")));
            return host;
        }

        private StackLayout CreateItemsHost(DataTemplate template, string path)
        {
            var host = new StackLayout();
            BindableLayout.SetItemTemplate(host, template);
            // Plain path binding: the host renders one template instance per element of the bound
            // collection.
            host.SetBinding(BindableLayout.ItemsSourceProperty, path);
            host.HorizontalOptions = LayoutOptions.FillAndExpand;
            host.VerticalOptions = LayoutOptions.Fill;
            return host;
        }
    }
}
