namespace RENBEDOR.Mobile.Tech.Views
{
    [global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class PaymentDetailsView : RenbedorContentPage, global::RENBEDOR.Mobile.Tech.Navigation.IContentPage
    {
    }
}
