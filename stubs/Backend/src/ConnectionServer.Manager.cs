// Stand-in Connection Server: time from the status history (timesheet, labor hours), the manager's schedule board and map data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Backend.Store;

namespace Backend
{
    public partial class ConnectionServer
    {
        /// <summary>Clocked intervals: each status change to a status marked Clock="true" until the tech's next status change.</summary>
        IEnumerable<(XElement dispatch, string tech, DateTime on, DateTime? off)> Intervals()
        {
            var log = S.All("Dispatch").SelectMany(d => d.Elements("StatusLog").Select(s => (d, s, date: Date(A(s, "Date")) ?? DateTime.MinValue))).OrderBy(x => x.date).ToList();
            for (int i = 0; i < log.Count; i++)
            {
                if (!B(S.StatusCode(A(log[i].s, "Status")), "Clock")) continue;
                string tech = A(log[i].s, "Tech");
                var next = log.Skip(i + 1).FirstOrDefault(x => A(x.s, "Tech") == tech);
                yield return (log[i].d, tech, log[i].date, next.s == null ? null : next.date);
            }
        }

        void Timesheet(XElement req, XElement msg)
        {
            string tech = A(TechOrFail(V(req, "Tech")), "Number");
            msg.Add(new XElement("ArrayOfViewListDispatchesModel", Intervals().Where(x => x.tech == tech && x.off != null).Select(x => new XElement("ViewListDispatchesModel",
                new XElement("Dispatch", A(x.dispatch, "No")), new XElement("Date_And_Time_On", Iso(x.on)), new XElement("Date_And_Time_Off", Iso(x.off.Value))))));
        }

