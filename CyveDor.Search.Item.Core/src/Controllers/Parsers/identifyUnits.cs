/*
 * Tags simple tokens that the unit lookup recognizes by setting their type to "UNIT"; all other
 * tokens are kept unchanged and in order.
 */
using System;
using System.Collections.Generic;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core.Controllers.Parsers
{
    public class identifyUnits
    {
        public static List<Token> Parse(List<Token> tokens, IIsUnit isUnit)
        {
            List<Token> retTokens = new List<Token>();
            foreach (var thistok in tokens)
            {
                if(thistok.TokenType == Token.eTokenType.Simple && isUnit.Check(thistok.value))
                {
                    // The token object itself is changed, so the caller's input list sees the new
                    // type too, even though a new list is returned.
                    thistok.type = "UNIT";
                }
                retTokens.Add(thistok);
            }
            return retTokens;
        }
    }
}
