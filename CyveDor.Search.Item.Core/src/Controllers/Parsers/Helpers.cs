using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CyveDor.Search.Item.Core.Models;

namespace CyveDor.Search.Item.Core.Controllers.Parsers
{
    // helpful methods for parsers
    public class Helpers
    {
        private const string ALL_NUMERIC_REGEX = @"^[0-9]{4,}$";
        private const string ALPHA_REGEX = @"[a-z]";
        private const string NUMERIC_REGEX = @"[0-9]";
        private const string LEADING_ZERO_REGEX = @"^0";
        private const string PART_NUMBER_REGEX = @"^[-a-z0-9]+$";
        // see if it looks like a part number
        //  1) It must start with a #
        //  2) or be all alphas and numbers 
        //  3) or all numbers of length greater than or equal to 4
        //  4) or contain two numbers separated by a hyphen, the second of which is prefixed with a zero
        //  5) otherwise, no
        public static bool looksLikePartNumber(string value)
        {
            if(string.IsNullOrEmpty(value))
            {
                return false;
            }
            else if (value[0] == '#')
            {
                return true;
            }
            else if (!Regex.IsMatch(value, PART_NUMBER_REGEX, RegexOptions.IgnoreCase))
            {
                return false;
            }
            else if (Regex.IsMatch(value, ALPHA_REGEX, RegexOptions.IgnoreCase) && Regex.IsMatch(value, NUMERIC_REGEX, RegexOptions.IgnoreCase))
            {
                return true;
            }
            else if (Regex.IsMatch(value, ALL_NUMERIC_REGEX, RegexOptions.IgnoreCase))
            {
                return true;
            }
            else
            {
                var toks = value.Split('-');
                // True when any hyphen-separated piece starts with zero, for example "12-034".
                bool b = toks.Any(n => Regex.IsMatch(n, LEADING_ZERO_REGEX));
                if (Regex.IsMatch(value, NUMERIC_REGEX, RegexOptions.IgnoreCase) && toks.Length > 1 && b)
                {
                    return true;
                }
                return false;
            }
        }
        // see if list of tokens matches pattern of types I pass in (each type separated by pipe, token order from first to last)
        public static bool isMatch(List<Token> tokens, string[] types)
        {
            if (tokens.Count < types.Length) { return false; }
            foreach(var thistok in tokens)
            {
                // IndexOf returns the first equal token, so a token repeated in the list is
                // checked against the position of its first copy.
                if(tokens.IndexOf(thistok) > types.Length-1)
                {
                    break;
                }
                bool foundmatch = false;
                string tok = thistok.type;
                string[] tyarry = types[tokens.IndexOf(thistok)].Split('|');
                foreach(string ty in tyarry)
                {
                    foundmatch = tok.Equals(ty);
                    if(foundmatch)
                    {
                        break;
                    }
                }
                if(!foundmatch)
                {
                    return false;
                }
            }
            return true;
        }
        // see if list of tokens matches a pattern (pipe separated string of token types)
        public static bool isMatch(List<Token> tokens, string type)
        {
            return isMatch(tokens, new string[] { type });
        }
        // given a weird condition where I test values against what I would assume to know as farads
        // but a WIP as they may or may not be.
        public static bool validCapacitanceValues(decimal a, decimal b)
        {
            // Order does not matter; 40 and 5 pass the same as 5 and 40, and 10 is allowed at both
            // ends.
            decimal lowend = a <= b ? a : b;
            decimal highend = a > b ? a : b;
            if (lowend < 3.0m || lowend > 10.0m) return false;
            if (highend < 10.0m || highend > 100.0m) return false;
            return true;
        }
        // see above sig
        public static bool validCapacitanceValues(int a, int b)
        {
            int lowend = a <= b ? a : b;
            int highend = a > b ? a : b;
            if (lowend < 3 || lowend > 10) return false;
            if (highend < 10 || highend > 100) return false;
            return true;
        }
    }
}
