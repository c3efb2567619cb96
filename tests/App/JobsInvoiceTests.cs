using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>Invoice items, signatures, cash/check payments, through the text screen against the back end.</summary>
    [Collection("App")]
    public class JobsInvoiceTests
    {
        /// <summary>Signs in and opens the Smith dispatch's invoice.</summary>
        static Screen OpenInvoice(AppSession app)
        {
            var screen = app.Screen;
            app.SignIn();
            screen.Step(() => { }, "Smith Residence");
            // A pick while the list loads is ignored.
            var list = Autofac.ResolutionExtensions.Resolve<DispatchListViewModel>(RENBEDOR.Mobile.Tech.App.Container);
            Assert.True(SpinWait.SpinUntil(() => !list.IsBusy && !list.IsBusyReload, 30000), "the list stays busy");
            screen.Step(() => screen.Do("pick", "list:", "2"), "button: Invoice");
            screen.Step(() => screen.Do("tap", "button: Invoice"), "toolbar: Payments");
            return screen;
        }

        /// <summary>From the invoice: sets the dispatch COMPLETE, declines, then accepts, the note of what was not collected, and gives the invoice the server stored.</summary>
        static XElement Complete(AppSession app, string notCollected)
        {
            var screen = app.Screen;
            screen.Step(() => screen.Send("back"), "button: Change status");
            screen.Step(() => screen.Do("tap", "button: Change status"), "picker (New status)");
            screen.Do("pick", "picker (New status)", "COMPLETE");
            screen.Step(() => screen.Do("tap", "button: Change status"), "button: Complete");
            var note = screen.Step(() => screen.Do("tap", "button: Complete"), "not collected:");
            Assert.Equal(notCollected, Regex.Match(note, @"collected:\n+(.*?)\nIf you", RegexOptions.Singleline).Groups[1].Value.Trim());
            // Declined, the note uploads nothing and the dispatch can still be completed.
            Assert.Contains("answer: 1) OK 2) Cancel", note);
            screen.Send("Cancel");
            screen.Step(() => screen.Do("tap", "button: Complete"), "not collected:");
            Assert.DoesNotContain("saved", screen.Text);
            Assert.DoesNotContain(app.Backend.Store.All("Invoice"), i => (string)i.Attribute("Dispatch") == "100101");
            screen.Step(() => screen.Send("OK"), "Invoice INV5003 saved");
            screen.Send("OK");
            return app.Backend.Store.All("Invoice").Single(i => (string)i.Attribute("Dispatch") == "100101");
        }

        /// <summary>Signs on the signature page the invoice's n-th signature view opens (draws a stroke, Accept) and comes back to the invoice.</summary>
        static void Sign(Screen screen, int n, string page)
        {
            var number = Regex.Matches(screen.Last, @"\[(\d+)\] tap: SignatureDisplayView")[n].Groups[1].Value;
            screen.Step(() => screen.Send("tap " + number), "button: Take Signature");
            screen.Step(() => screen.Do("tap", "button: Take Signature"), "== " + page + " Signature ==");
            screen.Do("tap", "draw: Signature");
            screen.Step(() => screen.Do("tap", "button: Accept"), "button: Clear Signature");
            screen.Step(() => screen.Send("back"), "toolbar: Payments");
        }

        [Fact]
        public void ItemsFoundBySearchOrScannedJoinTheInvoice_AnEditedPriceAndQuantityShow_ASerialPartSavesOnceItsSerialIsTyped_TheyStayAfterARestart()
        {
            using var app = new AppSession();
            var screen = OpenInvoice(app);
            screen.Step(() => screen.Do("tap", "toolbar: Edit"), "== Invoice Items ==");
            // Its taps are ignored while it gets the invoice's number.
            Assert.True(SpinWait.SpinUntil(() => !(IoCContainer.Resolve<INavigationService>().GetCurrentPage()?.BindingContext is RenbedorViewModel { IsBusy: true }), 30000), "the invoice stays busy");
            screen.Step(() => screen.Do("tap", "toolbar: Add item"), "== Item Search ==");
            screen.Step(() => screen.Do("type", "entry (Search)", "filter"), "entry (Search): filter");
            screen.Step(() => screen.Do("tap", "button: Search"), "2) FLT-2020");
            screen.Step(() => screen.Do("pick", "list:", "2"), "label: FLT-2020");
            screen.Step(() => screen.Do("tap", "toolbar: Save"), "FLT-2020 | 1 | $13.50");
            screen.Step(() => screen.Do("pick", "list:", "1"), "entry (Enter Price)");
            screen.Step(() => screen.Do("type", "entry (Enter Price)", "15"), "label: $15.00");
            screen.Step(() => screen.Do("type", "entry (Enter Quantity)", "3"), "label: $45.00");
            screen.Step(() => screen.Do("tap", "toolbar: Save"), "FLT-1625 | 3 | $45.00");

            // The scanner opens over the Scanned page; the same code scanned twice is one line of 2.
            screen.Step(() => screen.Do("tap", "toolbar: Scan"), "== Scan ==");
            screen.Do("type", "entry (Barcode)", "012345678903");
            screen.Step(() => screen.Do("tap", "button: Done"), "012345678903 | 1");
            screen.Step(() => screen.Do("tap", "label: Scan Another Barcode"), "== Scan ==");
            screen.Do("type", "entry (Barcode)", "012345678903");
            screen.Step(() => screen.Do("tap", "button: Done"), "012345678903 | 2");
            screen.Step(() => screen.Do("tap", "toolbar: Done"), "CAP-4505 | 2 | $76.00");

            // A serial part needs its serial: once typed, the line and the invoice are no longer flagged.
            screen.Step(() => screen.Do("tap", "toolbar: Add item"), "== Item Search ==");
            screen.Step(() => screen.Do("type", "entry (Search)", "furnace"), "entry (Search): furnace");
            screen.Step(() => screen.Do("tap", "button: Search"), "1) FUR-96");
            screen.Step(() => screen.Do("pick", "list:", "1"), "label: Serial number required");
            Assert.DoesNotContain("Serial number required", screen.Step(() => screen.Do("type", "entry: ", "SN-1"), "entry: SN-1"));
            Assert.DoesNotContain("require attention", screen.Step(() => screen.Do("tap", "toolbar: Save"), "FUR-96 | 1 | $4,200.00"));

            var invoice = screen.Step(() => screen.Do("tap", "toolbar: Save"), "label: Invoice INV5003");
            Assert.Matches(@"label: Total\n\[\d+\] label: \$4,334\.50\n", invoice);

            // Started again on the same device, the invoice page shows again and keeps its lines' prices (the scanned line's too).
            app.Restart();
            invoice = screen.Step(() => { }, "label: CAP-4505");
            Assert.StartsWith("== Invoice ==", invoice);
            Assert.Matches(@"label: CAP-4505\n\[\d+\] label: 2\n\[\d+\] label: \$76\.00\n", invoice);
            Assert.Matches(@"label: Total\n\[\d+\] label: \$4,334\.50\n", invoice);
        }

        [Fact]
        public void TheCustomersAuthorizationAndAcceptanceSignaturesReachTheServerWithTheInvoice()
        {
            using var app = new AppSession();
            var screen = OpenInvoice(app);
            Sign(screen, 0, "Authorization");
            Sign(screen, 1, "Acceptance");

            var invoice = Complete(app, "Payment");
            Assert.Matches(@"^\[.*\|-1,-1\|$", (string)invoice.Attribute("AuthSigCap"));
            Assert.Matches(@"^\[.*\|-1,-1\|$", (string)invoice.Attribute("SigCap"));
        }

        [Fact]
        public void CashAndCheckPaymentsAreRecordedAndReachTheServer_ACheckNeedsItsNumber_APaidInvoiceIsNotEdited()
        {
            using var app = new AppSession();
            var screen = OpenInvoice(app);
            screen.Step(() => screen.Do("tap", "toolbar: Payments"), "== Payments ==");
            screen.Step(() => screen.Do("tap", "button: Cash"), "entry (enter amount): 12.50");
            screen.Do("type", "entry (enter amount)", "10");
            var payments = screen.Step(() => screen.Do("tap", "button: Save"), "== Payments ==");
            Assert.Matches(@"label: Cash\n\[\d+\] label: 10\n", payments);

            screen.Step(() => screen.Do("tap", "button: Check"), "entry (enter amount): 2.50");
            screen.Step(() => screen.Do("tap", "button: Save"), "Check number is required");
            screen.Send("OK");
            screen.Do("type", "entry (enter check #)", "1234");
            payments = screen.Step(() => screen.Do("tap", "button: Save"), "== Payments ==");
            Assert.Matches(@"label: Check\n\[\d+\] label: 2.5\n", payments);
            Assert.Matches(@"label: Outstanding\n\[\d+\] label: \$0\.00\n", payments);

            screen.Step(() => screen.Send("back"), "toolbar: Payments");
            screen.Step(() => screen.Do("tap", "toolbar: Edit"), "Invoice is read-only because there are payments entered.");
            screen.Send("OK");
            var invoice = Complete(app, "Authorization signature\nAcceptance signature");
            var paid = invoice.Elements("Payment").ToDictionary(p => (string)p.Attribute("Type"));
            Assert.Equal("10", (string)paid["Cash"].Attribute("Amount"));
            Assert.Equal("2.5", (string)paid["Check"].Attribute("Amount"));
            Assert.Equal("1234", (string)paid["Check"].Attribute("Number"));
        }
    }
}
