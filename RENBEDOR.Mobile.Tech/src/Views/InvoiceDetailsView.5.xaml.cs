/*
 * Code-behind for a XAML page compiled at build time, whose constructor only builds the page from
 * its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Navigation;
using CS_SharedLibrary.Models;
using CS_SharedLibrary.ViewModels;
using Autofac;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceDetailsView : RenbedorContentPage, IContentPage
    {
	    public InvoiceDetailsView ()
	    {
	    	// Named elements declared in the XAML stay null until this call has run.
	    	InitializeComponent ();
	    }
    }
}
