/*
 * Sets up the application object and builds, in code, a page layout that shows a busy overlay over
 * scrolling content. The constructor loads the XAML resources, then puts the stored credentials on
 * the REST base controller, then creates the main page. LoadBusyPageTemplate stacks two full-size
 * children in an AbsoluteLayout: a padded ScrollView holding the templated content, and a
 * half-transparent white layer with a centred spinner. Both the layer and the spinner are shown
 * only while the bound view model's IsBusy is true.
 */
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using NorlaVo.RestControllers;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.Views;
using RENBEDOR.Mobile.Tech.ViewModels;

using RENBEDOR.Mobile.Tech.Navigation;

using NorlaVo.WCFControllers;
using Xamarin.Essentials;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System.Net.Http;

namespace RENBEDOR.Mobile.Tech
{
    public partial class App : Application
    {
        public App()
        {
            // Must run first: it loads the XAML resources that LoadBusyPageTemplate reads as
            // "PagePadding" through the indexer.
            this.InitializeComponent();
            // Credentials are loaded before MainPage is constructed, so they are already in place
            // when the page is built.
            Globals.InitCredentials();
            MainPage = new MainPage();
        }

        // Page layout: templated content in a scroll view, covered by a busy overlay
        private View LoadBusyPageTemplate()
        {
            var root = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Root's context becomes the page the template is applied to, so the child path
            // "BindingContext.IsBusy" reads IsBusy from that page's view model.
            root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

            var scrollView = new ScrollView
            {
                Padding = (Thickness)Resources["PagePadding"],
                Content = new ContentPresenter
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Fill
                }
            };
            // Bounds (0,0,1,1) with all-proportional flags make the scroll view fill the whole
            // layout.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);
            root.Children.Add(scrollView);

            // Added after the scroll view, so it is drawn on top and dims the content at 0.5
            // opacity.
            var busyOverlay = new AbsoluteLayout
            {
                BackgroundColor = Color.White,
                Opacity = 0.5
            };
            AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

            var busyIndicator = new ActivityIndicator();
            // Proportional position (0.5, 0.5) with auto size centres the spinner at its natural
            // size.
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
            busyOverlay.Children.Add(busyIndicator);

            root.Children.Add(busyOverlay);
            return root;
        }

        /// <summary>
        /// No work runs on start, sleep or resume; setup happens only in the constructor.
        /// </summary>
        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
