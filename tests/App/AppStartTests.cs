using System;
using System.IO;
using System.Linq;
using System.Threading;
using Autofac;
using RalroVo.NET;
using RENBEDOR.Mobile.Tech.Controllers;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Views;
using Xamarin.Forms;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>
    /// Tests in the "App" collection never run in parallel: they share App.Container, Globals,
    /// environment variables and the preferences file.
    /// </summary>
    [Collection("App")]
    public class AppStartTests
    {
        static RENBEDOR.Mobile.Tech.App Start()
        {
            // No server is reached, and the device's preferences live in a file of the test's own.
            Environment.SetEnvironmentVariable("RENBEDOR_MIDDLETIER_URL", "http://127.0.0.1:9/MiddleTier130000.ashx");
            Environment.SetEnvironmentVariable("XAMARIN_ESSENTIALS_PREFERENCES", Path.Combine(Path.GetTempPath(), "renbedor-app-tests", "preferences.json"));
            Forms.Init(null, null);
            return new RENBEDOR.Mobile.Tech.App();
        }

        /// <summary>
        /// Gives null when read still gives null after 10 seconds, so the caller's assertion fails
        /// instead of the test hanging.
        /// </summary>
        static T WaitFor<T>(Func<T> read) where T : class
        {
            T value = null;
            SpinWait.SpinUntil(() => (value = read()) != null, 10000);
            return value;
        }

        [Fact]
        public void AppOpensOnTheDispatchListAndItsMenuSwapsThePage()
        {
            var app = Start();

            var shell = Assert.IsType<MainPage>(app.MainPage);
            var list = Assert.IsType<DispatchListView>(Assert.IsType<NavigationPage>(shell.Detail).RootPage);
            // Assert.Same holds only if the container hands out one shared instance of this view
            // model.
            Assert.Same(RENBEDOR.Mobile.Tech.App.Container.Resolve<DispatchListViewModel>(), list.BindingContext);

            // A menu entry swaps the detail page for its page.
            var menu = (MainPageViewModel)shell.BindingContext;
            Assert.Equal(new[] { "DispatchListView", "CustomersView", "TimesheetView" }, menu.MasterPageItems.Take(3).Select(i => i.Locator));
            menu.SelectedMenuItem = menu.MasterPageItems.First(i => i.Locator == "SettingsView");
            // The swap is polled for, as the new detail page may be set after the selection
            // returns.
            Assert.NotNull(WaitFor(() => (shell.Detail as NavigationPage)?.RootPage as SettingsView));
        }

        [Fact]
        public void ADispatchLeavesTheDeviceOnlyWhenNothingOnItIsUnsent()
        {
            var dispatch = new MobileDispatch { Dispatch = "100", Ctr = "1" };
            string reason = null;
            Assert.True(DispatchLogicController.DispatchCanBeRemoved(dispatch, ref reason));

            dispatch.UnsentNotes = "arrived";
            Assert.False(DispatchLogicController.DispatchCanBeRemoved(dispatch, ref reason));
            // An empty reason is not enough: the refusal must name what is unsent.
            Assert.Contains("notes", reason);

            // An empty string counts as no notes, so only Modified blocks removal here.
            dispatch.UnsentNotes = "";
            dispatch.Modified = true;
            Assert.False(DispatchLogicController.DispatchCanBeRemoved(dispatch, ref reason));
            // A modified dispatch is named by Dispatch and Ctr joined by a colon: "100" and "1"
            // give "100:1".
            Assert.Contains("100:1", reason);
        }

        [Fact]
        public async System.Threading.Tasks.Task DownloadedDispatchesAreKeptOnTheDeviceAcrossStarts()
        {
            var dispatches = new MobileDispatches();
            var dispatch = new MobileDispatch { Dispatch = "100", Ctr = "1", UnsentNotes = "arrived" };
            dispatch.Sales.Add(new SaleEntry { Part = "P1", Quan = 2, Price = 10 });
            dispatch.Quotes.Add(new MobileQuote { Invoice = "Q1" });
            dispatches.Dispatches.Add(dispatch);
            await DataStore.SaveMobileDispatchesAsync(dispatches);

            // The same "Dispatch:Ctr" key finds the saved dispatch after a reload.
            var kept = (await DataStore.LoadMobileDispatches()).FindDispatch("100:1");
            Assert.Equal("arrived", kept.UnsentNotes);
            Assert.Equal("P1", Assert.Single(kept.Sales).Part);
            Assert.Equal("Q1", Assert.Single(kept.Quotes).Invoice);

            await DataStore.PurgeAsync();
            // After a purge, loading gives null rather than an empty list.
            Assert.Null(await DataStore.LoadMobileDispatches());
        }
    }
}
