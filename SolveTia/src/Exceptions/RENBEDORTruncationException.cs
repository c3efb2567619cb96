/*
 * Derives directly from Exception, so any catch for Exception also catches it; only the type sets
 * it apart.
 */
using System;

namespace SolveTia.Exceptions
{
    public class RENBEDORTruncationException : Exception
    {
        public RENBEDORTruncationException() { }
        public RENBEDORTruncationException(string message) : base(message) { }
        public RENBEDORTruncationException(string message, Exception inner) : base(message, inner) { }
    }
}
