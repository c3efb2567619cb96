/*
 * Parse hands back the same list instance it receives, with no tokens changed.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {

    public class replacements {

        public static List<Token> Parse(List<Token> tokens, IIsUnit kb) {
            return tokens;
        }
    }
}
