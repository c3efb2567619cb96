using System;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // What InitializeComponent and the constructor call: the scroll view, and the six templates the selector picks from.
    public partial class InvoiceItemDetailsView
    {
        private ScrollView ScrollContainer;

        // Their one caller, the parameterless constructor, tells nothing more of them.
        private void InitFocus() { }
        private void InitSerialsTitle() { }

        private object LoadInvoiceItemDetailsTemplate() => CreateSaleEntryDetailsLayout();
        private object LoadInvoiceItemDetailsHistoryTemplate() => CreateSaleEntryHistoryTemplate().CreateContent();
        private object LoadInvoiceItemDetailsFlatRateSerialTemplate() => new SaleEntryTemplate().LoadDataTemplate();
        private object LoadInvoiceItemDetailsFlatRateTemplate() => CreateSaleEntryTemplate();
        private object LoadInvoiceItemDetailsSerialTemplate() => new InvoiceItemDetailsSerialTemplate();
        private object LoadInvoiceItemDetailsDiscountTemplate() => LoadDataTemplate();
    }

    // The serial item's layout (InvoiceItemDetailsView.xaml).
    public partial class InvoiceItemDetailsSerialTemplate : ContentView
    {
        public InvoiceItemDetailsSerialTemplate()
        {
            InitializeComponent();
        }
    }

    // The fluent helpers the templates are written with.
    internal static class ViewBuilderExtensions
    {
        public static T Apply<T>(this T view, params Action<T>[] actions)
        {
            foreach (var action in actions)
                action(view);
            return view;
        }

        public static StackLayout Add(this StackLayout layout, View child)
        {
            layout.Children.Add(child);
            return layout;
        }

        public static void AddTo(this View view, Grid grid) => grid.Children.Add(view);

        public static T Bind<T>(this T view, BindableProperty property, string path) where T : BindableObject
        {
            view.SetBinding(property, path);
            return view;
        }
    }
}
