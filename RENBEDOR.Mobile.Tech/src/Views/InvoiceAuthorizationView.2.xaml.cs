/*
 * Code-behind for a compiled XAML page, deriving from RenbedorContentPage and implementing the
 * navigation IContentPage interface.
 */
using RENBEDOR.MobileSupp.BusinessLogic;
using RalroVo.NET.ServiceLibrary.AsyncJobs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceAuthorizationView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
        public InvoiceAuthorizationView()
        {
            // Builds the page from its compiled XAML; controls declared in markup are unusable
            // before this call.
            InitializeComponent();
        }
    }
}
