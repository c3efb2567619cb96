/*
 * Declares a distinct exception type so callers can catch this failure separately from the other
 * RENBEDOR exceptions.
 */
using System;

namespace SolveTia.Exceptions
{
    public class RENBEDORForeignKeyException : Exception
    {
        public RENBEDORForeignKeyException() { }
        public RENBEDORForeignKeyException(string message) : base(message) { }
        public RENBEDORForeignKeyException(string message, Exception inner) : base(message, inner) { }
    }
}
