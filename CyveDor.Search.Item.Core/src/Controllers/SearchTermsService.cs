/*
 * Sends item names and descriptions to a remote parsing endpoint and turns the JSON reply into
 * ItemParseResult terms. RequestSearchTerms builds the request model, posts it as JSON with
 * version and company also in the query string, and deserializes the reply. It then maps each
 * returned term to a category with normalized min/max strings and drops duplicate terms. The
 * endpoint is a static field shared by all calls, so SetURL changes it for every later request. An
 * error status or an empty body raises ItemTermCommException.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace CyveDor.Search.Item.Core.Controllers
{
    public class SearchTermsService
    {
        /// <summary>
        /// Shared by every call; SetURL replaces it for all requests made afterwards.
        /// </summary>
        private static string CHARLIE_ENDPOINT = "https://parse-api.example/parse-items";
        public static void SetURL(string url)
        {
            CHARLIE_ENDPOINT = url;
        }
        /// <summary>
        /// All items are sent in one POST. The company is taken from the first item only. An empty
        /// list still sends a request, with an empty company.
        /// </summary>
        public static async Task<List<Models.ItemParseResult>> RequestSearchTerms(List<Models.ItemParseRequest> items, int version = 0)
        {
            request req = getRESTRequestModel(items, version);
            string content = JsonConvert.SerializeObject(req);
            // Worked out the same way as in getRESTRequestModel, so the query string and the body
            // agree.
            string company = items.Any() ? items.First().CompanyID.ToString() : string.Empty;
            string url = $"{CHARLIE_ENDPOINT}?version={version}&company={company}";
            var requestMsg = new HttpRequestMessage(HttpMethod.Post, url)
            {
                Content = new StringContent(content, Encoding.UTF8, "application/json")
            };
            using (var client = new HttpClient())
            {
                // ResponseContentRead makes SendAsync finish only after the whole body has been
                // buffered.
                var response = await client.SendAsync(requestMsg, HttpCompletionOption.ResponseContentRead);
                if (response.IsSuccessStatusCode)
                {
                    using (var stream = await response.Content.ReadAsStreamAsync())
                    {
                        using (var reader = new System.IO.StreamReader(stream, Encoding.UTF8))
                        {
                            string responseString = await reader.ReadToEndAsync();
                            // An empty body counts as a failure rather than an empty result list.
                            if (!string.IsNullOrEmpty(responseString))
                            {
                                var responseObj = JsonConvert.DeserializeObject<response>(responseString);
                                List<Models.ItemParseResult> ret = getResponseFROMRESTResponseModel(responseObj);
                                ret = CleanupItemTermsList(ret);
                                return ret;
                            }
                            else
                            {
                                throw new ItemTermCommException("No results returned");
                            }
                        }
                    }
                }
                else
                {
                    // A non-success status turns into an exception whose message is the status
                    // code followed by the reason phrase.
                    throw new ItemTermCommException($"{response.StatusCode} {response.ReasonPhrase}");
                }
            }
        }
        
        /// <summary>
        /// removes duplicates
        /// </summary>
        private static List<Models.ItemParseResult> CleanupItemTermsList(List<Models.ItemParseResult> itemTermsList)
        {
            // The key joins item, term, category and both bounds. Rank is not part of it, so
            // entries that differ only in rank collapse into one. The first entry of each group is
            // kept, in the order of first appearance.
            var grouped = itemTermsList.GroupBy(n => string.Format("{0}{1}{2}{3}{4}", n.ItemID, n.Term, n.Category, n.MinValue, n.MaxValue));
            var retTerms = grouped.Select(n => n.First()).ToList();
            return retTerms;
        }

        #region  communication classes  
        /// <summary>
        /// The JSON field names come from these lowercase property names, so renaming a property
        /// changes the wire format.
        /// </summary>
        private class request
        {
            public string company { get; set; }
            public string version { get; set; } = "0";
            public List<requestItem> items { get; set; } = new List<requestItem>();
        }
        private class requestItem
        {
            public string id { get; set; }
            public string name { get; set; }
            public string description { get; set; }
            public string category { get; set; }
        }
        private class response
        {
            public List<responseItem> results { get; set; } = new List<responseItem>();
        }
        private class responseItem
        {
            public string id { get; set; }
            public List<responseTerm> terms { get; set; } = new List<responseTerm>();
        }
        /// <summary>
        /// min and max arrive as strings and may be numbers, "infinity" or something else.
        /// getResponseFROMRESTResponseModel sorts these out.
        /// </summary>
        private class responseTerm
        {
            public string term { get; set; }
            public string type { get; set; }
            public string min { get; set; }
            public string max { get; set; }
            public short rank { get; set; }
        }
        #endregion communication classes

        private static request getRESTRequestModel(List<Models.ItemParseRequest> items, int version)
        {
            string company = items.Any() ? items.First().CompanyID.ToString() : string.Empty;
            var req = new request()
            {
                company = company,
                version = version.ToString()
            };
            foreach (var item in items)
            {
                // Only the last colon-separated segment of the category is sent. "A:B:C" gives
                // "C", and a category with no colon is sent whole.
                string[] cattoks = item.Category.Split(':');
                string cat1 = cattoks.LastOrDefault();
                req.items.Add(new requestItem()
                {
                    id = item.ItemID.ToString(),
                    name = item.Name,
                    description = prepareDescription(item.Description),
                    category = cat1
                });
            }
            return req;
        }
        private static string prepareDescription(string description)
        {
            // CRLF is replaced first so a Windows line break becomes one space rather than two.
            string ret = description.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');
            // Long text is cut to 150 characters, then back to the last space so no word is split,
            // then trimmed. If the only space is at index 0 or there is none, the hard
            // 150-character cut stays.
            if (ret.Length > 150)
            {
                ret = ret.Substring(0, 150);
                int spc = ret.LastIndexOf(' ');
                if (spc > 0)
                {
                    ret = ret.Substring(0, spc).Trim();
                }
            }
            return ret;
        }
        private static List<Models.ItemParseResult> getResponseFROMRESTResponseModel(response responseObj)
        {
            List<Models.ItemParseResult> retTerms = new List<Models.ItemParseResult>();
            foreach (var item in responseObj.results)
            {
                foreach (var term in item.terms)
                {
                    var itemterm = new Models.ItemParseResult()
                    {
                        ItemID = Guid.Parse(item.id),
                        Term = term.term.ToLower().Trim(),
                        Rank = term.rank
                    };
                    // An unrecognized or null type falls to Undefined. Some names are mapped to
                    // differently spelled enum members, such as "Manufacturer" to Mfg.
                    switch (term.type)
                    {
                        case "Action": itemterm.Category = Models.ItemParseResult.eCategory.Action; break;
                        case "Dimensions": itemterm.Category = Models.ItemParseResult.eCategory.Dimensions; break;
                        case "ItemName": itemterm.Category = Models.ItemParseResult.eCategory.ItemName; break;
                        case "Label": itemterm.Category = Models.ItemParseResult.eCategory.Label; break;
                        case "Manufacturer": itemterm.Category = Models.ItemParseResult.eCategory.Mfg; break;
                        case "Material": itemterm.Category = Models.ItemParseResult.eCategory.Material; break;
                        case "MeasurementRange": itemterm.Category = Models.ItemParseResult.eCategory.MeasureRng; break;
                        case "Measurement": itemterm.Category = Models.ItemParseResult.eCategory.Measuremnt; break;
                        case "Merv": itemterm.Category = Models.ItemParseResult.eCategory.Merv; break;
                        case "Number": itemterm.Category = Models.ItemParseResult.eCategory.Number; break;
                        case "PartNumberRange": itemterm.Category = Models.ItemParseResult.eCategory.PartNumRng; break;
                        case "PartNumber": itemterm.Category = Models.ItemParseResult.eCategory.PartNumber; break;
                        case "PartType": itemterm.Category = Models.ItemParseResult.eCategory.PartType; break;
                        case "Property": itemterm.Category = Models.ItemParseResult.eCategory.Property; break;
                        case "RepairNumber": itemterm.Category = Models.ItemParseResult.eCategory.RepairNbr; break;
                        case "Repair": itemterm.Category = Models.ItemParseResult.eCategory.Repair; break;
                        case "SearchReplacement": itemterm.Category = Models.ItemParseResult.eCategory.SearchRepl; break;
                        case "Term": itemterm.Category = Models.ItemParseResult.eCategory.Term; break;
                        case "Trade": itemterm.Category = Models.ItemParseResult.eCategory.Trade; break;
                        case "Unit": itemterm.Category = Models.ItemParseResult.eCategory.Unit; break;
                        case "Unknown": itemterm.Category = Models.ItemParseResult.eCategory.Unknown; break;
                        case "UnknownPartNumber": itemterm.Category = Models.ItemParseResult.eCategory.UnkPartNbr; break;
                        case "Whitespace": itemterm.Category = Models.ItemParseResult.eCategory.WhiteSpc; break;
                        case "Word": itemterm.Category = Models.ItemParseResult.eCategory.Word; break;
                        default: itemterm.Category = Models.ItemParseResult.eCategory.Undefined; break;
                    }
                    // An "infinity" upper bound, in any case, becomes a large number so it parses
                    // like a normal max.
                    if(term.max != null && term.max.ToLower().Equals("infinity"))
                    {
                        term.max = "999999999.00000";
                    }
                    decimal minval = 0.0m;
                    decimal maxval = 0.0m;
                    bool isMinDec = decimal.TryParse(term.min, out minval);
                    bool isMaxDec = decimal.TryParse(term.max, out maxval);
                    // When both bounds parse, they are written as fixed-width, zero-padded text:
                    // 12.5 becomes "000000012.50000". For non-negative values below 10^9, string
                    // order then matches numeric order.
                    if(isMinDec && isMaxDec)
                    {
                        itemterm.MinValue = minval.ToString("000000000.00000");
                        itemterm.MaxValue = maxval.ToString("000000000.00000");
                    }
                    else if(!string.IsNullOrEmpty(term.min))
                    {
                        itemterm.MinValue = term.min;
                        itemterm.MaxValue = term.max;
                    }
                    retTerms.Add(itemterm);
                }
            }
            return retTerms;
        }
    }
}
