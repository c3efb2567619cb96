/*
 * Capitalises text using the current culture's case rules.
 */
using System;

namespace RENBEDOR.Mobile.Tech.Utilities
{
    public class StringUtility
    {
        public static string ProperCase ( string szSource )
        {
            if ( string.IsNullOrEmpty ( szSource ) )
            {
                return "";
            }

            string szOut = "";

            // Splitting on single spaces keeps empty tokens, so inner and trailing runs of spaces
            // survive but leading ones are dropped: " aB  cD" becomes "Ab  Cd".
            string[] asSource = szSource.Split ( ' ' );

            foreach ( string szTempSource in asSource )
            {
                string szTemp = "";

                if ( szTempSource.Length > 0 )
                {
                    szTemp = szTempSource.Substring ( 0, 1 ).ToUpper ( ) +
                            szTempSource.Substring ( 1, szTempSource.Length - 1 ).ToLower ( );
                }

                if ( szOut.Length > 0 )
                {
                    szOut += " ";
                }
                    
                szOut += szTemp;
            }

            return szOut;
                    
        }

        public static string UpperFirstLetter(string szSource)
        {
            // Null input throws here, outside the try. The trimmed copy is returned only when
            // capitalising fails, as for an empty string; otherwise spacing is kept, so " ab"
            // stays " ab".
            string szDest = szSource.Trim();

            try
            {
                szDest = szSource.Substring(0, 1).ToUpper() + szSource.Substring(1, szSource.Length - 1);
            }
            catch (Exception)
            {
                ;
            }            

            return szDest;
        }
    }
}
