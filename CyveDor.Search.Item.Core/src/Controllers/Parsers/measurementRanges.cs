/*
 * Merges measurement tokens into range tokens and copies everything else through in order. Four
 * shapes are handled. Two paired measurements joined by HYPHEN or THROUGH, all in the unit found
 * under "MFD", become two ranges. A single "m - m" becomes one range. "over m" becomes a range
 * from m+1 up to decimal.MaxValue. "m or more" / "m and above" becomes a range from m up to
 * decimal.MaxValue. Parse consumes its input: it removes tokens from the caller's list until that
 * list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core.Controllers.Parsers
{
    public class measurementRanges
    {
        public static List<Token> Parse(List<Token> tokens, IIsUnit isUnit)
        {
            IIsUnit kb = isUnit;
            // Units are compared against this looked-up unit, held in foot.
            Unit foot = kb.Find("MFD");
            List<Token> retTokens = new List<Token>();
            while (tokens.Any())
            {
                // Moves every token ahead of the next MEASUREMENT straight into the output.
                // isMatch with one type checks only the first token, and it returns false on an
                // empty list, so the Any() check stops the loop.
                while (tokens.Any() && !Helpers.isMatch(tokens, new string[] { "MEASUREMENT" }))
                {
                    retTokens.Add(tokens.First());
                    tokens.Remove(tokens.First());
                }
                // range of measurements
                bool isRange = Helpers.isMatch(tokens, new string[] { "MEASUREMENT", "MEASUREMENT", "HYPHEN|THROUGH", "MEASUREMENT", "MEASUREMENT" })
                    && tokens[0].TokenType == Token.eTokenType.Unit
                    && tokens[0].valueUnit.equals(foot)
                    && tokens[1].valueUnit.equals(foot)
                    && tokens[3].valueUnit.equals(foot)
                    && tokens[4].valueUnit.equals(foot);
                // This is captured before the current measurement is handled, so it is the token
                // just before it. The "over" branch relies on that.
                var lastRetToken = retTokens.LastOrDefault();
                if(isRange)
                {
                    // GetRange copies the five token references before they are removed, so the
                    // new range tokens keep the full original sequence as their source.
                    var source = tokens.GetRange(0,5);
                    var m1a = tokens.First();
                    tokens.RemoveAt(0);
                    var m1b = tokens.First();
                    tokens.RemoveAt(0);
                    tokens.RemoveAt(0); // hyphen or through
                    var m2a = tokens.First();
                    tokens.RemoveAt(0);
                    var m2b = tokens.First();
                    tokens.RemoveAt(0);
                    retTokens.Add(new Token(m1a, m2a, source));
                    // When both second measurements are equal, one plain token is emitted instead
                    // of a range from a value to itself.
                    if(Token.isEqual(m1b, m2b))
                    {
                        retTokens.Add(m2b);
                    }
                    else
                    {
                        retTokens.Add(new Token(m1b, m2b, source));
                    }
                }
                // single measurement
                else if(tokens.Any())
                {
                    var source = new List<Token>();
                    source.Add(tokens.First());

                    tokens.RemoveAt(0);
                    // Swallows every following (HYPHEN|THROUGH, MEASUREMENT) pair. If a hyphen is
                    // not followed by a measurement, it stays in tokens and is copied through on
                    // the next pass.
                    if (Helpers.isMatch(tokens, "HYPHEN|THROUGH"))
                    {
                        while (Helpers.isMatch(tokens, new[] { "HYPHEN|THROUGH", "MEASUREMENT" }))
                        {
                            source.Add(tokens.First());
                            tokens.RemoveAt(0);
                            source.Add(tokens.First());
                            tokens.RemoveAt(0);
                        }
                        // Only the three-token shape m - m becomes a range. Longer chains such as
                        // m - m - m stay as separate tokens.
                        if (source.Count == 3)
                        {
                            var src1 = new List<Token>();
                            src1.Add(new Token(source.Where(n => n.type == "MEASUREMENT").ToList(), source));
                            source = src1;
                        }
                    }
                    // over/above calculation
                    else if (lastRetToken != null && lastRetToken.type == "STRING" && lastRetToken.value.ToLower() == "over")
                    {
                        // The "over" token moves from the output into the new range's source, so
                        // source[1] is the measurement. For example, "over" then 10 gives a range
                        // from 11 to decimal.MaxValue in the measurement's unit.
                        source.Insert(0, retTokens.Last());
                        retTokens.Remove(retTokens.Last());
                        var overThis = source[1];
                        var m2 = new Token(new Measurement(decimal.MaxValue, overThis.valueMeasurement.Unit, ""));
                        var m1 = new Token(new Measurement(overThis.valueMeasurement.Value + 1.0m, overThis.valueMeasurement.Unit, ""));
                        var src2 = new List<Token>();
                        src2.Add(new Token(m1, m2, source));
                        source = src2;
                    }
                    else if (Helpers.isMatch(tokens, new[] { "STRING", "STRING" }))
                    {
                        string morethan = tokens[0].value.ToLower() + " " + tokens[1].value.ToLower();
                        // Only "or more" or "and above" makes a range up to decimal.MaxValue;
                        // other words leave the measurement as it is.
                        if (morethan == "or more" || morethan == "and above")
                        {
                            source.Add(tokens.First());
                            tokens.RemoveAt(0);
                            source.Add(tokens.First());
                            tokens.RemoveAt(0);
                            // After the two words, an optional trailing unit token or word is
                            // looked up. It is absorbed only when the lookup returns a unit.
                            // Otherwise the upper bound's unit stays null.
                            Unit overThisUnit = Helpers.isMatch(tokens, new[] { "UNIT" }) ? kb.Find(tokens.First().value)
                                : Helpers.isMatch(tokens, new[] { "STRING" }) ? kb.Find(tokens.First().value)
                                : null;
                            if (overThisUnit != null)
                            {
                                source.Add(tokens.First());
                                tokens.RemoveAt(0);
                            }
                            var m2 = new Token(new Measurement(decimal.MaxValue, overThisUnit, ""));
                            var src2 = new List<Token>();
                            src2.Add(new Token(source.First(), m2, source));
                            source = src2;
                        }
                    }
                    // Adds either the lone measurement, its unmerged hyphen chain, or the single
                    // new range token.
                    retTokens.AddRange(source);
                }
            }
            return retTokens;
        }
        /// <summary>
        /// Builds a new Token from the given one through the Token(Token) constructor. Parse never
        /// calls it.
        /// </summary>
        public static Token withoutSource(Token token)
        {
            return new Token(token);
        }
    }
}