        void InvoiceInfo(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "Dispatch"));
            DateTime end = Date(V(req, "CompleteDateTime")) ?? DateTime.Now;
            double hours = Intervals().Where(x => x.dispatch == d && x.on < end).Sum(x => ((x.off == null || x.off > end ? end : x.off.Value) - x.on).TotalHours);
            msg.Add(new XElement("TotalLaborHours", Math.Round(Math.Min(hours, 8), 2)), new XElement("TotalOTHours", Math.Round(Math.Max(hours - 8, 0), 2)));
            if (V(req, "GetInvoiceNum").Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                if (A(d, "Invoice") == "") d.SetAttributeValue("Invoice", "INV" + S.Next("Invoice"));
                msg.Add(new XElement("Invoice", A(d, "Invoice")));
            }
        }

        IEnumerable<(XElement d, XElement line, DateTime when)> Lines(string tech) =>
            S.All("Dispatch").SelectMany(d => d.Elements("Line").Where(l => A(l, "Tech") == tech).Select(l => (d, l, when: Date(A(l, "Scheduled")) ?? DateTime.Today))).OrderBy(x => x.when);

        void Schedule(XElement req, XElement msg)
        {
            XElement c = Params(req);
            int begin = Math.Max(1, (int)Num(V(c, "BeginRow"))), rows = (int)Num(V(c, "RowsToReturn")) is int r && r > 0 ? r : 10;
            bool onlyOpen = V(c, "OnlyOpenDispatches") == "true";
            DateTime? from = Date(V(c, "DateLBound")) is DateTime f && f.Year > 1 ? f.Date : null;
            // A day's schedule: each tech's jobs of that day; the unassigned ones from that day on.
            var techs = c.Element("TechIDList")?.Elements("string").Select(s => s.Value).ToList();
            var columns = new[] { (id: "0000", name: "Unassigned", tech: "") }
                .Concat(S.All("Tech").Where(t => techs == null || techs.Contains(A(t, "Number"))).Select(t => (id: A(t, "Number"), name: A(t, "Name"), tech: A(t, "Number"))));
            XElement Item((XElement d, XElement line, DateTime when) x) => new XElement("DispatchScheduleItemModel",
                new XElement("ID", A(x.d, "No")), new XElement("EntryID", A(x.line, "Ctr")), new XElement("Name", $"{A(Loc(x.d), "Name")} - {A(x.line, "Task")} ({A(x.line, "Status")})"),
                new XElement("StartDateTime", Iso(x.when)), new XElement("EndDateTime", Iso(x.when.AddMinutes(Num(A(x.line, "Duration")) is double m && m > 0 ? m : 60))),
                new XElement("Color", A(S.Find("Priority", "Name", A(x.d, "Priority")), "Color") is string pc && pc != "" ? pc : "0"),
                new XElement("StatusIcon", A(S.StatusCode(A(x.line, "Status")), "Icon") is string ic && ic != "" ? ic : "Unknown"),
                new XElement("ItemType", "Dispatch"));
            msg.Add(new XElement("DispatchScheduleModel", new XElement("Columns", columns.Select(col => new XElement("DispatchScheduleColumnModel",
                new XElement("ID", col.id), new XElement("Name", col.name), new XElement("ColumnType", col.tech == "" ? "Unassigned" : "Assigned"),
                new XElement("Items", Lines(col.tech).Where(x => (!onlyOpen || IsOpen(x.line)) && (from == null || (col.tech == "" ? x.when >= from : x.when.Date == from))).Skip(begin - 1).Take(rows).Select(Item)))))));
        }

        /// <summary>A MapLocationModel: Type Location (= CALL, Tech) with micro-degree coordinates when the place has them, else Address (= LOCATION, Dispatch) to geocode.</summary>
        static XElement MapLocation(string id, string name, string description, double minutes, DateTime scheduled, XElement place, XElement loc)
        {
            bool located = D(place, "Lat") != 0 && D(place, "Lng") != 0;
            XElement location = loc != null ? LocationModel("Location", loc, false) : new XElement("Location");
            location.SetElementValue("Latitude", located ? Micro(place, "Lat") : 0);
            location.SetElementValue("Longitude", located ? Micro(place, "Lng") : 0);
            return new XElement("MapLocationModel", new XElement("Type", located ? "Location" : "Address"), new XElement("ID", id), new XElement("Name", name),
                new XElement("Description", description), new XElement("EstimatedToComplete", (int)minutes), new XElement("Scheduled", Iso(scheduled)), location);
        }

        void MappingData(XElement req, XElement msg)
        {
            XElement c = Params(req);
            string mode = V(c, "Mode");
            var ids = c.Element("TechIDList")?.Elements("string").Select(s => s.Value).ToList();
            var techs = S.All("Tech").Where(t => ids == null || ids.Count == 0 || ids.Contains(A(t, "Number"))).ToList();
            DateTime day = (Date(V(c, "Date")) is DateTime dd && dd.Year > 1 ? dd : DateTime.Today).Date;
            double need = Num(V(c.Element("Target") ?? c, "TotalEstimatedTime")) is double n && n > 0 ? n : 60;
            var list = new XElement("Locations");
            foreach (XElement t in techs)
            {
                if (mode.StartsWith("Current"))
                {
                    if (A(t, "Lat") != "")
                        list.Add(MapLocation(A(t, "Number"), A(t, "Name"), "Last position " + Day(A(t, "GpsTime"), "MM/dd/yyyy h:mm tt"), 0, Date(A(t, "GpsTime")) ?? DateTime.Now, t, null));
                    continue;
                }
                // First availability: the first gap of the needed length in the tech's day (8:00-17:00), starting where the previous job is.
                DateTime slot = day.AddHours(8);
                XElement at = null;
                foreach (var x in Lines(A(t, "Number")).Where(x => x.when.Date == day && IsOpen(x.line)))
                {
                    if ((x.when - slot).TotalMinutes >= need) break;
                    DateTime end = x.when.AddMinutes(Num(A(x.line, "Duration")) is double m && m > 0 ? m : 60);
                    if (end > slot) slot = end;
                    at = Loc(x.d);
                }
                if (slot.AddMinutes(need) > day.AddHours(17)) continue;
                list.Add(MapLocation(A(t, "Number"), A(t, "Name"), at == null ? "Free from start of day" : "After job at " + A(at, "Name"), need, slot, at ?? t, at));
            }
            msg.Add(new XElement("MapDataBundleModel", list));
        }

        void TechMappingData(XElement req, XElement msg)
        {
            XElement c = Params(req);
            string tech = A(TechOrFail(V(c, "TechID")), "Number");
            DateTime day = (Date(V(c, "Date")) ?? DateTime.Today).Date;
            msg.Add(new XElement("MapDataBundleModel", new XElement("Locations", Lines(tech).Where(x => x.when.Date == day).Select(x =>
                MapLocation(A(x.d, "No"), A(Loc(x.d), "Name"), $"{A(x.line, "Task")} ({A(x.line, "Status")})", Num(A(x.line, "Duration")), x.when, Loc(x.d), Loc(x.d))))));
        }
    }
}
