/*
 * Marks an enum with a prefix; each error code is the prefix times 1000 plus the member's value.
 */
using System;

namespace Models.Exceptions
{
    [AttributeUsage(AttributeTargets.Enum)]
    public class ErrorGroupAttribute : Attribute
    {
        public int PrefixNumber { get; set; }
    }
}
