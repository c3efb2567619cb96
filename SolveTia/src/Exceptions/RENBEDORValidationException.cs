/*
 * Plain exception type whose two-argument constructor wraps an underlying cause, keeping it
 * reachable through InnerException.
 */
using System;

namespace SolveTia.Exceptions
{
    public class RENBEDORValidationException : Exception
    {
        public RENBEDORValidationException() { }
        public RENBEDORValidationException(string message) : base(message) { }
        public RENBEDORValidationException(string message, Exception inner) : base(message, inner) { }
    }
}
