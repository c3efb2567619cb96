using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
    }
}
