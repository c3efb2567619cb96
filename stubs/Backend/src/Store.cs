// Stand-in store: the seed data (data/*.xml) loaded into one XML tree that the requests read and change.
// Records are elements whose attributes are their fields, named as the client names them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Backend
{
    public class Store
    {
        public XElement Db { get; }
        /// <summary>Every e-mail and text message sent through the stand-in, as printed on the console.</summary>
        public List<string> Outbox { get; } = new List<string>();
        /// <summary>Alverix card (and ACH) transactions by id.</summary>
        public Dictionary<string, JsonObject> Transactions { get; } = new Dictionary<string, JsonObject>();
        public List<JsonObject> AchTransactions { get; } = new List<JsonObject>();

        public Store(string dataDir)
        {
            Db = new XElement("Store");
            foreach (string file in Directory.GetFiles(dataDir, "*.xml").OrderBy(f => f))
            {
                XElement root = XElement.Load(file);
                foreach (XAttribute a in root.Attributes()) Db.SetAttributeValue(a.Name, a.Value);
                Db.Add(root.Elements());
            }
            // Seed dates are written relative to today ("+1d 09:00", "-30d") so the data stays current.
            foreach (XAttribute a in Db.Descendants().Attributes().ToList())
            {
                Match m = Regex.Match(a.Value, @"^([+-]\d+)d(?: (\d\d):(\d\d))?$");
                if (m.Success)
                    a.Value = Iso(DateTime.Today.AddDays(int.Parse(m.Groups[1].Value))
                        .AddHours(m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0)
                        .AddMinutes(m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0));
            }
        }

        public string ServerID => A(Db, "ServerID");
        public string ClientVersion => A(Db, "ClientVersion");
        public XElement Settings => Db.Element("Settings");

        public IEnumerable<XElement> All(string name) => Db.Elements(name);
        public XElement Find(string name, string key, string value) =>
            Db.Elements(name).FirstOrDefault(e => string.Equals(A(e, key), value?.Trim(), StringComparison.OrdinalIgnoreCase));

        public XElement Tech(string no) => Find("Tech", "Number", no);
        public XElement Customer(string custNo) => Find("Customer", "CustNo", custNo);
        public XElement Location(string custNo, string locNo) =>
            Customer(custNo)?.Elements("Location").FirstOrDefault(l => A(l, "LocNo") == (locNo ?? "").Trim());
        public XElement Dispatch(string no) => Find("Dispatch", "No", no);
        public XElement Line(XElement dispatch, string ctr) =>
            dispatch?.Elements("Line").FirstOrDefault(l => A(l, "Ctr") == (ctr ?? "").Trim());
        public XElement StatusCode(string name) => Find("StatusCode", "Name", name);
        public bool IsComplete(string status) => B(StatusCode(status), "Complete");

        /// <summary>Hands out the next number of a sequence kept on the store root (e.g. NextInvoice).</summary>
        public int Next(string sequence)
        {
            int n = int.Parse(A(Db, "Next" + sequence));
            Db.SetAttributeValue("Next" + sequence, n + 1);
            return n;
        }

        public void Send(string kind, string to, string subject, string body, string attachment = null)
        {
            string text = $"[outbox] {kind} to {to}: {subject}\n{body}" + (attachment == null ? "" : $"\n(attached: {attachment})");
            Outbox.Add(text);
            Console.WriteLine(text);
        }

        // ---- small helpers shared by the handlers ----
        public static string A(XElement e, string name) => (string)e?.Attribute(name) ?? "";
        public static bool B(XElement e, string name) => A(e, name).Equals("true", StringComparison.OrdinalIgnoreCase);
        public static double D(XElement e, string name) => Num(A(e, name));
        public static string Iso(DateTime d) => d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        public static string Money(double d) => d.ToString("0.00", CultureInfo.InvariantCulture);

        /// <summary>Numbers arrive in the device culture in hand-built messages ("12,5"), so parse leniently.</summary>
        public static double Num(string s)
        {
            s = (s ?? "").Trim();
            if (s.Length == 0) return 0;
            if (double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out double d) && !(s.Contains(',') && !s.Contains('.'))) return d;
            return double.TryParse(s.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        public static DateTime? Date(string s)
        {
            s = (s ?? "").Trim();
            if (s.Length == 0) return null;
            foreach (var c in new[] { CultureInfo.InvariantCulture, CultureInfo.CurrentCulture, CultureInfo.GetCultureInfo("en-US"), CultureInfo.GetCultureInfo("en-GB") })
                if (DateTime.TryParse(s, c, DateTimeStyles.None, out DateTime d)) return d;
            return null;
        }

        /// <summary>The client's AES (003 EncryptionUtility): 128-bit CBC, PKCS7, these key and IV bytes, Base64 text.</summary>
        static readonly byte[] Key = new byte[16];
        static readonly byte[] IV = { 0x69, 0xB2, 0xD8, 0xAC, 0x5B, 0x68, 0x11, 0x2E, 0x59, 0x82, 0xD0, 0xC6, 0xAD, 0xEA, 0xAE, 0xA3 };

        public static string Encrypt(string plain)
        {
            if (string.IsNullOrEmpty(plain)) return "";
            using Aes aes = Aes.Create();
            aes.Key = Key;
            byte[] b = Encoding.UTF8.GetBytes(plain);
            return Convert.ToBase64String(aes.EncryptCbc(b, IV));
        }

        public static string Decrypt(string cipher)
        {
            if (string.IsNullOrEmpty(cipher)) return "";
            using Aes aes = Aes.Create();
            aes.Key = Key;
            return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(cipher), IV));
        }

        /// <summary>An element named <paramref name="name"/> holding one child per non-empty attribute of <paramref name="src"/>
        /// (all of them, or only <paramref name="fields"/>).</summary>
        public static XElement Obj(string name, XElement src, params string[] fields)
        {
            IEnumerable<XAttribute> attrs = fields.Length == 0 ? src.Attributes() : fields.Select(f => src.Attribute(f)).Where(a => a != null);
            return new XElement(name, attrs.Where(a => a.Value != "").Select(a => new XElement(a.Name.LocalName, a.Value)));
        }

        /// <summary>The reverse of Obj: the leaf children of <paramref name="src"/> named in <paramref name="fields"/> as attributes.</summary>
        public static XElement Rec(string name, XElement src, params string[] fields)
        {
            var rec = new XElement(name);
            foreach (XElement c in src.Elements().Where(c => !c.HasElements && c.Value != "" && (fields.Length == 0 || fields.Contains(c.Name.LocalName))))
                rec.SetAttributeValue(c.Name.LocalName, c.Value);
            return rec;
        }
    }
}
