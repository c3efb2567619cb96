using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Interface;
using static RENBEDOR.Mobile.Const.pdBillingMinMax;
using static RENBEDOR.Mobile.Const.pdClass;
using static RENBEDOR.Mobile.Const.pdClassStatus;
using static RENBEDOR.Mobile.Const.pdInvoType;
using static RENBEDOR.Mobile.Const.pdOther;
using static RENBEDOR.Mobile.Const.pdStatus;
using RENBEDOR.Mobile.DataModels;
using RENBEDOR.Mobile.Reports;
using RENBEDOR.Mobile.Functions;
using RENBEDOR.Mobile.Const;
using SignaturePad.Forms;
using SkiaSharp;
using Xamarin.Essentials;
using RENBEDOR.Mobile.Tech.Functions;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PaymentDetailsView : RenbedorContentPage, Navigation.IContentPage
	{
	}
}
