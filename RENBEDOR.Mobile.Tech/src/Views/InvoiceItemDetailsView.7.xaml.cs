using RENBEDOR;
using RENBEDOR.Internal.Extensions;
using RENBEDOR.Mobile.Data;
using RENBEDOR.Mobile.Navigation;
using RENBEDOR.Mobile.Services;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.UI;
using RENBEDOR.Mobile.UI.Forms;
using RENBEDOR.Mobile.UI.Misc;
using RENBEDOR.Mobile.UI.Views;
using RENBEDOR.Mobile.Utils;
using RENBEDOR.Support;
using RENBEDOR.Support.Media;
using RENBEDOR.Support.Media.Data;
using RENBEDOR.Support.Utils;
using Mobile.Tech.Utils.Permissions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
    {
    }
}
