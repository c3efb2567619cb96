/*
 * Adds no fields or logic; its three constructors only forward a message and an inner exception to
 * Exception.
 */
using System;

namespace SolveTia.Exceptions
{
    public class RENBEDORRecordAlreadyExistsException : Exception
    {
        public RENBEDORRecordAlreadyExistsException() { }
        public RENBEDORRecordAlreadyExistsException(string message) : base(message) { }
        public RENBEDORRecordAlreadyExistsException(string message, Exception inner) : base(message, inner) { }
    }
}
