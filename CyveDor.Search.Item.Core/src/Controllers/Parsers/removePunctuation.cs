/*
 * Returns a new list without tokens of the ten listed types, which include AT, THROUGH and WITH as
 * well as punctuation marks. Order is kept and the input list is not changed.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;
using System.Linq;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {

    public class removePunctuation {

        public static List<Token> Parse(List<Token> tokens) {
            return tokens.Where(n => n.type != "AT"
                && n.type != "ASTERISK"
                && n.type != "CLOSE_PAREN"
                && n.type != "COMMA"
                && n.type != "FORWARD_SLASH"
                && n.type != "HYPHEN"
                && n.type != "OPEN_PAREN"
                && n.type != "PERIOD"
                && n.type != "THROUGH"
                && n.type != "WITH"
            ).ToList();
        }
    }
}
