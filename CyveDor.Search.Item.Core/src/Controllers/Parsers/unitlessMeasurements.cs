/*
 * Turns measurements that have no unit back into text. Each one becomes a STRING token that joins
 * its source token values with spaces and keeps the measurement as its source. A unitless token
 * whose source Token.isEqual finds equal to the last one used is skipped, so several measurements
 * split from one number run give one STRING. A unitless token whose source is null is dropped.
 */
using CyveDor.Search.Item.Core.Models;
using System.Collections.Generic;
using System.Linq;

namespace CyveDor.Search.Item.Core.Controllers.Parsers {

    public class unitlessMeasurements {

        public static List<Token> Parse(List<Token> tokens, IIsUnit kb) {
            var updated = new List<Token>();
            var lastMatched = new List<Token>();
            foreach (var n in tokens) {
                if (n.TokenType == Token.eTokenType.Measurement && n.valueMeasurement.Unit == null) {
                    var src = n.Source;
                    if (src != null && !Token.isEqual(src, lastMatched)) {
                        lastMatched = src;
                        var buf = string.Join(" ", src.Select(t => t.value));
                        updated.Add(new Token("STRING", buf, new List<Token> { n }));
                    }
                }
                else {
                    updated.Add(n);
                }
            }
            return updated;
        }
    }
}
