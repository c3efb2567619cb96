/*
 * Declares a marker attribute whose empty constructor stores nothing.
 */
using System;

namespace Models
{
    public class UrlFormatAttribute : System.Attribute
    {
        public UrlFormatAttribute()
        {

        }
    }
}
