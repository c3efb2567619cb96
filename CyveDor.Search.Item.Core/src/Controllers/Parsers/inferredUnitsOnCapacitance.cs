/*
 * Splits a measurement built from "number / number", where the two values fall in the capacitance
 * ranges, into two separate measurement tokens using the unit found under "mfd". All other tokens
 * are copied across unchanged. For example, a measurement whose source is 5 / 25 becomes a 5 mfd
 * token followed by a 25 mfd token.
 */
using System.Collections.Generic;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core.Controllers.Parsers
{
    public class inferredUnitsOnCapacitance
    {
        public static List<Token> Parse(List<Token> tokens, IIsUnit kb)
        {
            // Holds the source of the last expanded token. A following capacitance token with an
            // equal source (by Token.isEqual) is dropped, so the pair is not emitted twice. Any
            // other token resets it to null.
            List<Token> lastsource = null;
            List<Token> retTokens = new List<Token>();
            foreach (var thistok in tokens)
            {
                if (isCapacitance(thistok) && Token.isEqual(thistok.Source, lastsource))
                {
                }
                else if (isCapacitance(thistok))
                {
                    Unit unitFarads = kb.Find("mfd");
                    // Source[0] and Source[2] are the two numbers on either side of the slash.
                    // Each new token gets the original token as its only source.
                    Measurement meas = new Measurement(decimal.Parse(thistok.Source[0].value), unitFarads, "");
                    List<Token> source = new List<Token> { thistok };
                    retTokens.Add(new Token(meas, source));
                    meas = new Measurement(decimal.Parse(thistok.Source[2].value), unitFarads, "");
                    source = new List<Token> { thistok };
                    retTokens.Add(new Token(meas, source));
                    lastsource = thistok.Source;
                }
                else
                {
                    retTokens.Add(thistok);
                    lastsource = null;
                }
            }
            return retTokens;
        }
        private static bool isCapacitance(Token token)
        {
            if (token.type != "MEASUREMENT") { return false; }
            // Tokens that already carry a unit are not treated as capacitance.
            if (token.TokenType == Token.eTokenType.Unit) { return false; }
            if (token.Source.Count != 3) { return false; }
            if (token.Source[0].type != "NUMBER") { return false; }
            if (token.Source[1].type != "FORWARD_SLASH") { return false; }
            if (token.Source[2].type != "NUMBER") { return false; }
            decimal a = decimal.Parse(token.Source[0].value);
            decimal b = decimal.Parse(token.Source[2].value);
            // Number order does not matter because validCapacitanceValues sorts the pair: 25/5
            // passes as well as 5/25. The lower value must be 3–10 and the higher 10–100.
            return Controllers.Parsers.Helpers.validCapacitanceValues(a, b);
        }
    }
}
