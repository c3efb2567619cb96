using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>Invoice/quote PDF, e-mail an invoice, quotes, through the text screen against the back end.</summary>
    [Collection("App")]
    public class JobsDocumentsTests
    {
        /// <summary>The text of the PDF the app last handed to the device's viewer (its file under the app's storage).</summary>
        static string ViewedPdf(string mustHold)
        {
            // The app writes every viewed document to this one file, so an earlier test's PDF may
            // still be there.
            var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "AndroidHost", "files", "Documents", "tempDoc.pdf");
            string text = "";
            // Waiting for the expected text, not just for the file, keeps a stale PDF from being
            // read.
            SpinWait.SpinUntil(() => File.Exists(file) && (text = Encoding.ASCII.GetString(File.ReadAllBytes(file))).Contains(mustHold), 30000);
            Assert.StartsWith("%PDF", text);
            return text;
        }

        /// <summary>Sets the Smith dispatch COMPLETE and taps one of its Complete buttons, past the missing-signature note.</summary>
        static void Complete(AppSession app, string button)
        {
            var screen = app.Screen;
            // Retried because the list ignores picks while it loads.
            Until(screen, "pick", "list:", "2", "== Dispatch 100101 ==");
            Until(screen, "tap", "button: Change status", "", "picker (New status)");
            screen.Do("pick", "picker (New status)", "5");
            screen.Do("tap", "button: Change status");
            screen.Step(() => { }, "button: Complete");
            screen.Do("tap", button);
            // No signatures were taken, so the not-collected note must be passed first.
            screen.WaitFor("were not collected");
            screen.Send("OK");
            screen.WaitFor("Invoice INV5003 saved");
            screen.Send("OK");
        }

        [Fact]
        public void CompletingAndViewingTheInvoiceOpensItsPdfDrawnByTheServer()
        {
            using var app = new AppSession();
            // A line the customer declined is not billed.
            app.Backend.Store.Dispatch("100101").Add(new XElement("SaleEntry", new XAttribute("ListID", Guid.NewGuid()), new XAttribute("Part", "CAP-4505"),
                new XAttribute("Quan", "1"), new XAttribute("Price", "38"), new XAttribute("Amount", "38"), new XAttribute("SalesType", "C"), new XAttribute("Accepted", "false")));
            app.SignIn();
            Complete(app, "button: Complete and view invoice");

            // The title tells this invoice's PDF apart from any earlier one.
            var pdf = ViewedPdf("INVOICE INV5003");
            Assert.Contains("Dispatch 100101", pdf);
            Assert.Contains("FLT-1625", pdf);
            // The declined CAP-4505 line must not be billed.
            Assert.DoesNotContain("CAP-4505", pdf);
        }

        [Fact]
        public void TheInvoiceIsEmailedWithTheSubjectAndMessageTyped()
        {
            using var app = new AppSession();
            app.SignIn();
            Complete(app, "button: Complete and email invoice");

            var screen = app.Screen;
            // The To field is filled in from the customer's e-mail address.
            Assert.Contains("entry (To): ann.smith@example.com", screen.WaitFor("== Email Invoice =="));
            screen.Do("type", "entry (Subject)", "Your invoice");
            screen.Do("type", "editor (Message)", "Thank you");
            screen.Do("tap", "button: Send");
            screen.WaitFor("The invoice has been emailed successfully.");
            screen.Send("OK");
            // Exactly one message must have left: the invoice mail.
            var mail = Assert.Single(app.Backend.Store.Outbox);
            Assert.StartsWith("[outbox] E-mail to ann.smith@example.com: Your invoice\nThank you", mail);
            Assert.Contains("Invoice INV5003.pdf", mail);
        }

        [Fact]
        public void AQuoteIsCreatedListedViewedEditedAndEmailed()
        {
            using var app = new AppSession();
            var screen = app.Screen;
            app.SignIn();
            Until(screen, "pick", "list:", "3", "== Dispatch 100102 ==");
            Until(screen, "tap", "button: Quotes", "", "button: Add quote");
            After(screen, () => screen.Do("tap", "button: Add quote"), "toolbar: Add item");
            AddItem(screen, "drain", "DRN-VLV");
            // One DRN-VLV at $14.00 is the whole total.
            Assert.Matches(@"label: Total\n\[\d+\] label: \$14\.00", screen.Text);
            screen.Do("tap", "toolbar: Save");
            screen.WaitFor("Quote Q3003 added.");
            // The new quote is the first row of the quote list.
            After(screen, () => screen.Send("OK"), "1) Q3003");

            screen.Do("pick", "list:", "1");
            screen.WaitFor("label: view quote");
            screen.Do("tap", "label: view quote");
            Assert.Contains("DRN-VLV", ViewedPdf("QUOTE Q3003"));

            After(screen, () => { }, "label: edit quote");
            After(screen, () => screen.Do("tap", "label: edit quote"), "toolbar: Add item");
            After(screen, () => screen.Do("tap", "toolbar: Scan"), "entry (Barcode)");
            screen.Do("type", "entry (Barcode)", "012345678911");
            After(screen, () => screen.Do("tap", "button: Done"), "== Scanned ==");
            After(screen, () => screen.Do("tap", "toolbar: Done"), "VLV-GAS | 1");
            // Adding the scanned VLV-GAS brings the total to $159.00, so that line is $145.00.
            After(screen, () => { }, "label: $159.00");
            screen.Do("tap", "toolbar: Save");
            screen.WaitFor("Quote Q3003 updated.");
            var stored = app.Backend.Store.Find("Quote", "No", "Q3003");
            // Lines keep the order they were added in.
            Assert.Equal(new[] { "DRN-VLV", "VLV-GAS" }, stored.Elements("SaleEntry").Select(s => (string)s.Attribute("Part")));

            After(screen, () => screen.Send("OK"), "label: email");
            screen.Do("tap", "label: email");
            Assert.Contains("entry (To): maria.garcia@example.com", screen.WaitFor("== Email Quote =="));
            screen.Do("type", "entry (Subject)", "Your quote");
            screen.Do("tap", "button: Send");
            screen.WaitFor("The quote has been emailed successfully.");
            screen.Send("OK");
            Assert.Contains("Quote Q3003.pdf", Assert.Single(app.Backend.Store.Outbox));
        }

        /// <summary>Does a command again while the page is still busy loading (it ignores taps then, and may not show label yet), until text shows.</summary>
        static void Until(Screen screen, string command, string label, string argument, string text)
        {
            // Only text printed after this point counts as the command having taken effect.
            int from = screen.Text.Length;
            bool Shown() => screen.Text.IndexOf(text, from, StringComparison.Ordinal) >= 0;
            // Up to 15 attempts, each followed by a 2-second wait; WaitFor then checks one last
            // time.
            for (int i = 0; i < 15 && !Shown(); i++)
            {
                // The page may still be printing as it loads: act on a screen that has stopped changing.
                for (int length = -1; length != screen.Text.Length; Thread.Sleep(500))
                    length = screen.Text.Length;
                SpinWait.SpinUntil(() => screen.Last.Contains(label), 30000);
                screen.Do(command, label, argument);
                SpinWait.SpinUntil(Shown, 2000);
            }
            screen.WaitFor(text);
        }

        /// <summary>Acts, then waits until the screen last printed shows text.</summary>
        static void After(Screen screen, Action act, string text)
        {
            act();
            // The text from the last "== " header onward; with no header, LastIndexOf gives -1 and
            // the whole text is used.
            string Last() { var all = screen.Text; return all.Substring(all.LastIndexOf("\n== ", StringComparison.Ordinal) + 1); }
            // On failure the full screen text is included, to show where the app stopped.
            Assert.True(SpinWait.SpinUntil(() => Last().Contains(text), 30000), "never shown: " + text + "\n" + screen.Text);
        }

        static void AddItem(Screen screen, string search, string part)
        {
            After(screen, () => screen.Do("tap", "toolbar: Add item"), "== Item Search ==");
            screen.Do("type", "entry (Search)", search);
            After(screen, () => screen.Do("tap", "button: Search"), ") " + part);
            After(screen, () => screen.Do("pick", "list:", "1"), "label: " + part);
            // A newly added item enters with quantity 1.
            After(screen, () => screen.Do("tap", "toolbar: Save"), part + " | 1");
        }
    }
}
