/*
 * Supplies the constructor for a Xamarin.Forms page whose XAML is compiled at build time.
 */
using RENBEDOR.Logging.Extensions;
using RENBEDOR.Mobile.Tech.Navigation;
using RalroVo.NET.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
    {
        public QuoteEditDetailsView()
        {
            // Builds the controls declared in XAML; named elements stay null until this returns.
            InitializeComponent();
        }
    }
}
