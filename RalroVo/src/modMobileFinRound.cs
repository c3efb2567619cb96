using System;

// FinRound
public sealed class modMobileFinRound
{
    /// <summary>
    /// Dig must be 0 to 4; larger values index past the filled factors or the array and fall to the
    /// catch, which rounds plainly. Example: 2.345 at Dig 2 may round down to 2.34 under banker's
    /// rounding, the digit after is 5, so 0.01 is added and 2.355 rounds to 2.36.
    /// </summary>
    public static double FinRound(double Amnt, int Dig)
    {
        int temp_pos;

        double[] RndFact = new double[6];

        try
        {
            RndFact[0] = 0.1;
            RndFact[1] = 0.01;
            RndFact[2] = 0.001;
            RndFact[3] = 0.0001;
            RndFact[4] = 0.00001;
            //  Round( to the closest integer to Amnt
            //  if Amnt>0 and rounds down, or Amnt<0 and rounds up,
            //  then ...
            if (((((Amnt > 0) && (Math.Round(Amnt, Dig) < Amnt))) || (((Amnt < 0) && (Math.Round(Amnt, Dig) > Amnt)))))
            {

                // Position just after the decimal point; with no point in the text IndexOf gives
                // -1, the Substring reads the wrong digit or throws, and the catch falls back to
                // plain rounding.
                temp_pos = ((Amnt).ToString().IndexOf(".")) + 1;
                if ((Amnt.ToString().Substring((temp_pos + Dig + 1) - 1, 1) == "5"))
                {
                    //
                    //  Adds or subtracts the smallest relevent value to the
                    //  Amount, to counter the fall back by rounding.
                    //
                    //  Prevents Rounding to Zero for net amounts
                    //  under .0005
                    //
                    if (Amnt > 0)
                    {
                        Amnt = Amnt + RndFact[Dig];
                    }
                    else
                    {
                        Amnt = Amnt - RndFact[Dig];
                    }
                    Amnt = Math.Round(Amnt, Dig);
                }
                else
                {
                    Amnt = Math.Round(Amnt, Dig);
                }
            }
            else
            {
                //
                //  If Amnt is already a rounded value
                //   then simply round and return
                Amnt = Math.Round(Amnt, Dig);
            }

            return Amnt;

        }
        catch (Exception)
        {
            return Math.Round(Amnt, Dig);
        }
    }

}
