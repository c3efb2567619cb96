using RENBEDOR;
using RENBEDOR.Mobile.Tech;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Views
{
	public partial class InvoiceItemDetailsView : RenbedorContentPage, IContentPage
	{
	}
}
