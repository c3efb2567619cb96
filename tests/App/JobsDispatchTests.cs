using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>A technician's dispatch list and the work on one dispatch, through the text screen against the back end.</summary>
    [Collection("App")]
    public class JobsDispatchTests
    {
        /// <summary>
        /// The dispatch's Line element in the back end's store: tests set it to stand in for the
        /// office and read it to see what the app sent.
        /// </summary>
        static XElement Line(AppSession app, string dispatch) => app.Backend.Store.Dispatch(dispatch).Element("Line");

        /// <summary>
        /// Polls for up to 30 seconds; the failure message names what never happened.
        /// </summary>
        static void Until(Func<bool> condition, string what) => Assert.True(SpinWait.SpinUntil(condition, 30000), "never: " + what);

        /// <summary>Waits until the list is no longer covered by its busy overlay (taps on it are ignored until then).</summary>
        static void Idle(AppSession app)
        {
            var list = Autofac.ResolutionExtensions.Resolve<DispatchListViewModel>(RENBEDOR.Mobile.Tech.App.Container);
            // The last "] list:" must have no "=" after it, so no newer "== ... ==" page has been
            // printed over the list.
            Until(() => !list.IsBusy && Regex.IsMatch(app.Screen.Text, @"\] list:[^=]*$"), "the list is shown and idle");
        }

        static void Pick(AppSession app, string row)
        {
            // Taps on a busy list are ignored, so a pick made too early would be lost.
            Idle(app);
            app.Screen.Do("pick", "list:", row);
        }

        static string Open(AppSession app, string row, string dispatch)
        {
            Pick(app, row);
            // Returns the screen text up to the details header, so callers can check the page's
            // contents.
            return app.Screen.WaitFor("== Dispatch " + dispatch + " ==");
        }

        [Fact]
        public void TheListShowsTheTechniciansOpenDispatchesAndRefreshesFromTheServer()
        {
            using var app = new AppSession();
            app.SignIn();
            Idle(app);
            // Dispatch 100105 is not yet the technician's, so its customer is not listed.
            Assert.DoesNotContain("Acme Warehouse", app.Screen.Text);

            // The office hands dispatch 100105 to this technician.
            Line(app, "100105").SetAttributeValue("Tech", "T01");
            // The store change reaches the device only through this refresh.
            app.Screen.Do("tap", "refresh");
            app.Screen.WaitFor("Acme Warehouse");
        }

        [Fact]
        public void OpeningADispatchDownloadsItAndRemovingItFromTheDeviceHandsItBack()
        {
            using var app = new AppSession();
            app.SignIn();
            var details = Open(app, "2", "100101");
            Assert.Contains("No heat", details);
            // Opening a dispatch marks it Sent on the server's line.
            Assert.Equal("true", (string)Line(app, "100101").Attribute("Sent"));

            app.Screen.Send("back");
            // A downloaded row carries a second field after "|"; having no "=" after the match
            // keeps it on the list as last printed.
            Until(() => Regex.IsMatch(app.Screen.Text, @"Smith Residence \| [^|\n]*\n[^=]*$"), "shown as downloaded");
            app.Screen.Do("tap", "button: Edit");
            app.Screen.WaitFor("button: Done");
            // In Edit mode a pick removes the dispatch from the device instead of opening it.
            Pick(app, "2");
            Until(() => (string)Line(app, "100101").Attribute("Sent") == "false", "the server was told");
            app.Screen.Do("tap", "button: Done");
            // The row now reads "Not downloaded", and the next row still follows it.
            Until(() => Regex.IsMatch(app.Screen.Text, @"Smith Residence [^\n]*Not downloaded\n[^\n]*Garcia[^=]*$"), "shown as not downloaded");
        }

        [Fact]
        public void TheAppStartsAgainOnTheDispatchItSleptOn()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "2", "100101");
            app.Restart();
            // Nothing is done: the app is only waited on to come back on the details page, not the
            // list.
            var details = app.Screen.Step(() => { }, "button: Change status");
            Assert.StartsWith("== Dispatch 100101 ==", details);
            Assert.Contains("label: Smith Residence", details);
        }

        [Fact]
        public void WorkingADispatchReachesItsContactsAndCompletesIt()
        {
            var console = Console.Out;
            var printed = new StringWriter();
            var output = TextWriter.Synchronized(printed);
            // The app reports dial, e-mail and map actions by printing them; Console is
            // process-wide, so the writer is restored in finally.
            Console.SetOut(output);
            // Read under the writer's lock: the app prints from its own threads.
            string Printed() { lock (output) return printed.ToString(); }
            try
            {
                // The store is seeded before sign-in so the first list load already sees the
                // assignment and the invoice line.
                using var app = new AppSession();
                // A dispatch at the second location of a customer with two.
                Line(app, "100105").SetAttributeValue("Tech", "T01");
                // Its invoice has a line, unpaid: the note asks for payment though the invoice page was never opened.
                app.Backend.Store.Dispatch("100105").Add(new XElement("SaleEntry", new XAttribute("ListID", Guid.NewGuid()), new XAttribute("Part", "LAB-HR"),
                    new XAttribute("Quan", "1"), new XAttribute("Price", "110"), new XAttribute("Amount", "110"), new XAttribute("SalesType", "L"), new XAttribute("Accepted", "true")));
                // The dispatch is now the technician's, so it appears as row 3.
                app.SignIn();
                Open(app, "3", "100105");
                app.Screen.Do("tap", "button: Edit contacts");
                app.Screen.WaitFor("button: Add contact");
                app.Screen.Do("pick", "list:", "1");
                app.Screen.WaitFor("== Contact ==");
                app.Screen.Do("type", "entry (Email)", "dana@acme.example.com");
                app.Screen.Do("tap", "button: Save");
                var details = app.Screen.WaitFor("Dana Lee | 555-0211 | dana@acme.example.com");
                Assert.Contains("label: dana@acme.example.com", details);
                Assert.DoesNotContain("Carl Jones", details);
                // The e-mail is saved on the server against location 2 of customer C1002, the
                // dispatch's own location.
                Assert.Equal("dana@acme.example.com", (string)app.Backend.Store.Location("C1002", "2").Element("Contact").Attribute("Email"));

                app.Screen.Do("tap", "button: Call");
                app.Screen.Do("tap", "button: Email");
                app.Screen.Do("tap", "button: Map");
                // The map is tapped last, so only its line is waited for; the dial and e-mail
                // lines are checked afterwards.
                Until(() => Printed().Contains("[open] https://maps.google.com/maps?q=45 Rail Ave"), "the map opened");
                Assert.Contains("[dial] 555-0211", Printed());
                Assert.Contains("[e-mail] to dana@acme.example.com", Printed());

                app.Screen.Do("tap", "button: Change status");
                app.Screen.WaitFor("== Change Status ==");
                app.Screen.Do("pick", "picker (New status)", "COMPLETE");
                app.Screen.Do("tap", "button: Change status");
                app.Screen.Step(() => { }, "button: Complete");
                app.Screen.Do("tap", "button: Complete");
                app.Screen.WaitFor("Acceptance signature");
                // Payment is listed as not collected even though the invoice page was never
                // opened: the unpaid line alone causes it.
                Assert.Contains("collected:\n\nPayment\n", app.Screen.Text);
                app.Screen.Send("OK");
                app.Screen.WaitFor("saved for dispatch 100105");
                // The first OK dismisses the note and the second the save message, which returns
                // to the list.
                app.Screen.Step(() => app.Screen.Send("OK"), "== Dispatches ==");
                // A missing attribute casts to null and becomes "", so the check fails unless the
                // server stamped Complete.
                Assert.NotEqual("", (string)Line(app, "100105").Attribute("Complete") ?? "");
                Assert.Contains(app.Backend.Store.All("Invoice"), i => (string)i.Attribute("Dispatch") == "100105");
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        [Fact]
        public void AStatusChangeReachesTheServerAndTheDispatch()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "3", "100102");
            app.Screen.Do("tap", "button: Change status");
            app.Screen.WaitFor("== Change Status ==");
            app.Screen.Do("pick", "picker (New status)", "ONSITE");
            app.Screen.Do("tap", "button: Change status");
            Assert.Contains("== Dispatch 100102 ==", app.Screen.WaitFor("label: ONSITE"));
            Assert.Equal("ONSITE", (string)Line(app, "100102").Attribute("Status"));
            // The change is also logged on the server with the technician's code.
            Assert.Contains(app.Backend.Store.Dispatch("100102").Elements("StatusLog"), s => (string)s.Attribute("Status") == "ONSITE" && (string)s.Attribute("Tech") == "T01");
        }

        [Fact]
        public void NotesAreAddedToTheDispatchOnTheServer()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "2", "100101");
            app.Screen.Do("tap", "button: Add notes");
            app.Screen.WaitFor("== Add Notes ==");
            app.Screen.Do("type", "editor (New notes)", "Replaced igniter");
            app.Screen.Do("tap", "button: Save");
            Assert.StartsWith("== Dispatch 100101 ==", app.Screen.WaitFor("Jane Doe: Replaced igniter"));
            // The server appends the note after the existing notes, prefixed with the technician's
            // name.
            Assert.EndsWith("Jane Doe: Replaced igniter", app.Backend.Store.Dispatch("100101").Element("Notes").Value);
        }

        [Fact]
        public void NotesLeftUnsentOnTheDeviceShowAgainInTheEditor()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "2", "100101");
            // What an earlier save that could not reach the server kept on the device.
            app.Screen.Step(() => Globals.MobileDispatches.Dispatches.Single(d => d.Dispatch == "100101").UnsentNotes = "Replaced igniter", "button: Add notes");
            app.Screen.Do("tap", "button: Add notes");
            app.Screen.WaitFor("editor (New notes): Replaced igniter");
        }

        [Fact]
        public void ATextToTheOfficeGoesOut()
        {
            using var app = new AppSession();
            app.SignIn();
            Idle(app);
            app.Screen.Do("tap", "toolbar:");
            app.Screen.WaitFor("== Send Text ==");
            app.Screen.Do("type", "editor (Message)", "Running late at Smith");
            app.Screen.Do("tap", "button: Send");
            app.Screen.WaitFor("Your text has been sent successfully");
            app.Screen.Send("OK");
            // The outbox entry names the sender's user name and technician code.
            Assert.Contains(app.Backend.Store.Outbox, m => m.Contains("from jdoe (T01): Running late at Smith"));
        }
    }
}
