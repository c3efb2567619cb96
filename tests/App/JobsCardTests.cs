using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>Card payment (reader, hosted card page) and ACH payment, through the text screen against the back end.</summary>
    [Collection("App")]
    public class JobsCardTests
    {
        /// <summary>Signs in and opens the Smith dispatch's payments (invoice total 12.50).</summary>
        static Screen OpenPayments(AppSession app)
        {
            var screen = app.Screen;
            app.SignIn();
            screen.Step(() => { }, "Smith Residence");
            // A tap while the list is still loading is ignored, so it is tapped again until the dispatch opens.
            Assert.True(SpinWait.SpinUntil(() =>
            {
                if (screen.Last.StartsWith("== Dispatches =="))
                    screen.Do("pick", "list:", "2");
                return SpinWait.SpinUntil(() => screen.Last.Contains("button: Invoice"), 3000);
            }, 30000), screen.Text);
            // The dispatch page fills in (contacts) after it opens: its buttons are numbered once it is still.
            for (int shown = -1; shown != screen.Text.Length; Thread.Sleep(1500))
                shown = screen.Text.Length;
            screen.Step(() => screen.Do("tap", "button: Invoice"), "toolbar: Payments");
            screen.Step(() => screen.Do("tap", "toolbar: Payments"), "== Payments ==");
            return screen;
        }

        /// <summary>What the web view does with the card page the screen shows: posts its form with the card typed in and
        /// gives the address the hosted page sends it on to.</summary>
        static string PostCardPage(string card, string expires)
        {
            Page page = Application.Current.MainPage;
            page = page.Navigation.ModalStack.LastOrDefault() ?? page;
            while (page is FlyoutPage || page is IPageContainer<Page>)
                page = page is FlyoutPage flyout ? flyout.Detail : ((IPageContainer<Page>)page).CurrentPage;
            string html = ((AlverixManualEntryViewModel)page.BindingContext).WebViewSource.Html;
            var fields = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" value=\"([^\"]*)\">")
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            fields["card"] = card;
            fields["exp-date"] = expires;
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            var reply = http.PostAsync(Regex.Match(html, "<form method=\"post\" action=\"([^\"]+)\"").Groups[1].Value, new FormUrlEncodedContent(fields)).Result;
            return reply.Headers.Location.OriginalString;
        }

        [Fact]
        public void NoCardReaderIsSaidPlainly_TheHostedCardPagePaysTheInvoice()
        {
            using var app = new AppSession();
            var screen = OpenPayments(app);
            screen.Step(() => screen.Do("tap", "button: Credit card"), "button: Swipe Card");
            screen.Step(() => screen.Do("tap", "button: Swipe Card"), "Alverix Device Type");
            var reader = screen.Step(() => screen.Send("EMV Headphone"), "label: Unavailable");
            Assert.Contains("label: Card reader is not available", reader);
            screen.Step(() => screen.Do("tap", "button: Close"), "button: Enter Manually");

            // A card past its expiry is declined, and the app says so.
            screen.Step(() => screen.Do("tap", "button: Enter Manually"), "== Card Payment ==");
            screen.Do("type", "editor", PostCardPage("4111111111111111", DateTime.Today.AddMonths(-1).ToString("MMyy")));
            screen.Step(() => screen.Do("tap", "button: Submit response"), "Declined: the card's expiry date is not valid or has passed");
            screen.Step(() => screen.Send("OK"), "button: Enter Manually");
            screen.Step(() => screen.Do("tap", "button: Enter Manually"), "== Card Payment ==");
            screen.Do("type", "editor", PostCardPage("4111111111111111", DateTime.Today.AddYears(2).ToString("MMyy")));
            var payments = screen.Step(() => screen.Do("tap", "button: Submit response"), "== Payments ==");
            Assert.Matches(@"label: Credit card\n\[\d+\] label: 12.5\n", payments);
            Assert.Matches(@"label: Outstanding\n\[\d+\] label: \$0\.00\n", payments);

            // The gateway charged the dispatch's order, and the payment on the device carries its authorization.
            var sale = app.Backend.Store.Transactions.Values.Single();
            var dispatch = Globals.MobileDispatches.Dispatches.Single(d => d.MWOrder == (string)sale["order-id"]);
            Assert.Equal(("12.50", "XXXXXXXXXXXX1111"), ((string)sale["amount"], (string)sale["card"]));
            Assert.Equal((string)sale["authorization-code"], dispatch.GetCreditPayment().CardAuth);
        }

        [Fact]
        public void AnAchCheckIsSentToTheGatewayAndRecordedWithItsAuthorization()
        {
            using var app = new AppSession();
            var screen = OpenPayments(app);
            screen.Step(() => screen.Do("tap", "button: Check"), "entry (enter amount): 12.50");
            screen.Do("type", "entry (enter check #)", "1234");
            screen.Step(() => screen.Do("tap", "button: Enter Manually"), "== ACH Payment ==");
            // Nothing goes to the gateway without the bank's routing number.
            screen.Step(() => screen.Do("tap", "button: Submit"), "The Routing number is required");
            screen.Send("OK");
            Assert.Empty(app.Backend.Store.AchTransactions);
            screen.Do("type", "entry (Routing number)", "011000015");
            screen.Do("type", "entry (Account number)", "123456789");
            screen.Do("type", "entry (Account holder)", "Ann Smith");
            screen.Step(() => screen.Do("tap", "button: Savings"), "label: Savings");
            var payments = screen.Step(() => screen.Do("tap", "button: Submit"), "== Payments ==");
            Assert.Matches(@"label: Check\n\[\d+\] label: 12.5\n", payments);
            Assert.Matches(@"label: Outstanding\n\[\d+\] label: \$0\.00\n", payments);

            var ach = app.Backend.Store.AchTransactions.Single();
            var dispatch = Globals.MobileDispatches.Dispatches.Single(d => d.MWOrder == (string)ach["purchase-order"]);
            Assert.Equal(("12.50", "Savings", "Ann Smith", "XXXX6789"), ((string)ach["amount"], (string)ach["account-type"], (string)ach["individual-name"], (string)ach["account-number"]));
            var check = dispatch.GetCheckPayment();
            Assert.Equal(((string)ach["provider-transaction-id"], "1234"), (check.CardAuth, check.Number));
        }
    }
}
