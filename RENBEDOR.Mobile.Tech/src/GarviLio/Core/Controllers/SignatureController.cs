/*
 * Turns a signature's points into one pipe-separated string whose first field records the
 * signature control's size, written with the invariant culture so decimals always use a dot.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Xamarin.Forms;

namespace GarviLio.Core.Controllers
{
    public class SignatureController
    {
        /// <summary>
        /// Static, so one size is shared by every caller; if it is never set, the header records 0
        /// for both dimensions.
        /// </summary>
        public static float SignatureControlWidth { get; set; }
        public static float SignatureControlHeight { get; set; }

        public static string PointsToString(List<SignaturePoint> points)
        {
            StringBuilder stringPoints = new StringBuilder();
            // An empty list yields an empty string, with no size header.
            if (points.Count > 0)
            {
                // Height comes before width: a 200-high, 400-wide control with one point (1.5, 2)
                // gives "[200,400]|1.5,2|".
                stringPoints.Append("[" + SignatureControlHeight.ToString(CultureInfo.InvariantCulture) + "," + SignatureControlWidth.ToString(CultureInfo.InvariantCulture) + "]|");
                foreach (var point in points)
                {
                    // Each point becomes "X,Y|" using the invariant culture's number format.
                    stringPoints.Append(Convert.ToString(point.X, CultureInfo.InvariantCulture));
                    stringPoints.Append(",");
                    stringPoints.Append(Convert.ToString(point.Y, CultureInfo.InvariantCulture));
                    stringPoints.Append("|");
                }
            }
            return stringPoints.ToString();
        }

        public static List<SignaturePoint> StringToPoints()
        {
            List<SignaturePoint> points = new List<SignaturePoint>();

            return points;
        }
    }
}
