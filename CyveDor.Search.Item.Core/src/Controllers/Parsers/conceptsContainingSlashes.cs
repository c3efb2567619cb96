/*
 * Passes the token list through untouched: Parse returns the very list it was given and never uses
 * the unit lookup.
 */
using CyveDor.Search.Item.Core.Controllers;
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;

namespace CyveDor.Search.Item.Core.Controllers.Parsers
{
    public class conceptsContainingSlashes
    {
        public static List<Token> Parse(List<Token> tokens, IIsUnit kb)
        {
            return tokens;
        }
    }
}
