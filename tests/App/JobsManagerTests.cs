using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.App
{
    /// <summary>Through the text screen: timesheet, settings and log out, feedback, and the manager's board, tech groups,
    /// dispatch details and edit, maps and new dispatches.</summary>
    [Collection("App")]
    public class JobsManagerTests
    {
        /// <summary>Sends a line and waits for text printed after it; gives the screen that shows it.</summary>
        static string After(AppSession app, Action act, string text)
        {
            int from = app.Screen.Text.Length;
            act();
            Assert.True(SpinWait.SpinUntil(() => app.Screen.Text.Substring(from).Contains(text), 30000), "never shown: " + text + "\n" + app.Screen.Text.Substring(from));
            var all = app.Screen.Text;
            return all.Substring(all.LastIndexOf("== ", all.IndexOf(text, from), StringComparison.Ordinal));
        }

        /// <summary>Opens a menu entry the way a user does: the menu, then its row.</summary>
        static string Open(AppSession app, string entry, string shows)
        {
            var menu = After(app, () => app.Screen.Send("menu"), "== Menu ==");
            var row = Regex.Match(menu, @"(\d+)\) " + entry + @"\n").Groups[1].Value;
            Assert.True(row != "", entry + " is not in the menu\n" + menu);
            return After(app, () => app.Screen.Do("pick", "list:", row), shows);
        }

        static string Board(AppSession app)
        {
            app.SignIn("mboss", "boss2");
            // The list has loaded (the board loads only when the list is not loading).
            app.Screen.WaitFor("Acme Warehouse");
            Open(app, "Manager", "canvas: board");
            // Its first picture is drawn before the day's schedule comes.
            return Drawn(app, 1);
        }

        /// <summary>How many pictures of the board the screen has saved (0 when the board is not shown).</summary>
        static int Frames(AppSession app) => int.Parse("0" + Regex.Match(app.Screen.Last, @"canvas: board \S+ \(frame (\d+)\)").Groups[1].Value);

        /// <summary>Waits until the board's picture is drawn again after the given one; gives that screen.</summary>
        static string Drawn(AppSession app, int frames)
        {
            Assert.True(SpinWait.SpinUntil(() => Frames(app) > frames, 30000), "the board was not drawn again\n" + app.Screen.Last);
            return app.Screen.Last;
        }

        /// <summary>Taps the board's picture at a pixel: blocks stand at their times (7:30 at y 660 to 825) in their
        /// tech's column (the first 496 pixels wide).</summary>
        static string TapBoard(AppSession app, string point, string shows) => After(app, () => app.Screen.Do("tap", "canvas: board", point), shows);

        [Fact]
        public void TimesheetShowsTheTechsClockedHoursByWeek()
        {
            using var app = new AppSession();
            app.SignIn();
            var sheet = Open(app, "Timesheet", "100103");
            // 100103: en route 07:10, on site 07:35 until the next status change (100102 en route 10:40).
            Assert.Contains("100103 | 07:10 | 07:35 | 0.42", sheet);
            Assert.Contains("100103 | 07:35 | 10:40 | 3.08", sheet);

            // Another technician signs in on the device: the timesheet is theirs.
            Open(app, "Settings", "button: Log out");
            After(app, () => app.Screen.Do("tap", "button: Log out"), "entry (Server ID)");
            app.SignIn("mboss", "boss2");
            app.Screen.WaitFor("Acme Warehouse");
            int from = app.Screen.Text.Length;
            Open(app, "Timesheet", "100105 | 09:30 | 09:50 | 0.33");
            // Not even while the server answers.
            Assert.DoesNotContain("100103", app.Screen.Text.Substring(from));
        }

        [Fact]
        public void SettingsAreSavedAndLoggingOutLetsAManagerSignIn()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "Settings", "button: Log out");
            app.Screen.Do("tap", "switch: off");
            After(app, () => app.Screen.Do("tap", "button: Save"), "== Dispatches ==");
            Assert.Contains("switch: on", Open(app, "Settings", "button: Log out"));

            // A dispatch completed on the device is in its recent list until the technician logs out.
            var recent = IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Services.ISQLiteService>().GetConnection();
            recent.InsertOrReplaceAsync(new RENBEDOR.Mobile.Tech.Models.RecentDispatchModel { DispatchID = "100101:1", DispatchNo = "100101", Counter = "1" }).Wait();
            After(app, () => app.Screen.Do("tap", "button: Log out"), "entry (Server ID)");
            Assert.False(Globals.HasCredentials());
            Assert.Equal(0, recent.Table<RENBEDOR.Mobile.Tech.Models.RecentDispatchModel>().CountAsync().Result);
            // The menu is rebuilt for the next user when the login page closes: the manager's entry.
            var board = Board(app);
            Assert.StartsWith("== Manager ==", board);
        }

        [Fact]
        public void FeedbackReachesTheFeedbackService()
        {
            using var app = new AppSession();
            app.SignIn();
            Open(app, "Submit Feedback", "button: Submit");
            app.Screen.Do("type", "entry (Email)", "jane@example.com");
            app.Screen.Do("type", "editor (Feedback)", "Bigger buttons please");
            After(app, () => app.Screen.Do("tap", "button: Submit"), "Feedback submitted");
            app.Screen.Send("OK");
            var sent = app.Backend.Store.All("Feedback").Single();
            Assert.Equal(("T01", "jane@example.com"), (Backend.Store.A(sent, "TechNo"), Backend.Store.A(sent, "Email")));
            Assert.EndsWith("Bigger buttons please", sent.Value);
        }

        [Fact]
        public void TheBoardShowsEachTechsDayPageByPage()
        {
            using var app = new AppSession();
            Board(app);
            // The next day's: Mark Boss's column holds 100104 at 8:00.
            int frames = Frames(app);
            app.Screen.Do("tap", "button: Next day");
            Drawn(app, frames);
            var details = TapBoard(app, "700 750", "== Dispatch ==");
            Assert.Contains("label: 100104", details);
            Assert.Contains("label: " + DateTime.Today.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), details);
        }

        [Fact]
        public void ATechGroupNarrowsTheBoard()
        {
            using var app = new AppSession();
            Board(app);
            int frames = Frames(app);
            After(app, () => app.Screen.Do("tap", "button: Tech groups"), "button: Add group");
            var group = After(app, () => app.Screen.Do("tap", "button: Add group"), "Mark Boss");
            app.Screen.Do("type", "entry (Group name)", "Office");
            app.Screen.Send("tap " + Regex.Match(group, @"Mark Boss\n\s*\[(\d+)\] switch").Groups[1].Value);
            After(app, () => app.Screen.Do("tap", "button: Save"), "2) Office");
            app.Screen.Do("pick", "list:", "2");
            Assert.Contains("label: Office", Drawn(app, frames));
            // Mark Boss's column comes first: 100105 at 10:00.
            Assert.Contains("label: 100105", TapBoard(app, "100 920", "== Dispatch =="));

            // Kept on the device: started again (on the dispatch it slept on), the manager's groups still hold it.
            After(app, app.Restart, "label: 100105");
            Open(app, "Manager", "canvas: board");
            Drawn(app, 1);
            After(app, () => app.Screen.Do("tap", "button: Tech groups"), "2) Office");
        }

        [Fact]
        public void AGroupIsNotRenamedToAnotherGroupsName()
        {
            using var app = new AppSession();
            Board(app);
            After(app, () => app.Screen.Do("tap", "button: Tech groups"), "button: Add group");
            foreach (var name in new[] { "Office", "Field" })
            {
                After(app, () => app.Screen.Do("tap", "button: Add group"), "Mark Boss");
                app.Screen.Do("type", "entry (Group name)", name);
                After(app, () => app.Screen.Do("tap", "button: Save"), ") " + name);
            }
            After(app, () => app.Screen.Do("tap", "button: Edit"), "button: Delete");
            After(app, () => app.Screen.Do("pick", "list:", "3"), "Mark Boss");
            app.Screen.Do("type", "entry (Group name)", "Office");
            After(app, () => app.Screen.Do("tap", "button: Save"), "Group with this name already exist");
        }

        [Fact]
        public void AManagerReassignsAndReschedulesADispatch()
        {
            using var app = new AppSession();
            Board(app);
            TapBoard(app, "100 700", "label: Agreement");
            After(app, () => app.Screen.Do("tap", "button: Edit"), "button: Update Dispatch");
            app.Screen.Do("pick", "picker:", "2");
            app.Screen.Do("type", "time:", "15:45");
            var details = After(app, () => app.Screen.Do("tap", "button: Update Dispatch"), "label: Mark Boss");
            Assert.Contains("label: 15:45", details);
            var line = app.Backend.Store.Line(app.Backend.Store.Dispatch("100103"), "1");
            Assert.Equal("T02", Backend.Store.A(line, "Tech"));
            Assert.EndsWith("T15:45:00", Backend.Store.A(line, "Scheduled"));

            // The dispatch on the map with the techs; a tech's pin opens their day.
            After(app, () => app.Screen.Do("tap", "button: Map"), "pin: Riverside Diner | Current Dispatch");
            var day = After(app, () => app.Screen.Do("tap", "pin: Jane Doe"), "== Jane Doe - ");
            Assert.Contains("label: Travel time", day);
        }

        [Fact]
        public void ARescheduleBeingEditedSurvivesARestart()
        {
            using var app = new AppSession();
            Board(app);
            TapBoard(app, "100 700", "label: Agreement");
            After(app, () => app.Screen.Do("tap", "button: Edit"), "button: Update Dispatch");
            app.Screen.Do("type", "time:", "15:45");
            // Started again on the edit it slept on, the new time is still there and is what is sent.
            Assert.Contains("time: 15:45", After(app, app.Restart, "button: Update Dispatch"));
            After(app, () => app.Screen.Do("tap", "button: Update Dispatch"), "== Dispatches ==");
            Assert.EndsWith("T15:45:00", Backend.Store.A(app.Backend.Store.Line(app.Backend.Store.Dispatch("100103"), "1"), "Scheduled"));
        }

        /// <summary>From the board, starts a new dispatch and finds customer Acme (C1002) for it.</summary>
        static void PickAcmeForANewDispatch(AppSession app)
        {
            Board(app);
            After(app, () => app.Screen.Do("tap", "button: Add dispatch"), "button: Create dispatch");
            After(app, () => app.Screen.Do("tap", "button: Select customer"), "== Customers ==");
            app.Screen.Do("type", "entry (Name", "Acme");
            After(app, () => app.Screen.Do("tap", "button: Search"), "C1002");
            After(app, () => app.Screen.Do("pick", "list:", "1"), "button: Select customer");
        }

        [Fact]
        public void ANewDispatchIsScheduledOnTheMapForATech()
        {
            using var app = new AppSession();
            PickAcmeForANewDispatch(app);
            After(app, () => app.Screen.Do("tap", "button: Select customer"), "button: Schedule using map");
            var map = After(app, () => app.Screen.Do("tap", "button: Schedule using map"), "pin: Acme HQ | Current Location");
            Assert.Contains("pin: Mark Boss | Last position", map);
            After(app, () => app.Screen.Do("tap", "pin: Jane Doe"), "button: Schedule dispatch");
            // The chosen tech and time come back to the new dispatch (the map stays open under the tech's day).
            After(app, () => app.Screen.Do("tap", "button: Schedule dispatch"), "== Schedule on map ==");
            var add = After(app, () => app.Screen.Send("back"), "picker (Tech): Jane Doe");
            Assert.Contains("label: Acme HQ", add);
        }

        [Fact]
        public void AManagerAddsADispatchForACustomer()
        {
            using var app = new AppSession();
            PickAcmeForANewDispatch(app);
            Assert.Contains("label: Acme HQ", After(app, () => app.Screen.Do("tap", "button: Select customer"), "entry (PO)"));
            app.Screen.Do("type", "entry (PO)", "PO-9");
            After(app, () => app.Screen.Do("tap", "button: Create dispatch"), "== Manager ==");
            var added = app.Backend.Store.Dispatch("100107");
            Assert.Equal(("C1002", "1", "PO-9", "T02"), (Backend.Store.A(added, "CustNo"), Backend.Store.A(added, "LocNo"), Backend.Store.A(added, "PO"),
                Backend.Store.A(added.Element("Line"), "Tech")));
        }
    }
}
