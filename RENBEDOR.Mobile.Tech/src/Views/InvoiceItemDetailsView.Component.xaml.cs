/*
 * Builds the invoice item details page in code. It registers six item templates and a selector
 * that chooses among them, adds a Save toolbar button, an attention banner and a scrolling
 * templated layout.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.TemplateSelectors;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        public InvoiceItemDetailsView()
        {
            InitializeComponent();
            InitFocus();
            InitSerialsTitle();
        }

        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            Resources = resources;

            var detailsTemplate = new DataTemplate(LoadInvoiceItemDetailsTemplate);
            resources.Add("InvoiceItemDetailsTemplate", detailsTemplate);
            var historyTemplate = new DataTemplate(LoadInvoiceItemDetailsHistoryTemplate);
            resources.Add("InvoiceItemDetailsHistoryTemplate", historyTemplate);
            var flatRateSerialTemplate = new DataTemplate(LoadInvoiceItemDetailsFlatRateSerialTemplate);
            resources.Add("InvoiceItemDetailsFlatRateSerialTemplate", flatRateSerialTemplate);
            var flatRateTemplate = new DataTemplate(LoadInvoiceItemDetailsFlatRateTemplate);
            resources.Add("InvoiceItemDetailsFlatRateTemplate", flatRateTemplate);
            var serialTemplate = new DataTemplate(LoadInvoiceItemDetailsSerialTemplate);
            resources.Add("InvoiceItemDetailsSerialTemplate", serialTemplate);
            var discountTemplate = new DataTemplate(LoadInvoiceItemDetailsDiscountTemplate);
            resources.Add("InvoiceItemDetailsDiscountTemplate", discountTemplate);

            var templateSelector = new InvoiceItemDetailsDataTemplateSelector
            {
                InvoiceItemDetailsDiscountTemplate = discountTemplate,
                InvoiceItemDetailsFlatRateSerialTemplate = flatRateSerialTemplate,
                InvoiceItemDetailsFlatRateTemplate = flatRateTemplate,
                InvoiceItemDetailsHistoryTemplate = historyTemplate,
                InvoiceItemDetailsSerialTemplate = serialTemplate,
                InvoiceItemDetailsTemplate = detailsTemplate
            };
            resources.Add("InvoiceItemDetailsDataTemplateSelector", templateSelector);

            Title = "Details";
            ControlTemplate = (ControlTemplate)Application.Current.Resources["NavigationTopTabTemplate"];

            var saveItem = new ToolbarItem
            {
                Order = ToolbarItemOrder.Primary,
                Text = "Save"
            };
            saveItem.SetBinding(MenuItem.CommandProperty, new Binding("SaveCommand"));
            ToolbarItems.Add(saveItem);

            var attentionLabel = new Label
            {
                Margin = new Thickness(-7, 0, -7, 0),
                Padding = new Thickness(5),
                BackgroundColor = (Color)Application.Current.Resources["CyveDorBackgroundColor"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Fill
            };
            attentionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                "SaleEntry.AttentionReason",
                converter: (IValueConverter)Application.Current.Resources["EmptinessToBooleanValueConverter"],
                converterParameter: "inverse"));
            attentionLabel.SetBinding(Label.TextProperty, new Binding("SaleEntry.AttentionReason"));

            ScrollContainer = new ScrollView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Fill
            };

            var itemsLayout = new StackLayout
            {
                Padding = new Thickness(7, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            BindableLayout.SetItemTemplateSelector(itemsLayout, templateSelector);
            itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(
                "BindingContext",
                converter: (IValueConverter)Application.Current.Resources["SingleObjectToListConverter"],
                source: ScrollContainer));

            ScrollContainer.Content = itemsLayout;

            var rootLayout = new StackLayout();
            rootLayout.Children.Add(attentionLabel);
            rootLayout.Children.Add(ScrollContainer);

            Content = rootLayout;
        }
    }
}
