/*
 * Extension methods that format a DateTime with the current culture's standard short date ("d")
 * and short time ("t") patterns.
 */
using System;

public static class DateTimeExtensions
{
    public static string ToShortDateString(this DateTime d)
    {
        return d.ToString("d");
    }
    public static string ToShortTimeString(this DateTime d)
    {
        return d.ToString("t");
    }

}
