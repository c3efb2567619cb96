/*
 * Strips ordinal suffixes from numbers. Each NUMBER token whose value matches
 * NUMBER_WITH_ORDINAL_INDICATOR, ignoring case, is replaced by a new NUMBER token, and every other
 * token passes through in order. The input list is emptied.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {

    public class removeOrdinalIndicators {
        const string NUMBER_WITH_ORDINAL_INDICATOR = @"^\d*1st|\d*2nd|\d*3rd|[0-9]th$";

        public static List<Token> Parse(List<Token> tokens, IIsUnit isUnit) {
            var updated = new List<Token>();
            while (tokens.Any()) {
                var n = tokens.First();
                if (n.type != "NUMBER") {
                    updated.Add(n);
                    tokens.RemoveAt(0);
                    continue;
                }
                var m = Regex.Match(n.value,NUMBER_WITH_ORDINAL_INDICATOR, RegexOptions.IgnoreCase);
                if (!m.Success) {
                    updated.Add(n);
                    tokens.RemoveAt(0);
                    continue;
                }
                // The suffix is taken as the last two characters, so 21st becomes 21 and 4TH
                // becomes 4.
                var tidy = n.value.Substring(0, n.value.Length - 2);
                updated.Add(new Token("NUMBER", tidy));
                tokens.RemoveAt(0);
            }
            return updated;
        }

    }
}
