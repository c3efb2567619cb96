using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteEditDetailsView : RENBEDOR.Mobile.Tech.Views.RenbedorContentPage, IContentPage
    {
    }
}
