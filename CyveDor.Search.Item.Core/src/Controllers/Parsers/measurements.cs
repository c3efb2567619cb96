/*
 * Turns a NUMBER token, with any fraction, unit and label after it, into Measurement tokens and
 * leaves all other tokens in place. Parse drains the list it is given from the front and copies
 * plain tokens to its output. It hands each run that starts at a NUMBER to parseMeasurement, which
 * removes what it reads. After a measurement, Parse copies a BY, range or AT connector so the next
 * number is parsed too, or else copies the rest of the word. The caller's list is empty when Parse
 * returns.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {

    public class measurements {
        /// <summary>
        /// Parse copies tokens unchanged until the front of the list matches this pattern, which
        /// marks where a word ends.
        /// </summary>
        static string[] WORD_BREAK = {
            "COMMA|WHITESPACE"
        };
        /* Measurement Formats */
        static string[] SIMPLE_RANGE = {
            "HYPHEN","NUMBER","UNIT|WHITESPACE"
        };
        static string[] RANGE_WITH_FRACTION = {
            "HYPHEN","NUMBER","FORWARD_SLASH","NUMBER","UNIT|WHITESPACE"
        };
        static string[] MIXED_NUMBER_RANGE = {
            "HYPHEN","NUMBER","HYPHEN","NUMBER","FORWARD_SLASH","NUMBER","UNIT|WHITESPACE"
        };
        static string[] COMPACT_PAIRING = {
            "AT","NUMBER","UNIT"
        };
        static string[] SPACED_PAIRING = {
            "AT","NUMBER","WHITESPACE","UNIT"
        };
        /// <summary>
        /// When one of the _WITH_WHITESPACE variants matches, Parse copies the whitespace token
        /// after the hyphen as well as the hyphen itself.
        /// </summary>
        static string[] SIMPLE_RANGE_WITH_WHITESPACE = {
            "HYPHEN","WHITESPACE","NUMBER","UNIT|WHITESPACE"
        };
        static string[] RANGE_WITH_FRACTION_WITH_WHITESPACE = {
            "HYPHEN", "WHITESPACE", "NUMBER", "FORWARD_SLASH", "NUMBER", "UNIT|WHITESPACE"
        };
        static string[] MIXED_NUMBER_RANGE_WITH_WHITESPACE = {
            "HYPHEN", "WHITESPACE", "NUMBER", "HYPHEN", "NUMBER", "FORWARD_SLASH", "NUMBER", "UNIT|WHITESPACE"
        };

        /// <summary>
        /// Returns a new list in input order, in which each measurement's tokens are replaced by
        /// what parseMeasurement returns.
        /// </summary>
        public static List<Token> Parse(List<Token> tokens, IIsUnit kb) {
            var updated = new List<Token>();
            // When the list does not open with a NUMBER, its whole first word is copied unchanged,
            // so digits later in that word are not read as a measurement.
            if (!Helpers.isMatch(tokens, "NUMBER")) {
                while (tokens.Any() && !Helpers.isMatch(tokens, WORD_BREAK)) {
                    updated.Add(tokens.First());
                    tokens.RemoveAt(0);
                }
            }
            while (tokens.Any()) {
                while (tokens.Any() && !Helpers.isMatch(tokens, "NUMBER")) {
                    updated.Add(tokens.First());
                    tokens.RemoveAt(0);
                }
                // parseMeasurement returns the consumed tokens untouched when it cannot build a
                // measurement, so a non-empty result does not always mean a measurement was made.
                List<Token> newTokens = parseMeasurement(tokens, kb);
                if (newTokens != null && newTokens.Any()) {
                    updated.AddRange(newTokens);
                    // These checks look at what follows the measurement: BY NUMBER covers sizes
                    // like 2 by 4, the range patterns cover a hyphen before the next number, and
                    // the pairings cover AT before a number and unit.
                    bool withSepMatch = Helpers.isMatch(tokens, new[] { "BY", "NUMBER" });
                    bool hasPairToken = false;
                    bool rangeMatch = Helpers.isMatch(tokens, SIMPLE_RANGE) || Helpers.isMatch(tokens, RANGE_WITH_FRACTION) || Helpers.isMatch(tokens, MIXED_NUMBER_RANGE);
                    if (!rangeMatch) {
                        rangeMatch = Helpers.isMatch(tokens, SIMPLE_RANGE_WITH_WHITESPACE) || Helpers.isMatch(tokens, RANGE_WITH_FRACTION_WITH_WHITESPACE) || Helpers.isMatch(tokens, MIXED_NUMBER_RANGE_WITH_WHITESPACE);
                        hasPairToken = rangeMatch;
                    }
                    bool pairedMatch = Helpers.isMatch(tokens, COMPACT_PAIRING) || Helpers.isMatch(tokens, SPACED_PAIRING);
                    // Copying just the connector and looping makes the next pass start at the
                    // following NUMBER and parse it as its own measurement.
                    if (withSepMatch || rangeMatch || pairedMatch) {
                        updated.Add(tokens.First());
                        tokens.RemoveAt(0);
                        if (hasPairToken) {
                            updated.Add(tokens.First());
                            tokens.RemoveAt(0);
                        }
                        continue;
                    }
                }
                else {
                    if (tokens.Any()) { //force shift
                        updated.Add(tokens.First());
                        tokens.RemoveAt(0);
                    }
                }
                // No connector followed, so the rest of this word is copied unchanged up to the
                // next word break.
                while (tokens.Any() && !Helpers.isMatch(tokens, WORD_BREAK)) {
                    updated.Add(tokens.First());
                    tokens.RemoveAt(0);
                }
            }
            return updated;
        }

        /// <summary>
        /// Consumes the tokens of one measurement from the front of the list. On failure it returns
        /// the tokens it consumed, unchanged, which the caller then emits before the rest.
        /// </summary>
        static List<Token> parseMeasurement(List<Token> tokens, IIsUnit kb) {
            var updated = new List<Token>();
            if (tokens.Count == 0) {
                return updated;
            }
            // This is a snapshot taken before any removal; the drop in count at the end tells how
            // many tokens were read, and those become the measurement's source.
            var oldTokens = new List<Token>();
            oldTokens.AddRange(tokens);
            string ret = tokens.First().value;
            tokens.RemoveAt(0);
            // For a mixed number such as 1 1/2 or 1-1/2, the separator is dropped and the value is
            // rebuilt as the whole part, a space and then the next three token values, giving 1
            // 1/2 when the slash token's value is /.
            bool fracAdd = Helpers.isMatch(tokens, new[] { "WHITESPACE", "NUMBER", "FORWARD_SLASH", "NUMBER" })
                || Helpers.isMatch(tokens, new[] { "HYPHEN", "NUMBER", "FORWARD_SLASH", "NUMBER" });
            if (fracAdd) {
                tokens.RemoveAt(0);
                var frc = new StringBuilder();
                frc.Append(ret);
                frc.Append(" ");
                frc.Append(tokens.First().value);
                tokens.RemoveAt(0);
                frc.Append(tokens.First().value);
                tokens.RemoveAt(0);
                frc.Append(tokens.First().value);
                tokens.RemoveAt(0);
                ret = frc.ToString();
            }
            var fracs = new List<string>();
            if (!fracAdd) {
                // Without a mixed number, each following slash and number is collected, so 3/4
                // gives fracs [4] and 1/2/3 gives [2, 3].
                while (Helpers.isMatch(tokens, new[] { "FORWARD_SLASH", "NUMBER" })) {
                    tokens.RemoveAt(0);
                    fracs.Add(tokens.First().value);
                    tokens.RemoveAt(0);
                }
            }
            Unit unit = null;
            // The whitespace or hyphen is dropped only when a UNIT follows it, so 5 mm and 5-mm
            // both reach the unit lookup.
            if (Helpers.isMatch(tokens, new[] { "WHITESPACE|HYPHEN", "UNIT" })) {
                tokens.RemoveAt(0);
            }
            if (Helpers.isMatch(tokens, new[] { "UNIT" })) {
                unit = kb.Find(tokens.First().value);
                tokens.RemoveAt(0);
            }
            string name = string.Empty;
            if (Helpers.isMatch(tokens, new[] { "LABEL" })) {
                name = tokens.First().value;
                tokens.RemoveAt(0);
            }
            // A single whole denominator is folded back into the value, so 3 with [4] becomes 3/4,
            // unless the unit disallows fractions. Otherwise each part becomes its own measurement
            // below, so 10/12 gives 10 and 12.
            bool withOffset = fracs.Count == 1 && isWholeNumber(fracs.First()) && (unit == null || unit.fractions);
            if (withOffset) {
                ret = ret + "/" + fracs.First();
            }
            int newLength = oldTokens.Count - tokens.Count;
            var src = oldTokens.GetRange(0, newLength);
            // The measurement only stands when the list ends here or goes on with a delimiter, a
            // range start or whitespace. Any other following token makes it fail.
            var ok = (tokens.Count == 0
                || Helpers.isMatch(tokens, new[] { "AT" })
                || Helpers.isMatch(tokens, new[] { "BY" })
                || Helpers.isMatch(tokens, new[] { "CLOSE_PAREN" })
                || Helpers.isMatch(tokens, new[] { "COMMA" })
                || Helpers.isMatch(tokens, new[] { "PERIOD" })
                || Helpers.isMatch(tokens, SIMPLE_RANGE)
                || Helpers.isMatch(tokens, RANGE_WITH_FRACTION)
                || Helpers.isMatch(tokens, MIXED_NUMBER_RANGE)
                || Helpers.isMatch(tokens, SIMPLE_RANGE_WITH_WHITESPACE)
                || Helpers.isMatch(tokens, RANGE_WITH_FRACTION_WITH_WHITESPACE)
                || Helpers.isMatch(tokens, MIXED_NUMBER_RANGE_WITH_WHITESPACE)
                || Helpers.isMatch(tokens, new[] { "WHITESPACE" }));
            Models.Measurement found = null;
            try {
                found = new Measurement(ret, unit, name);
            }
            catch (System.Exception) {
                ok = false;
            }
            // On failure, src comes from the snapshot, so the dropped separators are returned as
            // well.
            if (!ok) {
                return src;
            }
            updated = new List<Token>();
            updated.Add(new Token(found, src));
            if (!withOffset) {
                // With no unit, 1/2/3 yields three measurements 1, 2 and 3, all sharing the same
                // source tokens.
                while (fracs.Any()) {
                    updated.Add(new Token(new Measurement(decimal.Parse(fracs.First()), unit, name), src));
                    fracs.RemoveAt(0);
                }
            }
            return updated;
        }

        /// <summary>
        /// Any string without a decimal point counts as whole, so 4 passes and 2.5 does not.
        /// </summary>
        static bool isWholeNumber(string numAsString) {
            return !numAsString.Contains(".");
        }
    }

}
