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
    /// <summary>Equipment, agreements, documents and photos, customers, service history,
    /// through the text screen against the back end.</summary>
    [Collection("App")]
    public class JobsCustomerTests
    {
        /// <summary>Waits until the page on top is no longer busy (an answered dialog's work is done).</summary>
        static void Idle()
        {
            var page = RENBEDOR.Mobile.Tech.IoCContainer.Resolve<RENBEDOR.Mobile.Tech.Navigation.INavigationService>().GetCurrentPage();
            Assert.True(SpinWait.SpinUntil(() => !((RenbedorViewModel)page.BindingContext).IsBusy, 30000), "the page stays busy");
        }

        /// <summary>Signs in and opens the Smith dispatch (100101), then the page behind one of its buttons.</summary>
        static Screen OpenFromDispatch(AppSession app, string button, string shows)
        {
            var screen = app.Screen;
            app.SignIn();
            screen.Step(() => { }, "Smith Residence");
            var list = Autofac.ResolutionExtensions.Resolve<DispatchListViewModel>(RENBEDOR.Mobile.Tech.App.Container);
            Assert.True(SpinWait.SpinUntil(() => !list.IsBusy && !list.IsBusyReload, 30000), "the list stays busy");
            screen.Step(() => screen.Do("pick", "list:", "2"), "button: " + button);
            screen.Step(() => screen.Do("tap", "button: " + button), shows);
            return screen;
        }

        [Fact]
        public void EquipmentIsListedViewedAddedAndEdited()
        {
            using var app = new AppSession();
            // Custom fields the server gives no title do not show, once its settings have come.
            app.Backend.Store.Db.Element("EquipmentInfo").Element("Fields").Add(new XElement("Field", new XElement("FldNum", 4), new XElement("FldLabel", "")));
            var screen = OpenFromDispatch(app, "Equipment", "Carrier 58STA");

            screen.Step(() => screen.Do("tap", "button: Add equipment"), "entry (Enter Manufacturer)");
            Assert.True(SpinWait.SpinUntil(() => Regex.IsMatch(screen.Last, @"label: Tonnage\n\[\d+\] entry: \n\[\d+\] label: Custom 5"), 30000), screen.Last);
            screen.Step(() => screen.Do("tap", "toolbar: Save"), "Manufacturer is required");
            screen.Send("OK");
            screen.Do("type", "entry (Enter Manufacturer)", "Lennox");
            screen.Do("type", "entry (Enter Model)", "ML180");
            // The install date is left at the day the picker shows, and confirmed.
            screen.Do("tap", "date: ");
            screen.Step(() => screen.Do("tap", "toolbar: Save"), "Lennox ML180");
            var added = Globals.MobileDispatches.Dispatches.Single(d => d.Dispatch == "100101").Equipment.Single(e => e.Mfg == "Lennox");
            Assert.Equal(DateTime.Today, DateTime.Parse(added.Install, System.Globalization.CultureInfo.InvariantCulture));

            screen.Step(() => screen.Do("pick", "list:", "1"), "toolbar: Edit");
            screen.Step(() => screen.Do("tap", "toolbar: Edit"), "editor (Enter your notes)");
            screen.Do("type", "editor (Enter your notes)", "Replaced blower motor");
            var details = screen.Step(() => screen.Do("tap", "toolbar: Save"), "Replaced blower motor");
            Assert.Contains("CA1234", details);
        }

        [Fact]
        public void TheDispatchsAgreementOpensWithItsTerms()
        {
            using var app = new AppSession();
            var screen = OpenFromDispatch(app, "Agreements", "AG-100");
            var details = screen.Step(() => screen.Do("pick", "list:", "1"), "Two tune-ups a year");
            Assert.Contains("12 months", details);
        }

        [Fact]
        public void ADocumentOpensAndATakenPhotoIsUploadedToTheDispatch()
        {
            var picture = Path.Combine(Path.GetTempPath(), "renbedor-camera-" + Guid.NewGuid().ToString("N") + ".png");
            // A 1x1 PNG: the camera's picture.
            File.WriteAllBytes(picture, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC"));
            Environment.SetEnvironmentVariable("ANDROID_HOST_PICTURE", picture);
            try
            {
                using var app = new AppSession();
                var screen = OpenFromDispatch(app, "Documents", "Furnace warranty.pdf");

                screen.Step(() => screen.Do("tap", "button: Take picture"), "Please select the image quality");
                screen.Step(() => screen.Send("Normal"), "== Picture ==");
                screen.Step(() => screen.Do("tap", "button: Upload"), "The Image Name is required.");
                screen.Send("OK");
                Idle();
                screen.Do("type", "entry (Name)", "Blower");
                screen.Step(() => screen.Do("tap", "button: Upload"), "Blower.jpg");
                var document = app.Backend.Store.All("Document").Single(d => (string)d.Attribute("Name") == "Blower.jpg");
                Assert.Equal("100101", (string)document.Attribute("Dispatch"));
                Assert.Equal(File.ReadAllBytes(picture), Convert.FromBase64String((string)document.Attribute("Data")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("ANDROID_HOST_PICTURE", null);
                File.Delete(picture);
            }
        }

        [Fact]
        public void ACustomerIsAddedThenFoundBySearchAndOpened()
        {
            using var app = new AppSession();
            var screen = app.Screen;
            app.SignIn();
            screen.Step(() => screen.Send("menu"), "== Menu ==");
            screen.Step(() => screen.Do("pick", "list:", "2"), "button: Add customer");
            screen.Step(() => screen.Do("tap", "button: Add customer"), "entry (First name)");
            screen.Do("type", "entry (First name)", "Paul");
            screen.Do("type", "entry (Last name)", "Novak");
            screen.Do("type", "entry (Address)", "12 Oak St");
            screen.Do("type", "entry (City)", "Springfield");
            screen.Do("type", "entry (Phone)", "555-0500");
            screen.Step(() => screen.Do("tap", "button: Create customer"), "Paul Novak");
            var customer = app.Backend.Store.All("Customer").Single(c => (string)c.Attribute("LastName") == "Novak");
            Assert.NotNull(customer.Element("Location").Attribute("Lat"));

            screen.Step(() => screen.Send("back"), "entry (Name, phone or address)");
            screen.Do("type", "entry (Name, phone or address)", "Novak");
            screen.Step(() => screen.Do("tap", "button: Search"), (string)customer.Attribute("CustNo") + " | 1 | Paul Novak | Paul Novak | 12 Oak St");
            var details = screen.Step(() => screen.Do("pick", "list:", "1"), "label: 555-0500");
            Assert.Contains("12 Oak St", details);
        }

        [Fact]
        public void AnAddressTheMapsCannotFindIsSavedOnlyWhenConfirmed()
        {
            using var app = new AppSession();
            var screen = app.Screen;
            app.SignIn();
            screen.Step(() => screen.Send("menu"), "== Menu ==");
            screen.Step(() => screen.Do("pick", "list:", "2"), "button: Add customer");
            screen.Step(() => screen.Do("tap", "button: Add customer"), "entry (First name)");
            screen.Do("type", "entry (Last name)", "Hermit");
            screen.Do("type", "entry (Address)", "1 Lost Rd");
            screen.Do("type", "entry (City)", "Nowhere");
            screen.Step(() => screen.Do("tap", "button: Create customer"), "could not be validated");
            screen.Send("Cancel");
            Idle();
            Assert.DoesNotContain(app.Backend.Store.All("Customer"), c => (string)c.Attribute("LastName") == "Hermit");
            screen.Do("tap", "button: Create customer");
            Assert.True(SpinWait.SpinUntil(() => screen.Text.Split("could not be validated").Length == 3, 30000), "not asked again");
            screen.Send("OK");
            screen.WaitFor("== Customer ==");
            var customer = app.Backend.Store.All("Customer").Single(c => (string)c.Attribute("LastName") == "Hermit");
            Assert.Null(customer.Element("Location").Attribute("Lat"));
        }

        [Fact]
        public void TheLocationsHistoryOpensAPastDispatchAndItsInvoice()
        {
            using var app = new AppSession();
            var screen = OpenFromDispatch(app, "History", "100090");
            Assert.Contains("INV5001", screen.Last);
            Assert.Contains("Q3001", screen.Last);

            screen.Step(() => screen.Do("pick", "list:", "3"), "Tune-up done, replaced filter.");
            var invoice = screen.Step(() => screen.Do("tap", "label: view invoice"), "Invoice No");
            Assert.Contains("Pleated filter 16x25x1", invoice);
            Assert.Contains(DateTime.Today.AddDays(-120).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), invoice);
        }

        [Fact]
        public void ShowMoreAppendsTheNextBlockOfHistory()
        {
            using var app = new AppSession();
            // Ten more quotes at the location: its history no longer fits one block of ten.
            lock (app.Backend.Store)
                for (int i = 1; i <= 10; i++)
                    app.Backend.Store.Db.Add(new XElement("Quote", new XAttribute("No", "QH" + i), new XAttribute("CustNo", "C1001"), new XAttribute("LocNo", "1"),
                        new XAttribute("Date", global::Backend.Store.Iso(DateTime.Today.AddDays(-i)))));
            var screen = OpenFromDispatch(app, "History", "button: Show more");
            Assert.Contains("10) Quo | QH10", screen.Last);
            Assert.DoesNotContain("11) ", screen.Last);

            var all = screen.Step(() => screen.Do("tap", "button: Show more"), "13) ");
            Assert.Contains("1) Quo | QH1\n", all);
            Assert.DoesNotContain("button: Show more", all);
        }
    }
}
