// Stand-in for the feedback, geocoding and route services the app's controllers call:
//   POST /feedback  JSON {serverId, techNo, type (0 suggestion, 1 bug), email, feedback} -> {"result":"Success","id":n}; stored and printed. GET /feedback lists them.
//   GET /geocode?address=text -> Google-style {"status":"OK","results":[{"formatted_address","geometry":{"location":{"lat","lng"}}}]}
//                                from the stored locations' addresses and coordinates (else the middle of those in the same zip or city; "ZERO_RESULTS" when none).
//   GET /route?points=lat,lng|lat,lng|... -> Google-style {"status":"OK","routes":[{bounds, overview_polyline, legs[{steps, distance, duration}]}]},
//                                straight lines between the points (30 mph).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    static class Services
    {
        public static void Map(WebApplication app, Store store)
        {
            app.MapPost("/feedback", async (HttpRequest r) =>
            {
                JsonObject o;
                try { o = JsonNode.Parse(await new StreamReader(r.Body).ReadToEndAsync()) as JsonObject; } catch { o = null; }
                string Get(string k) => o?.FirstOrDefault(kv => kv.Key.Equals(k, StringComparison.OrdinalIgnoreCase)).Value?.ToString() ?? "";
                if (o == null || Get("feedback").Trim() == "") return Results.Json(new { result = "Feedback text is required" }, statusCode: 400);
                lock (store)
                {
                    int id = store.Next("Feedback");
                    var f = new XElement("Feedback", new XAttribute("ID", id), new XAttribute("ServerID", Get("serverId")), new XAttribute("TechNo", Get("techNo")),
                        new XAttribute("Type", Get("type") == "1" ? "Bug" : "Suggestion"), new XAttribute("Email", Get("email")), new XAttribute("Date", Store.Iso(DateTime.Now)), Get("feedback"));
                    store.Db.Add(f);
                    Console.WriteLine($"[feedback] #{id} {Store.A(f, "Type")} from {Get("techNo")}@{Get("serverId")} <{Get("email")}>: {Get("feedback")}");
                    return Results.Json(new { result = "Success", id });
                }
            });
            app.MapGet("/feedback", () =>
            {
                lock (store)
                    return Results.Json(store.All("Feedback").Select(f => new { id = Store.A(f, "ID"), serverId = Store.A(f, "ServerID"), techNo = Store.A(f, "TechNo"), type = Store.A(f, "Type"), email = Store.A(f, "Email"), feedback = f.Value }));
            });

            app.MapGet("/geocode", (string address) =>
            {
                string q = Norm(address);
                string[] ll = (address ?? "").Split(',');
                if (ll.Length == 2 && double.TryParse(ll[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double la) && double.TryParse(ll[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double ln))
                    return Geo(address, la, ln);
                lock (store)
                {
                    XElement hit = store.All("Customer").Elements("Location").FirstOrDefault(l =>
                        Store.A(l, "Lat") != "" && q.Contains(Norm(Store.A(l, "Add1"))) && (q.Contains(Norm(Store.A(l, "City"))) || q.Contains(Norm(Store.A(l, "Zip")))));
                    if (hit != null) return Geo($"{Store.A(hit, "Add1")}, {Store.A(hit, "City")}, {Store.A(hit, "State")} {Store.A(hit, "Zip")}", Store.D(hit, "Lat"), Store.D(hit, "Lng"));
                    // No street match: the middle of the stored locations in the same zip code (else city), as an approximate result.
                    var near = store.All("Customer").Elements("Location").Where(l => Store.A(l, "Lat") != "").ToList();
                    var area = near.Where(l => Store.A(l, "Zip") != "" && q.Contains(Norm(Store.A(l, "Zip")))).ToList();
                    if (area.Count == 0) area = near.Where(l => Store.A(l, "City") != "" && q.Contains(Norm(Store.A(l, "City")))).ToList();
                    return area.Count == 0 ? Results.Json(new { status = "ZERO_RESULTS", results = Array.Empty<object>() })
                        : Geo(address + " (approximate)", area.Average(l => Store.D(l, "Lat")), area.Average(l => Store.D(l, "Lng")));
                }
            });

            app.MapGet("/route", (string points) =>
            {
                var pts = (points ?? "").Split('|', StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split(','))
                    .Select(p => (lat: Store.Num(p[0]), lng: p.Length > 1 ? Store.Num(p[1]) : 0)).ToList();
                if (pts.Count < 2) return Results.Json(new { status = "INVALID_REQUEST", routes = Array.Empty<object>() });
                var legs = new JsonArray();
                for (int i = 1; i < pts.Count; i++)
                {
                    double m = Meters(pts[i - 1], pts[i]);
                    JsonObject Leg() => new JsonObject
                    {
                        ["start_location"] = LatLng(pts[i - 1].lat, pts[i - 1].lng), ["end_location"] = LatLng(pts[i].lat, pts[i].lng),
                        ["distance"] = new JsonObject { ["text"] = (m / 1609.344).ToString("0.0", CultureInfo.InvariantCulture) + " mi", ["value"] = (int)m },
                        ["duration"] = new JsonObject { ["text"] = (int)Math.Ceiling(m / 13.4 / 60) + " mins", ["value"] = (int)(m / 13.4) },
                        ["polyline"] = new JsonObject { ["points"] = Encode(new[] { pts[i - 1], pts[i] }) },
                    };
                    JsonObject leg = Leg();
                    leg.Remove("polyline");
                    leg["steps"] = new JsonArray(Leg());
                    legs.Add(leg);
                }
                var route = new JsonObject
                {
                    ["bounds"] = new JsonObject { ["southwest"] = LatLng(pts.Min(p => p.lat), pts.Min(p => p.lng)), ["northeast"] = LatLng(pts.Max(p => p.lat), pts.Max(p => p.lng)) },
                    ["overview_polyline"] = new JsonObject { ["points"] = Encode(pts) },
                    ["legs"] = legs,
                };
                return Results.Text(new JsonObject { ["status"] = "OK", ["routes"] = new JsonArray(route) }.ToJsonString(), "application/json");
            });
        }

        static string Norm(string s) => new string((s ?? "").ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray());
        static JsonObject LatLng(double lat, double lng) => new JsonObject { ["lat"] = lat, ["lng"] = lng };

        static IResult Geo(string formatted, double lat, double lng) => Results.Text(new JsonObject
        {
            ["status"] = "OK",
            ["results"] = new JsonArray(new JsonObject { ["formatted_address"] = formatted, ["geometry"] = new JsonObject { ["location"] = LatLng(lat, lng) } }),
        }.ToJsonString(), "application/json");

        static double Meters((double lat, double lng) a, (double lat, double lng) b)
        {
            double r = Math.PI / 180, dLat = (b.lat - a.lat) * r, dLng = (b.lng - a.lng) * r;
            double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(a.lat * r) * Math.Cos(b.lat * r) * Math.Sin(dLng / 2) * Math.Sin(dLng / 2);
            return 2 * 6371000 * Math.Asin(Math.Sqrt(h));
        }

        /// <summary>Google's encoded polyline format.</summary>
        static string Encode(IEnumerable<(double lat, double lng)> pts)
        {
            var sb = new StringBuilder();
            long pLat = 0, pLng = 0;
            void Put(long v)
            {
                v = v < 0 ? ~(v << 1) : v << 1;
                for (; v >= 0x20; v >>= 5) sb.Append((char)((0x20 | (v & 0x1f)) + 63));
                sb.Append((char)(v + 63));
            }
            foreach (var p in pts)
            {
                long lat = (long)Math.Round(p.lat * 1e5), lng = (long)Math.Round(p.lng * 1e5);
                Put(lat - pLat); Put(lng - pLng);
                pLat = lat; pLng = lng;
            }
            return sb.ToString();
        }
    }
}
