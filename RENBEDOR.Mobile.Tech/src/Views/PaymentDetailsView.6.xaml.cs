/*
 * Sets up the payment details page by binding it to a GenericContext keyed by the view model's
 * class name.
 */
using RENBEDOR.Mobile.Tech.Controls;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using NorlaVo;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentDetailsView : RenbedorContentPage, IContentPage
    {
        string[] firm_bank_image_types = new string[] { "", "", "", "" };

        public PaymentDetailsView()
        {
            InitializeComponent();
            // nameof keeps this string in step with the view model class if that class is renamed.
            this.BindingContext = new GenericContext(nameof(ViewModels.PaymentDetailsViewModel));
            // Pages pushed on top of this one show this class name on their back button.
            NavigationPage.SetBackButtonTitle(this, nameof(PaymentDetailsView));
        }
    }
}
