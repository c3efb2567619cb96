using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceDetailsView : RenbedorContentPage, IContentPage
    {
    }
}
