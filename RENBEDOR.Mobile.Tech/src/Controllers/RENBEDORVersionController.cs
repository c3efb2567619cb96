/*
 * Compares two dot-separated version strings one numeric segment at a time. It returns 1 if the
 * first is higher, -1 if it is lower, and 0 otherwise.
 */
using System;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    public static class RENBEDORVersionController
    {
        public static Int32 compareVersion(string version1, string version2)
        {
            string[] v1 = version1.Trim().Split('.');
            string[] v2 = version2.Trim().Split('.');
            // Only the segments both strings have are compared, so "14.0" against "14.0.1" returns
            // 0. A non-numeric segment makes Convert.ToInt32 throw.
            for (int i = 0; i < Math.Min(v1.Length, v2.Length); ++i)
            {
                Int32 current = Convert.ToInt32(v1[i]);
                Int32 needed = Convert.ToInt32(v2[i]);
                if (current > needed)
                {
                    return 1;
                }
                else if (current < needed)
                {
                    return -1;
                }
            }

            return 0;
        }

    }
}
