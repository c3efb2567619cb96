/*
 * Produces the final token list for search text. Lexer.Tokenize builds the raw tokens, and eleven
 * passes then rewrite them in a fixed sequence, each taking the previous result. The same IIsUnit
 * checker is handed to the lexer and to every pass that takes one.
 */
using System.Collections.Generic;
using System.Linq;
using CyveDor.Search.Item.Core.Controllers.Parsers;
using CyveDor.Search.Item.Core.Models;
using Newtonsoft.Json;

namespace CyveDor.Search.Item.Core.Controllers
{
    public class Parser
    {
        public static List<Token> Parse(string value, IIsUnit isUnit = null)
        {
            // Defaulting here as well as in Lexer gives the passes a non-null checker.
            isUnit = isUnit ?? new Lexer.IsUnitDefault();
            var tokens = Lexer.Tokenize(value, isUnit);
            // ToList gives each pass its own list, but the Token objects inside are shared.
            tokens = replacements.Parse(tokens.ToList(), isUnit);
            tokens = conceptsContainingSlashes.Parse(tokens.ToList(), isUnit);
            tokens = removeOrdinalIndicators.Parse(tokens.ToList(), isUnit);
            tokens = identifyUnits.Parse(tokens.ToList(), isUnit);
            tokens = measurements.Parse(tokens.ToList(), isUnit);
            tokens = removeWhitespace.Parse(tokens.ToList());
            tokens = inferredUnitsOnCapacitance.Parse(tokens.ToList(), isUnit);
            tokens = measurementRanges.Parse(tokens.ToList(), isUnit);
            tokens = unitlessMeasurements.Parse(tokens.ToList(), isUnit);
            tokens = removePunctuation.Parse(tokens.ToList());
            tokens = createMeasurementRanges.Parse(tokens.ToList(), isUnit);
            
            return tokens;
        }
    }
}
