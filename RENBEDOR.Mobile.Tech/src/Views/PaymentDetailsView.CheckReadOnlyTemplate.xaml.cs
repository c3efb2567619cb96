/*
 * Builds a read-only view of a check payment that shows its amount, check number, authorization
 * and date, with a half-transparent busy overlay above it. The root's binding context is the page
 * itself, so each label's "BindingContext." path reads from the page's own BindingContext. The
 * scroll view and the overlay both fill an absolute layout, and the overlay sits on top while
 * IsBusy is true.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;


namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class PaymentDetailsView : RenbedorContentPage, IContentPage
    {
        private object LoadDataTemplate()
        {
            var amountLabel = new Label() { FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)), HorizontalOptions = LayoutOptions.FillAndExpand };
            amountLabel.SetBinding(Label.TextProperty, "BindingContext.AmountFormatted");

            var checkNumberLabel = new Label() { FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)), HorizontalOptions = LayoutOptions.Fill };
            checkNumberLabel.SetBinding(Label.TextProperty, "BindingContext.Model.Number");

            var authorizationLabel = new Label() { FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)), HorizontalOptions = LayoutOptions.Fill };
            authorizationLabel.SetBinding(Label.TextProperty, "BindingContext.Model.CardAuth");

            var checkDateLabel = new Label() { HorizontalOptions = LayoutOptions.FillAndExpand };
            // The format pads month and day to two digits and prints a four-digit year, separated
            // by slashes.
            checkDateLabel.SetBinding(Label.TextProperty, "BindingContext.Model.Date", stringFormat: "{0:MM/dd/yyyy}");

            var scrollView = new ScrollView() {
                Content = new StackLayout() {
                    Padding = 7d,
                    Children = {

                        new Label() { Style = (Style) Application.Current.Resources["GreenSectionLabel"], Text="Amount"},
                        amountLabel,

                        new Label() { Style = (Style) Application.Current.Resources["GreenSectionLabel"], Text="Check Number"},
                        checkNumberLabel,

                        new Label() { Style = (Style) Application.Current.Resources["GreenSectionLabel"], Text="Authorization"},
                        authorizationLabel,

                        new Label() { Style = (Style) Application.Current.Resources["GreenSectionLabel"], Text="Check Date"},
                        checkDateLabel
                    }
                }
            };
            // Proportional bounds of 0,0,1,1 with the All flag make the scroll view start at the
            // top-left and cover the full width and height.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);

            var busyIndicator = new ActivityIndicator();
            // Size -1,-1 lets the indicator size itself, and the proportional position of 0.5,0.5
            // centres it in the overlay.
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, -1, -1));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");

            var busyOverlay = new AbsoluteLayout()
            {
                BackgroundColor = Color.White,
                Opacity = 0.5
            };
            AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
            // The overlay's visibility and the spinner's running state both follow the same IsBusy
            // value, so they appear and disappear together.
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");
            busyOverlay.Children.Add(busyIndicator);

            var root = new AbsoluteLayout() {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Binding "." to this makes the page the root's context, so each child binding
            // resolves against the page's current BindingContext and follows it when it changes.
            root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: this));
            root.Children.Add(scrollView);
            // The overlay is added after the scroll view, so it is drawn above the payment
            // details.
            root.Children.Add(busyOverlay);

            return root;
        }


    }
}
