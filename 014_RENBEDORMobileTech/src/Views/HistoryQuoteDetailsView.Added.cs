using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The templates InitializeComponent uses.
    public partial class HistoryQuoteDetailsView
    {
        private ScrollView MainScrollView;

        private object LoadHeaderTemplate() => CreatePartsHeaderTemplate().CreateContent();
        private object LoadFooterTemplate() => InvoiceTemplates.Totals();
        private object LoadItemTemplate() => InvoiceTemplates.SaleLine();
    }
}
