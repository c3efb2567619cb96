// Stand-in for the Alverix card and ACH gateway (a billing service): it authorizes a well-formed transaction
// (api-key header, JSON body with an amount) with a new id, declines one without an amount or with an ill-formed or past
// expiry, and GET returns what POST stored.
// Its hosted payment page (POST /payment) charges a card form the same way (the form's public key stands for the api-key).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    static class Gateway
    {
        public static void Map(WebApplication app, Store store)
        {
            app.MapPost("/rest/v2/transactions/sale", (HttpRequest r) => Sale(r, store, false));
            app.MapPost("/rest/v2/mobile/transactions/sale", (HttpRequest r) => Sale(r, store, true));
            app.MapPost("/rest/v2/transactions", (HttpRequest r) => Sale(r, store, false));
            app.MapGet("/rest/v2/transactions", (HttpRequest r) =>
            {
                lock (store)
                    return store.Transactions.TryGetValue(r.Query["id"].ToString(), out JsonObject t)
                        ? Reply(200, new JsonObject { ["payloadType"] = "transaction", ["transaction"] = Public(t), ["transactions"] = new JsonObject { ["transaction"] = new JsonArray(Public(t)) } })
                        : Error(400, "Transaction not found");
            });
            app.MapPost("/rest/v2/ach/transactions", (HttpRequest r) => Ach(r, store));
            app.MapPost("/payment", async (HttpRequest r) => HostedPage(await r.ReadFormAsync(), store));
            app.MapGet("/rest/v2/ach/transactions", (HttpRequest r) =>
            {
                string po = r.Query["purchase-order"];
                lock (store)
                {
                    var found = new JsonArray(store.AchTransactions.Where(t => (string)t["purchase-order"] == po).Select(t => (JsonNode)t.DeepClone()).ToArray());
                    return Reply(200, new JsonObject { ["payloadType"] = "ach-transactions", ["ach-transactions"] = new JsonObject { ["ach-transaction"] = found } });
                }
            });
        }

        /// <summary>Reads the JSON body; keys are matched without case, dashes or underscores ("order-id" = "OrderId").</summary>
        static async Task<(JsonObject body, IResult error)> Read(HttpRequest r)
        {
            if (string.IsNullOrWhiteSpace(r.Headers["api-key"])) return (null, Error(401, "Missing api-key"));
            try
            {
                var o = JsonNode.Parse(await new StreamReader(r.Body).ReadToEndAsync()) as JsonObject;
                if (o == null) return (null, Error(400, "Request body is not a JSON object"));
                var n = new JsonObject();
                foreach (var kv in o) n[Key(kv.Key)] = kv.Value?.DeepClone();
                return (n, null);
            }
            catch (JsonException e) { return (null, Error(400, "Malformed JSON: " + e.Message)); }
        }

        static string Key(string name) => name.Replace("-", "").Replace("_", "").ToLowerInvariant();

        static string S(JsonObject o, string key) => o[key] is JsonValue v ? v.ToString() : "";

        static async Task<IResult> Sale(HttpRequest r, Store store, bool emv)
        {
            var (q, error) = await Read(r);
            if (error != null) return error;
            if (emv && string.IsNullOrWhiteSpace(r.Headers["mobilejwt"])) return Error(401, "Missing mobilejwt");
            return Text(Charge(q, store));
        }

        /// <summary>The hosted payment page: the posted card form is charged, and the browser is sent back to the form's
        /// return-url with ?result=(the reply as base64 JSON), or ?cancel=true.</summary>
        static IResult HostedPage(IFormCollection form, Store store)
        {
            string back = form["return-url"];
            if (form["cancel"] == "true") return Results.Redirect(back + "?cancel=true");
            var q = new JsonObject();
            foreach (var kv in form) q[Key(kv.Key)] = kv.Value.ToString();
            JsonObject reply = S(q, "publickey").Trim() == "" ? ErrorReply(401, "Missing public key") : Charge(q, store);
            return Results.Redirect(back + "?result=" + Convert.ToBase64String(Encoding.UTF8.GetBytes(reply.ToJsonString())).TrimEnd('='));
        }

        static JsonObject Charge(JsonObject q, Store store)
        {
            double amount = Store.Num(S(q, "amount"));
            if (amount <= 0) return DeclinedReply(400, "Declined: no amount");
            lock (store)
            {
                // The card number comes from a saved token, or from the digits of the card / track data sent.
                string card = S(q, "card"), exp = S(q, "expdate");
                if (store.Transactions.Values.FirstOrDefault(t => (string)t["token-id"] == card) is JsonObject saved)
                { card = (string)saved["card-number"]; if (exp == "") exp = (string)saved["exp-date"]; }
                // A card is good through its expiry month (MMYY).
                if (exp != "" && !(DateTime.TryParseExact(exp, "MMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime month) && month.AddMonths(1) > DateTime.Today))
                    return DeclinedReply(400, "Declined: the card's expiry date is not valid or has passed");
                string digits = new string((card != "" ? card : S(q, "encryptedtrackdata")).Where(char.IsDigit).ToArray());
                string last4 = digits.Length >= 4 ? digits[^4..] : digits;
                string type = S(q, "cardtype") != "" ? S(q, "cardtype") : digits.StartsWith("4") ? "VISA" : digits.StartsWith("5") ? "MASTERCARD" : digits.StartsWith("3") ? "AMEX" : digits.StartsWith("6") ? "DISCOVER" : "CARD";
                string id = store.Next("Transaction").ToString();
                var t = new JsonObject
                {
                    ["id"] = id, ["amount"] = Store.Money(amount), ["type"] = "SALE", ["result"] = "APPROVED", ["result-code"] = "00",
                    ["display-message"] = "Approved", ["authorization-code"] = "A" + id.PadLeft(5, '0'), ["batch-string-id"] = DateTime.Today.ToString("yyyyMMdd"),
                    ["order-id"] = S(q, "orderid"), ["purchase-order"] = S(q, "purchaseorder"), ["customer-id"] = S(q, "customerid"),
                    ["description"] = S(q, "description"), ["card"] = new string('X', 12) + last4, ["last-four"] = last4, ["card-type"] = type,
                    ["exp-date"] = exp, ["software-type"] = S(q, "softwaretypeversion"), ["card-number"] = digits,
                    ["billing"] = new JsonObject { ["first-name"] = S(q, "firstname"), ["last-name"] = S(q, "lastname"), ["zip"] = S(q, "zip") },
                };
                if (S(q, "createtoken").Equals("true", StringComparison.OrdinalIgnoreCase)) t["token-id"] = "TK" + id;
                store.Transactions[id] = t;
                Console.WriteLine($"[alverix] sale {id} {t["amount"]} {type} {t["card"]} order {t["order-id"]}");
                return Envelope(200, new JsonObject { ["payloadType"] = "transaction", ["transaction"] = Public(t) },
                    t["token-id"] == null ? null : new JsonArray(new JsonObject { ["rel"] = "token", ["href"] = "/rest/v2/tokens/TK" + id, ["id"] = "TK" + id }));
            }
        }

        static async Task<IResult> Ach(HttpRequest r, Store store)
        {
            var (q, error) = await Read(r);
            if (error != null) return error;
            double amount = Store.Num(S(q, "amount"));
            if (amount <= 0) return Declined(400, "Declined: no amount");
            if (S(q, "routingnumber") == "" || S(q, "accountnumber") == "") return Declined(400, "Declined: routing and account number are required");
            lock (store)
            {
                string id = store.Next("Transaction").ToString();
                string acct = S(q, "accountnumber");
                var t = new JsonObject
                {
                    ["id"] = id, ["amount"] = Store.Money(amount), ["type"] = S(q, "type"), ["status"] = "PENDING", ["provider-transaction-id"] = "ACH" + id,
                    ["purchase-order"] = S(q, "purchaseorder"), ["order-id"] = S(q, "orderid"), ["customer-id"] = S(q, "customerid"),
                    ["description"] = S(q, "description"), ["individual-name"] = S(q, "individualname"), ["account-type"] = S(q, "accounttype"),
                    ["routing-number"] = S(q, "routingnumber"), ["account-number"] = "XXXX" + (acct.Length >= 4 ? acct[^4..] : acct),
                    ["standard-entry-class-code"] = S(q, "standardentryclasscode"), ["created"] = Store.Iso(DateTime.Now), ["display-message"] = "Accepted",
                };
                store.AchTransactions.Add(t);
                Console.WriteLine($"[alverix] ach {id} {t["amount"]} po {t["purchase-order"]}");
                return Reply(200, new JsonObject { ["payloadType"] = "ach-transaction", ["ach-transaction"] = t.DeepClone() });
            }
        }

        static JsonObject Public(JsonObject t)
        {
            var c = (JsonObject)t.DeepClone();
            c.Remove("card-number");
            return c;
        }

        static JsonObject Envelope(int code, JsonObject payload, JsonArray links = null, string status = "success")
        {
            var o = new JsonObject { ["code"] = code, ["status"] = status, ["exchange-id"] = Guid.NewGuid().ToString(), ["payload"] = payload };
            if (links != null) o["links"] = links;
            return o;
        }

        static IResult Text(JsonObject o) => Results.Text(o.ToJsonString(), "application/json");

        static IResult Reply(int code, JsonObject payload, JsonArray links = null, string status = "success") => Text(Envelope(code, payload, links, status));

        static IResult Error(int code, string message) => Text(ErrorReply(code, message));

        static JsonObject ErrorReply(int code, string message) =>
            Envelope(code, new JsonObject { ["payloadType"] = "error", ["error"] = new JsonObject { ["error-message"] = message, ["result-code"] = code.ToString() } }, null, "error");

        static IResult Declined(int code, string message) => Text(DeclinedReply(code, message));

        static JsonObject DeclinedReply(int code, string message) =>
            Envelope(code, new JsonObject
            {
                ["payloadType"] = "transaction",
                ["transaction"] = new JsonObject { ["result"] = "DECLINED", ["result-code"] = "05", ["display-message"] = message },
                ["error"] = new JsonObject { ["error-message"] = message, ["result-code"] = "05" },
            }, null, "declined");
    }
}
