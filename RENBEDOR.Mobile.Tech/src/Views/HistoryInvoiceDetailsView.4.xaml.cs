/*
 * Defines the history invoice details page as a partial class whose constructor loads its
 * XAML-compiled layout.
 */
using RENBEDOR.Mobile.Tech.Util;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryInvoiceDetailsView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage 
    {
        public HistoryInvoiceDetailsView ()
		{
			// Controls declared in the XAML exist only after this call.
			InitializeComponent ();
		}
	}
}
