using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
    {
    }
}
