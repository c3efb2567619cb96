/*
 * Declares an attribute that records a length given to its constructor.
 */
using System;

namespace Models
{
    public class StringLengthAttribute : System.Attribute
    {
        public StringLengthAttribute(int Length) 
        {
            this.Length = Length;
        }

        public int Length { get; set; }
    }
}
