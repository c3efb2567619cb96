/*
 * Builds a Xamarin.Forms page whose layout comes from XAML compiled at build time; the constructor
 * only loads that markup.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.ViewModels;
using RalroVo.Common.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, IContentPage
    {
        public HistoryInvoiceDetailsView()
        {
            // Creates the controls declared in the XAML, so any named element is null until this
            // call returns.
            InitializeComponent();
        }
    }
}
