/*
 * Sets up the quote detail editing page from its view model whenever the binding context changes.
 * The constructor wires the navigation header action to the add-detail command. Once a view model
 * is available, the page shows or hides fields depending on whether the item is a component,
 * legacy or has fixatives. It then adds one leather material control for each grading material
 * that is present, up to four, and uppercases selected titles.
 */
using Autofac;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class QuoteEditDetailsView : RenbedorContentPage, IContentPage
	{
		public QuoteEditDetailsView ()
		{
			InitializeComponent ();
		    NavigationHeaderActionEnabled = true;
            // The binding resolves the command by property name against whatever BindingContext is
            // later assigned, so it takes effect only once the view model arrives.
            SetBinding(NavigationHeaderActionCommandProperty, new Binding(nameof(QuoteDetailViewModel.AddQuoteDetailCommand)));
		}

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // Nothing is configured until this returns a view model; the later steps dereference
            // it without further checks.
            var vm = GetRenbedorViewModel<QuotesEditDetailsViewModel>();
            if (vm == null) return;
            DescriptionText.IsReadOnly = false;

            // hide component-only fields for other items
            if (!vm.IsComponentItem)
            {
                BaseCodeTitleLbl.IsVisible = false;
                BaseCodeText.IsVisible = false;
                FixativeTitleLbl.IsVisible = false;
                FixativeCodeText.IsVisible = false;
                FixativeInfoBtn.IsVisible = false;

                StandardDisplayText.IsVisible = false;
                EngineerDisplayText.IsVisible = false;
                IsSupplierCostOverriddenCbox.IsVisible = false;
                StandardCostOverriddenCbox.IsVisible = false;
                SupplierCostOverriddenLbl.IsVisible = false;
                StandardCostOverriddenLbl.IsVisible = false;
            }
            else if (vm.IsNotLegacy)
            {
                // N0 formats with group separators and no decimals, for example 1234567 becomes
                // "1,234,567" under an en-US culture.
                BarcodeText.Text = $"{vm.BarcodeSerialNbr:N0}";
            }
            else
            {
                // Legacy component items have no barcode to show, so the barcode section is
                // hidden.
                BarcodeStack.IsVisible = false;
                BarcodeText.IsVisible = false;
            }

            // This runs for every item type, so even a component item hides its fixative controls
            // when the style offers none.
            if (vm.SelectedStyle.FixativesAvailable == null || vm.SelectedStyle.FixativesAvailable.Length == 0)
            {
                FixativeTitleLbl.IsVisible = false;
                FixativeCodeText.IsVisible = false;
                FixativeInfoBtn.IsVisible = false;
            }

            // set up leather input entries
            var needsPaintMixingButton = vm.IsComponentItem;
            // Four slots are read by index, 0 to 3.
            var gm1 = vm.SelectedLeatherItem.GetGradingMaterialValue(0, true);
            var gm2 = vm.SelectedLeatherItem.GetGradingMaterialValue(1, true);
            var gm3 = vm.SelectedLeatherItem.GetGradingMaterialValue(2, true);
            var gm4 = vm.SelectedLeatherItem.GetGradingMaterialValue(3, true);
            // The first slot is added unconditionally. Each control receives AppState resolved
            // from the view model's Autofac container, and shows the paint mixing option only for
            // component items.
            Material1Stack.Children.Add(new RenbedorQuoteLeatherMaterialControl(vm.Container.Resolve<AppState>(), gm1, needsPaintMixingButton)
            {
                VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center,
            });
            // Slots two to four are added only when their value is non-null; otherwise the whole
            // stack is hidden so no empty row remains.
            if (gm2 != null)
            {
                Material2Stack.Children.Add(
                    new RenbedorQuoteLeatherMaterialControl(vm.Container.Resolve<AppState>(), gm2, needsPaintMixingButton)
                    {
                        VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center,
                    });
            }
            else Material2Stack.IsVisible = false;

            if (gm3 != null)
            {
                Material3Stack.Children.Add(
                    new RenbedorQuoteLeatherMaterialControl(vm.Container.Resolve<AppState>(), gm3, needsPaintMixingButton)
                    {
                        VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center,
                    });
            }
            else Material3Stack.IsVisible = false;

            if (gm4 != null)
            {
                Material4Stack.Children.Add(
                    new RenbedorQuoteLeatherMaterialControl(vm.Container.Resolve<AppState>(), gm4, needsPaintMixingButton)
                    {
                        VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center,
                    });
            }
            else Material4Stack.IsVisible = false;

            DescriptionText.IsReadOnly = false;

            // make some labels uppercase only
            LocationCodeTitle.UppercaseLabel();
            DescriptionTitle.UppercaseLabel();
            DisplayNameLabel.UppercaseLabel();
       }
    }
}
