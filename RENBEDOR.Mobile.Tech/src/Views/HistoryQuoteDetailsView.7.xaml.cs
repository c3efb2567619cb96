/*
 * Xamarin.Forms page, with its XAML compiled at build time, whose shown constructor just builds
 * the page from its markup.
 */
using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.ViewModels.History;
using NorlaVo;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
  {
    public HistoryQuoteDetailsView()
    {
      // Creates the controls declared in the XAML; named elements are null until this runs.
      InitializeComponent();
    }
  }
}
