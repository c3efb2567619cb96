/*
 * Splits free-text item descriptions into a flat list of typed tokens such as NUMBER, UNIT,
 * STRING, BY, HYPHEN and punctuation. Tokenize tries an ordered list of small tokenizers against
 * the start of the remaining text. The first tokenizer that returns a list wins, and the lengths
 * of its token values decide how many characters are consumed. The list used depends on the last
 * non-whitespace token, so x, by, to and a bare hyphen act as connectors only right after a
 * number, unit or label. Units are recognized through an IIsUnit checker, which defaults to
 * IsUnitDefault's alias table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core.Controllers
{
    public class Lexer
    {
        /// <summary>
        /// Returning null means no match, so the next tokenizer is tried. The returned token values
        /// must form an exact prefix of the text, because their summed lengths are what the caller
        /// removes from the input.
        /// </summary>
        private interface ITokenizer
        {
            List<Token> Tokenize(string value, IIsUnit isUnit);
        }

        private class tokenizeWhitespace : ITokenizer
        {
            private const string WHITESPACE_REGEX = @"^(\s+)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, WHITESPACE_REGEX);
                if (match.Success)
                {
                    return new List<Token>()
                    {
                        new Token("WHITESPACE", match.Value)
                    };
                }

                return null;
            }
        }
        private class tokenizeFallback : ITokenizer
        {
            /// <summary>
            /// Whitespace, comma, @ and slash always end a word, and each of them is left for its
            /// own tokenizer.
            /// </summary>
            private const string STRING_REGEX = @"^([^\s,@/]+)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, STRING_REGEX);
                if (match.Success)
                {
                    var tokens = new List<Token>()
                    {
                        new Token(match.Value == "-" ? "HYPHEN" : "STRING", removeTrailingPunctuation(match.Value))
                    };
                    return tokens;
                }

                return null;
            }
        }
        private class tokenizeStringNumber : ITokenizer
        {
            /// <summary>
            /// Group 1 is the number word, group 3 an optional hyphen or space, and group 4 the
            /// word after it. A whitespace, comma or end must follow, so 'ones' does not match.
            /// </summary>
            private const string NUMBER_WORD_REGEX = @"^(single|double|triple|one|two|three|four|five|six|seven|eight|nine|ten)(([- ])([A-Za-z]+))?([\s,]|$)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, NUMBER_WORD_REGEX, RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    var tokens = new List<Token>()
                    {
                        new Token("NUMBER", match.Groups[1].Value)
                    };
                    if (match.Groups.Count == 2)
                    {
                        return tokens;
                    }

                    var unit = match.Groups[4].Value;
                    // If the next word is not a unit, a space-separated word stays in the input
                    // and only the number word is returned. A hyphenated one rejects the whole
                    // match, so 'two-way' falls to the fallback as one STRING.
                    if (!isUnit.Check(unit))
                    {
                        if (match.Groups[3].Value == "-")
                        {
                            return null;
                        }

                        return tokens;
                    }

                    // The separator is kept as its own token so the consumed length equals the
                    // match; 'ten-ton' gives NUMBER 'ten', HYPHEN '-', UNIT 'ton'.
                    tokens.Add(new Token(match.Groups[3].Value == "-" ? "HYPHEN" : "WHITESPACE", match.Groups[3].Value));
                    tokens.Add(new Token("UNIT", unit));
                    return tokens;
                }

                return null;
            }
        }
        private class tokenizeNumber : ITokenizer
        {
            /// <summary>
            /// This is used only after a one-character symbol unit: a run of letters followed by a
            /// boundary, comma, space or x plus a digit.
            /// </summary>
            private const string LABEL_REGEX = @"^([A-Z]+)(\b|,| |x\d)";
            /// <summary>
            /// This takes an optional minus, digits with single commas between them and an optional
            /// decimal part, or a bare decimal; '1,250.75' and '.5' are each one number.
            /// </summary>
            private const string NUMBER_REGEX = @"^((-?[0-9](,\d|\d)*(\.\d+)?)|\.\d+)";
            private const string ORDINAL_INDICATOR = @"^(st|nd|rd|th)\b";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, NUMBER_REGEX);
                if (match.Success)
                {
                    var numberValue = match.Groups[1].Value;
                    var tokens = new List<Token>()
                    {
                        new Token("NUMBER", numberValue)
                    };

                    var remainingValue = value.Substring(numberValue.Length);
                    if (remainingValue.Length == 0)
                    {
                        return tokens;
                    }

                    var ordinalMatch = Regex.Match(remainingValue, ORDINAL_INDICATOR, RegexOptions.IgnoreCase);
                    if (ordinalMatch.Success)
                    {
                        // An ordinal suffix is folded into the NUMBER value, so '2nd' is one token
                        // and its length still matches the text.
                        tokens.First().value += ordinalMatch.Groups[1].Value;
                        remainingValue = remainingValue.Substring(ordinalMatch.Groups[1].Length);
                        if (remainingValue.Length == 0)
                        {
                            return tokens;
                        }
                    }

                    var character = remainingValue[0];
                    var hasStartSpace = character == ' ' || character == '-';
                    // One leading space or hyphen is skipped for the lookup and re-emitted later;
                    // for '12 volts ac' the lookup runs on 'volts ac'.
                    var unit = getUnitName(remainingValue.Substring(hasStartSpace ? 1 : 0), isUnit);

                    // A hyphen that does not lead to a unit ends the number, so '4-wire' gives
                    // NUMBER '4' and leaves '-wire' for the next round.
                    if (character == '-' && string.IsNullOrEmpty(unit))
                    {
                        return tokens;
                    }

                    // Comma, x, X and slash end the number whatever unit was found, so they remain
                    // as separators for text such as '2x4' and '1/2'.
                    if (character == ',')
                    {
                        return tokens;
                    }

                    if (character == 'x')
                    {
                        return tokens;
                    }

                    if (character == 'X')
                    {
                        return tokens;
                    }

                    if (character == '/')
                    {
                        return tokens;
                    }

                    // Any other character directly after a bare number rejects the match, so
                    // '3way' reaches the fallback as one STRING. Space, ')', '.', '@' and '*' may
                    // follow a bare number.
                    if (remainingValue.Length > 0 && !(character == ' ' || character == ')' || character == '.' || character == '@' || character == '*') && string.IsNullOrEmpty(unit))
                    {
                        return null;
                    }

                    if (!string.IsNullOrEmpty(unit))
                    {
                        // '12-volt' gives NUMBER '12', HYPHEN '-', UNIT 'volt'.
                        if (character == '-')
                        {
                            tokens.Add(new Token("HYPHEN", "-"));
                        }

                        if (character == ' ')
                        {
                            tokens.Add(new Token("WHITESPACE", " "));
                        }

                        tokens.Add(new Token("UNIT", unit));
                        // After a symbol unit, letters directly following become a LABEL, or BY
                        // when they are just 'x'. For '3"OD' the result is NUMBER '3', UNIT '"',
                        // LABEL 'OD', with 'OD' found by skipping the two consumed characters.
                        if (unit.Length == 1 && Regex.IsMatch(unit, UNIT_SYMBOL_REGEX))
                        {
                            remainingValue = value.Substring(totalLength(tokens));
                            var labelMatch = Regex.Match(remainingValue, LABEL_REGEX, RegexOptions.IgnoreCase);
                            var labelName = labelMatch.Groups[1].Value;
                            if (!string.IsNullOrEmpty(labelName))
                            {
                                tokens.Add(new Token(labelName.ToLower() == "x" ? "BY" : "LABEL", labelName));
                            }
                        }
                    }

                    return tokens;
                }
                
                return null;
            }
        }
        private class tokenizeBy : ITokenizer
        {
            /// <summary>
            /// An 'x' counts only when a dimension follows, and the lookahead leaves that dimension
            /// in the input; '2 x 1-1/2' gives BY 'x', then the rest.
            /// </summary>
            private const string X_REGEX = @"^(x)(?=\s?\d+(?:(?:[- ]\d+)?[\/\.]\d+)?(?=[\s'""x,]|[a-z]+|$))";
            private const string BY_REGEX = @"^(by)(?=\s\d)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, X_REGEX, RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    return new List<Token>() { new Token("BY", match.Groups[1].Value) };
                }

                match = Regex.Match(value, BY_REGEX, RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    return new List<Token>() { new Token("BY", match.Groups[1].Value) };
                }

                return null;
            }
        }
        private class tokenizeForwardSlash : ITokenizer
        {
            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                // The loop calls tokenizers only with non-empty text, so value[0] exists.
                var character = value[0];
                if (character == '/')
                {
                    return new List<Token>() { new Token("FORWARD_SLASH", "/") };
                }

                return null;
            }
        }
        private class tokenizeHyphen : ITokenizer
        {
            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var character = value[0];
                if (character == '-')
                {
                    return new List<Token>() { new Token("HYPHEN", "-") };
                }

                return null;
            }
        }
        private class tokenizeThrough : ITokenizer
        {
            /// <summary>
            /// As in '10 to 20', this tokenizer runs only after a number, unit or label, and only
            /// before whitespace and a digit.
            /// </summary>
            private const string THROUGH_REGEX = @"^(to|through|thru)(?=\s+\d)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, THROUGH_REGEX, RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    return new List<Token>() { new Token("THROUGH", match.Groups[1].Value) };
                }

                return null;
            }
        }
        private class tokenizeAsterisk : ITokenizer
        {
            /// <summary>
            /// This is tried before tokenizePunctuation, so a run such as '**' becomes one token.
            /// </summary>
            private const string ASTERISK_REGEX = @"^(\*+)";

            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var match = Regex.Match(value, ASTERISK_REGEX);
                if (match.Success)
                {
                    return new List<Token>() { new Token("ASTERISK", match.Groups[1].Value) };
                }

                return null;
            }
        }
        private class tokenizePunctuation : ITokenizer
        {
            public List<Token> Tokenize(string value, IIsUnit isUnit)
            {
                var character = value[0];
                string name;
                switch (character)
                {
                    case '*':
                        name = "ASTERISK";
                        break;
                    case ',':
                        name = "COMMA";
                        break;
                    case '.':
                        name = "PERIOD";
                        break;
                    case '(':
                        name = "OPEN_PAREN";
                        break;
                    case ')':
                        name = "CLOSE_PAREN";
                        break;
                    case '"':
                        name = "DOUBLE_QUOTE";
                        break;
                    case '\'':
                        name = "SINGLE_QUOTE";
                        break;
                    case '@':
                        name = "AT";
                        break;
                    default:
                        name = string.Empty;
                        break;
                }

                if (!string.IsNullOrEmpty(name))
                {
                    return new List<Token>() { new Token(name, character.ToString()) };
                }

                return null;
            }
        }

        /// <summary>
        /// These characters end a unit name in getUnitName. Because x and X are included, a unit
        /// word is cut at its first x.
        /// </summary>
        private const string END_OF_UNIT_REGEX = @"[-,xX/@)]";
        private const string UNIT_LETTER_REGEX = @"[A-Za-z\.]";
        /// <summary>
        /// These symbols are allowed only as a unit's first character, and after one of them a
        /// label is looked for.
        /// </summary>
        private const string UNIT_SYMBOL_REGEX = @"[""'#]";

        public static List<Token> Tokenize(string value, IIsUnit isUnit = null)
        {
            var tokens = new List<Token>();
            var previousTokenType = string.Empty;
            if (string.IsNullOrEmpty(value)) { return tokens; }
            
            isUnit = isUnit ?? new IsUnitDefault();
            var defaultTokenizers = new List<ITokenizer>()
                {
                    new tokenizeWhitespace(),
                    new tokenizeStringNumber(),
                    new tokenizeNumber(),
                    new tokenizeAsterisk(),
                    new tokenizeForwardSlash(),
                    new tokenizePunctuation(),
                    new tokenizeFallback()
                };
            // The connectors are tried first after a number, so '5-10' gives NUMBER '5', HYPHEN
            // '-', NUMBER '10' instead of a negative '-10'.
            var afterNumberTokenizers = new List<ITokenizer>()
                {
                    new tokenizeBy(),
                    new tokenizeHyphen(),
                    new tokenizeThrough()
                };
            afterNumberTokenizers.AddRange(defaultTokenizers);

            while (!string.IsNullOrEmpty(value))
            {
                List<Token> matchedTokens = null;
                var tokenizers = (previousTokenType == "NUMBER" || previousTokenType == "UNIT" || previousTokenType == "LABEL") ?
                    afterNumberTokenizers : defaultTokenizers;

                foreach (var tokenizer in tokenizers)
                {
                    matchedTokens = tokenizer.Tokenize(value, isUnit);
                    if (matchedTokens != null)
                    {
                        break;
                    }
                }

                // Every possible first character is handled by some tokenizer in both lists,
                // because the fallback covers everything except whitespace, comma, @ and slash.
                tokens.AddRange(matchedTokens);
                // The input advances by the summed token lengths, so a shorter value, such as
                // stripped punctuation or a unit found by its first word, leaves the rest for the
                // next round.
                value = value.Substring(totalLength(matchedTokens));
                // Whitespace is ignored when choosing the previous type, so in '2 x 4' the 'x'
                // still follows NUMBER and becomes BY.
                var lesstoken = tokens.Where(n => n.type.Equals("WHITESPACE") == false).LastOrDefault();
                previousTokenType = lesstoken != null ? lesstoken.type : string.Empty;
            }

            // A NUMBER directly followed by a STRING is glued into that STRING; '10x' lexes as
            // NUMBER '10' and STRING 'x' and ends as STRING '10x'. Walking backwards keeps lower
            // indices valid after each removal.
            for (var i = tokens.Count - 1; i > 0; i--)
            {
                var thisToken = tokens[i];
                var previousToken = tokens[i - 1];
                if (previousToken.type == "NUMBER" && thisToken.type == "STRING")
                {
                    thisToken.value = previousToken.value + thisToken.value;
                    tokens.Remove(previousToken);
                }
            }

            return tokens;
        }

        /// <summary>
        /// Single-character strings are returned unchanged, so a lone '-' or '.' survives. With
        /// ignoreQuotes, a trailing quote or apostrophe is kept.
        /// </summary>
        private static string removeTrailingPunctuation(string s, bool ignoreQuotes = false)
        {
            if (string.IsNullOrEmpty(s)) return s;
            if (s.Length <= 1) return s;

            var lastChar = s[s.Length - 1];
            if (ignoreQuotes && (lastChar == '\'' || lastChar == '"'))
            {
                return s;
            }

            if (char.IsPunctuation(lastChar))
            {
                s = s.Substring(0, s.Length - 1);
            }

            return s;
        }

        private static int totalLength(IEnumerable<Token> tokens)
        {
            var total = 0;
            foreach (var token in tokens)
            {
                total += token.value.Length;
            }

            return total;
        }

        /// <summary>
        /// The scan accepts letters and periods, a quote, apostrophe or # only as the first
        /// character, and one interior space. It stops at a second space, an END_OF_UNIT_REGEX
        /// character or anything else. If an invalid character cut the scan, only the first word is
        /// kept when a space was seen. The candidate is checked whole, then by its first word, and
        /// finally a leading symbol alone is returned; '"OD' yields '"'.
        /// </summary>
        private static string getUnitName(string value, IIsUnit isUnit)
        {
            char character;
            var unitNameIsValid = true;
            var totalSpacesForValidUnitName = 0;
            var builder = new System.Text.StringBuilder();
            for (var i = 0; i < value.Length; i++)
            {
                character = value[i];
                if (character == ' ') totalSpacesForValidUnitName++;
                if (totalSpacesForValidUnitName > 1) break;
                if (Regex.IsMatch(character.ToString(), END_OF_UNIT_REGEX)) break;
                unitNameIsValid = Regex.IsMatch(character.ToString(), UNIT_LETTER_REGEX) ||
                                  (Regex.IsMatch(character.ToString(), UNIT_SYMBOL_REGEX) && i == 0) ||
                                  (character == ' ' && i > 0);
                if (!unitNameIsValid)
                {
                    break;
                }

                builder.Append(character);
            }

            if (builder.Length == 0)
            {
                return string.Empty;
            }

            var unitName = builder.ToString();
            if (!unitNameIsValid)
            {
                if (totalSpacesForValidUnitName > 0)
                {
                    unitName = unitName.Split(' ').First();
                }
                else
                {
                    return string.Empty;
                }
            }

            var foundUnitName = findUnitName(unitName, isUnit);
            if (foundUnitName.Length > 0)
            {
                return foundUnitName;
            }

            if (totalSpacesForValidUnitName > 0)
            {
                foundUnitName = findUnitName(unitName.Split(' ').First(), isUnit);
                if (foundUnitName.Length > 0)
                {
                    return foundUnitName;
                }
            }

            if (Regex.IsMatch(unitName.Substring(0, 1), UNIT_SYMBOL_REGEX))
            {
                return unitName.Substring(0, 1);
            }

            return string.Empty;
        }

        /// <summary>
        /// The name is returned as written if accepted, otherwise it is retried with one trailing
        /// punctuation mark removed, so 'ft.' returns 'ft'. An empty result means no unit.
        /// </summary>
        private static string findUnitName(string name, IIsUnit isUnit)
        {
            if (isUnit.Check(name))
            {
                return name;
            }

            name = removeTrailingPunctuation(name, true);
            if (isUnit.Check(name))
            {
                return name;
            }

            return string.Empty;
        }


        /// <summary>
        /// Find upper-cases the text and maps each alias to a canonical name; for example, 'ft',
        /// 'feet' and an apostrophe all map to FEET. Check is true whenever Find returns a Unit.
        /// </summary>
        public class IsUnitDefault : IIsUnit
        {
            public bool Check(string value)
            {
                return Find(value) != null;
            }

            public Unit Find(string value)
            {
                var unitName = string.Empty;
                switch (value.ToUpper())
                {
                    case "'":
                    case "FOOT":
                    case "FEET":
                    case "FT":
                        unitName = "FEET";
                        break;

                    case "\"":
                    // An alias with a space, such as '" WC', can be reached because getUnitName
                    // keeps one interior space.
                    case "\" WC":
                    case "\"WC":
                    case "WC":
                    case "\"W.C.":
                    case "W.C.":
                        unitName = "INCHES";
                        break;

                    case "#":
                    case "POUNDS":
                    case "LBS":
                        unitName = "POUNDS";
                        break;

                    case "AMP":
                    case "AMPS":
                        unitName = "AMPS";
                        break;

                    case "BLADE":
                    case "BLADES":
                        unitName = "BLADES";
                        break;

                    case "BTU":
                    case "BTUS":
                        unitName = "BTUS";
                        break;

                    case "DEG":
                    case "DEGREES":
                        unitName = "DEGREES";
                        break;

                    case "HANDLE":
                    case "HANDLES":
                        unitName = "HANDLES";
                        break;

                    case "HP":
                    case "HORSEPOWER":
                        unitName = "HORSEPOWER";
                        break;

                    case "IN":
                    case "INCHES":
                        unitName = "INCHES";
                        break;

                    case "MBH":
                        unitName = "MBH";
                        break;

                    case "MDF":
                    case "MFD":
                        unitName = "MFD";
                        break;

                    case "PSI":
                        unitName = "PSI";
                        break;

                    case "T":
                    case "TON":
                    case "TONS":
                        unitName = "TONS";
                        break;

                    case "V":
                    case "VOLT":
                    case "VOLTS":
                        unitName = "VOLTS";
                        break;

                    case "WATT":
                    case "WATTS":
                        unitName = "WATTS";
                        break;

                    case "POLE":
                    case "POLES":
                        unitName = "POLES";
                        break;
                }

                return string.IsNullOrEmpty(unitName) == false ? new Unit() { name = unitName } : null;
            }
        }
    }
}
