/*
 * Code-behind for the invoice item details page, which builds itself from XAML that the
 * XamlCompilation attribute compiles at build time.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Support;
using RENBEDOR.Support.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        public InvoiceItemDetailsView()
        {
            // This call creates the XAML-declared elements, so nothing may use them before it
            // runs.
            InitializeComponent();
        }
    }
}
