using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;

namespace GarviLio.Core.Controllers
{
    public class SignatureController
    {
        public static float SignatureControlWidth { get; set; }
        public static float SignatureControlHeight { get; set; }

        public static string PointsToString(List<SignaturePoint> points)
        {
            StringBuilder stringPoints = new StringBuilder();
            // An empty point list yields an empty string with no size header.
            if (points.Count > 0)
            {
                // Header order is height then width, e.g. "[400,300]|" for a 300 wide, 400 tall
                // pad.
                stringPoints.Append("[" + SignatureControlHeight.ToString() + "," + SignatureControlWidth.ToString() + "]|");
                foreach (var point in points)
                {
                    // Each point becomes "X,Y|" using the current culture's number format.
                    stringPoints.Append(point.X);
                    stringPoints.Append(",");
                    stringPoints.Append(point.Y);
                    stringPoints.Append("|");
                }
            }
            return stringPoints.ToString();
        }

        /// <summary>
        /// Always returns an empty list; no text is parsed.
        /// </summary>
        public static List<SignaturePoint> StringToPoints()
        {
            List<SignaturePoint> points = new List<SignaturePoint>();

            return points;
        }
    }
}
