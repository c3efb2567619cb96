/*
 * Parses magnetic-stripe swipe text into account number, cardholder name, expiry and card type,
 * and masks account numbers for display. The reader-specific front ends rewrite their raw output
 * into a string starting with "%B" and pass it to SplitCardSwipe. SplitCardSwipe returns its
 * results through ref parameters and classifies the number with CardTypeFromAccountNum. Exceptions
 * are swallowed throughout, so callers must check bValidRead rather than expect an error.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace RalroVo.NET
{
    public sealed class modMobileCreditCard
    {

        /// <summary>
        /// Matches prefixes in branch order, and the first match wins: "4917..." is Visa Electron
        /// before the general "4" Visa test, and a number starting "55" yields Diners Club because
        /// that branch comes first.
        /// </summary>
        public static string CardTypeFromAccountNum(string szAccountNum)
        {
            // Stays "Unknown" when an exception occurs. Input shorter than six characters fails on
            // the very first Substring(0, 6), and so does null input.
            string szCardType = "Unknown";
            try
            {
                if (szAccountNum.Substring(0, 6) == "417500" || szAccountNum.Substring(0, 4) == "4917" || szAccountNum.Substring(0, 4) == "4913")
                {
                    szCardType = "Visa Electron";
                }
                else if (szAccountNum.Substring(0, 1) == "4")
                {
                    szCardType = "Visa";
                }
	            else if (szAccountNum.Substring(0, 2) == "34" || szAccountNum.Substring(0, 2) == "37")
                {
                    szCardType = "AMEX";
                }
                else if (szAccountNum.Substring(0, 3) == "DNE")
                {
                    szCardType = "Bankcard";
                }
                else if (szAccountNum.Substring(0, 2) == "36")
                {
                    szCardType = "Diners Club International";
                }
                else if (szAccountNum.Substring(0, 2) == "55")
                {
                    szCardType = "Diners Club";
                }
                else if (szAccountNum.Substring(0, 4) == "6011" || szAccountNum.Substring(0, 3) == "650")
                {
                    szCardType = "Discover";
                }
                else if (szAccountNum.Substring(0, 1) == "3" || szAccountNum.Substring(0, 4) == "1800" || szAccountNum.Substring(0, 4) == "2131")
	            {
                    szCardType = "JCB";
	            }
	            else if (szAccountNum.Substring(0, 4) == "5020" || szAccountNum.Substring(0, 1) == "6")
                {
                    szCardType = "Maestro";
                }
                else if (szAccountNum.Substring(0, 2) == "51" || szAccountNum.Substring(0, 2) == "52" || szAccountNum.Substring(0, 2) == "53" || szAccountNum.Substring(0, 2) == "54" || szAccountNum.Substring(0, 2) == "55")
                {
                    szCardType = "MasterCard";
                }
	            else if (szAccountNum.Substring(0, 4) == "6334" || szAccountNum.Substring(0, 4) == "6767")
                {
                    szCardType = "Solo";
                }
	            else if (szAccountNum.Substring(0, 6) == "633110" || szAccountNum.Substring(0, 6) == "564182" || szAccountNum.Substring(0, 4) == "4903" || szAccountNum.Substring(0, 4) == "4905" || szAccountNum.Substring(0, 4) == "4911" || szAccountNum.Substring(0, 4) == "4936" || szAccountNum.Substring(0, 4) == "6333" || szAccountNum.Substring(0, 4) == "6759")
                {
                    szCardType = "Switch";
                }
                else
                {
                    szCardType = "Unknown";
                }

            }
            catch (Exception)
            {
            }

            return szCardType;
        }

        public static void SplitCardSwipeZebra(string s, ref bool bValidRead, ref string szName, ref string szAccountNum, ref string szDate, ref string szCardType, ref string szTrack2Data)
        {
            //The reader delivers "T1:<track 1>\r\nT2:<track 2>\r\n", which is turned into the usual swipe format.
            s = s.Replace("T1:", "%");
            // This must run before every "\r\n" is stripped, or the track separator would be lost
            // and "T2:" would stay in the text.
            s = s.Replace("\r\nT2:", "?");
            s = s.Replace("\r\n", "");

            SplitCardSwipe(s, ref bValidRead, ref szName, ref szAccountNum, ref szDate, ref szCardType, ref szTrack2Data);

        }

        public static void SplitCardSwipePrintek(string s, ref bool bValidRead, ref string szName, ref string szAccountNum, ref string szDate, ref string szCardType, ref string szTrack2Data)
        {
            //Good reads contain a segment like this, without the usual leading %B:
            //<%/1/B371803007878701^JCB TEST CARD/2/^0000>
            int iStartIndex = s.IndexOf(@"%/1/B");
            // Keeps the text after "%/1/B" and restores the "%B" start marker that SplitCardSwipe
            // requires.
            s = "%B" + s.Substring(iStartIndex + 5);
            // In the sample, "JCB TEST CARD/2/" becomes "JCB TEST CARD", which also keeps the name
            // split on '/' from cutting at the marker.
            s = s.Replace("/2/", "");

            SplitCardSwipe(s, ref bValidRead, ref szName, ref szAccountNum, ref szDate, ref szCardType, ref szTrack2Data);

        }

        /// <summary>
        /// Expects '^'-separated fields: account number, "LAST/FIRST" name, then a field starting
        /// with the expiry as YYMM. Only bValidRead and szTrack2Data are reset up front, so on
        /// failure the other outputs may keep the caller's values or be partly overwritten.
        /// </summary>
        public static void SplitCardSwipe(string s, ref bool bValidRead, ref string szName, ref string szAccountNum, ref string szDate, ref string szCardType, ref string szTrack2Data)
        {
            bValidRead = false;
            szTrack2Data = "";
            string szFirstName = "";
            string szLastName = "";

            try
            {

                if (s.StartsWith("%B"))
                {
                    string[] arrField = s.Split('^');
                    // Track 2 is taken as the last space-separated token. It is then wrapped in
                    // the ';' start and '?' end sentinels if they are missing.
                    string[] arrTrack2Data = s.Split(' ');
                    // With no space in the input, szTrack2Data stays "". An empty last token, from
                    // a trailing space, throws at Substring and ends parsing with bValidRead
                    // false.
                    if (arrTrack2Data.Length > 1)
                    {
                        szTrack2Data = arrTrack2Data[arrTrack2Data.Length - 1];
                        if (szTrack2Data.Substring(0, 1) != ";")
                        {
                            szTrack2Data = ";" + szTrack2Data;
                        }
                        if (szTrack2Data.Substring(szTrack2Data.Length - 1, 1) != "?")
                        {
                            szTrack2Data = szTrack2Data + "?";
                        }
                    }
                    // Split always returns at least one element, so missing name or date fields
                    // surface as a caught index exception instead.
                    if (arrField.Length != 0)
                    {
                        // For example, "%B4111 1111 1111 1111" becomes "4111111111111111".
                        szAccountNum = arrField[0].Replace("%B", "").Replace(" ", "").Trim();
                        szCardType = CardTypeFromAccountNum(szAccountNum);
                        string[] arrName = arrField[1].Split('/');
                        if (arrName.Length != 0)
                        {
                            szLastName = arrName[0].Trim();
                            if (arrName.Length > 1)
                            {
                                szFirstName = arrName[1].Trim();
                            }
                            // For example, "DOE/JOHN" gives "JOHN DOE", and a name with no slash
                            // gives only the last-name part.
                            szName = (szFirstName + " " + szLastName).Trim();
                        }
                        szDate = arrField[2].Substring(0, 4);
                        // For example, a date field starting "2512" becomes "12/25", month then
                        // year.
                        szDate = szDate.Substring(2, 2) + "/" + szDate.Substring(0, 2);
                        bValidRead = true;
                        // A read counts as valid only if every earlier step succeeded, the number
                        // is all digits, and it has at most 23 characters.
                        if (!IsNumeric(szAccountNum))
                        {
                            bValidRead = false;
                        }
                        if (szAccountNum.Length > 23)
                        {
                            bValidRead = false;
                        }
                    }

                }

            }

            catch (Exception)
            {
            }

        }

        private static bool IsNumeric(string s)
        {
            // Requires one or more digits, so an empty string fails. In .NET, \d also matches
            // non-ASCII Unicode digits.
            Regex objRegex = new Regex(@"^\d+$");
            if (objRegex.Match(s).Success)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Example: "4111-1111-1111-5555" gives iPos 14, and every non-dash character up to there
        /// becomes X, giving "XXXX-XXXX-XXXX-5555". A number of five characters or fewer is left
        /// unmasked. For null, LastIndexOf throws and the result is the card type plus a trailing
        /// space.
        /// </summary>
        public static String CreditCardAccountNameForDisplay(String szCardType, String szAccountNum)
        {
            //Masked card number in form of "Visa XXXX-XXXX-XXXX-5555" where everything but the last 4 digits is replaced with Xs
            string szReturn = szCardType; string szCardNoTmp = szAccountNum;
            try
            {
                int iPos = szCardNoTmp.LastIndexOf("-");
                if (iPos < 0)
                {
                    // Without dashes, masking stops five characters from the end, so the last four
                    // stay visible; a 16-digit number becomes "XXXXXXXXXXXX5555".
                    iPos = szCardNoTmp.Length - 5;
                }
                if (iPos > 0)
                {
                    for (int i = 0; i <= iPos; i++)
                    {
                        if (szCardNoTmp[i] != '-')
                        {
                            szCardNoTmp = szCardNoTmp.Remove(i, 1);
                            // Remove followed by Insert keeps the length unchanged, so later
                            // indices still line up with iPos.
                            szCardNoTmp = szCardNoTmp.Insert(i, "X");
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            szReturn = szReturn + " " + szCardNoTmp;
            return szReturn;
        }
    }
}
