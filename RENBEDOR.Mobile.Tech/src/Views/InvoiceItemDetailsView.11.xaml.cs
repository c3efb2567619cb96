/*
 * Code-behind for a XAML page whose markup is compiled and loaded when the page is constructed.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
        public InvoiceItemDetailsView()
        {
            // Builds the controls declared in the XAML; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
