/*
 * Attaches a message and a title to an enum member, which are read by reflection when a user error
 * is built.
 */
using System;

namespace Models.Exceptions
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ErrorMessageAttribute : Attribute
    {
        public string Message { get; set; }
        public string Title { get; set; }
    }
}
