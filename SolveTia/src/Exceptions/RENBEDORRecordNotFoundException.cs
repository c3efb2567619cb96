/*
 * Exists only as a type to catch by; the parameterless constructor leaves the message to
 * Exception's default text.
 */
using System;

namespace SolveTia.Exceptions
{
    public class RENBEDORRecordNotFoundException : Exception
    {
        public RENBEDORRecordNotFoundException() { }
        public RENBEDORRecordNotFoundException(string message) : base(message) { }
        public RENBEDORRecordNotFoundException(string message, Exception inner) : base(message, inner) { }
    }
}
