/*
 * Returns a new list holding every token except WHITESPACE ones, in their original order.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;
using System.Linq;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {
    public class removeWhitespace {

        public static List<Token> Parse(List<Token> tokens) {
            return tokens.Where(n => n.type != "WHITESPACE").ToList();
        }
    }
}
