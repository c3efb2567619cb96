using System;
namespace NorlaVo.RestControllers
{
    /// <summary>
    /// Represents errors when communication with the remote service fails. Each Rest exception in
    /// this file derives directly from Exception and not from one another. Catching one of them
    /// never catches another, so a caller that needs all of them must list each type or catch
    /// Exception.
    /// </summary>
    public class RestCommunicationException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestCommunicationException"/>
        /// </summary>
        public RestCommunicationException()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestCommunicationException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public RestCommunicationException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestCommunicationException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public RestCommunicationException(string message, Exception inner) : base(message, inner)
        { }
    }

    /// <summary>
    /// Represents errors that occur when invalid response during the application execution.
    /// </summary>
    public class RestInvalidResponseException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestInvalidResponseException"/>
        /// </summary>
        public RestInvalidResponseException()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestInvalidResponseException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public RestInvalidResponseException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestInvalidResponseException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public RestInvalidResponseException(string message, Exception inner) : base(message, inner)
        { }
    }

    /// <summary>
    /// Represents a request to the remote service that was cancelled. It derives from Exception,
    /// not from OperationCanceledException or TaskCanceledException, so a handler that catches only
    /// those cancellation types will not see it. Callers that treat any cancellation alike must
    /// catch this type by name as well.
    /// </summary>
    public class RestTaskCanceledException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestTaskCanceledException"/>
        /// </summary>
        public RestTaskCanceledException()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestTaskCanceledException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public RestTaskCanceledException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestTaskCanceledException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public RestTaskCanceledException(string message, Exception inner) : base(message, inner)
        { }
    }

    /// <summary>
    /// Represents errors when the server cannot be reached. It does not derive from
    /// RestCommunicationException, so a handler for that type will not catch this one. Keep the two
    /// handlers apart if unreachable servers need their own handling.
    /// </summary>
    public class RestConnectionServerException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestConnectionServerException"/>
        /// </summary>
        public RestConnectionServerException()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestConnectionServerException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public RestConnectionServerException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestConnectionServerException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public RestConnectionServerException(string message, Exception inner) : base(message, inner)
        { }
    }

    /// <summary>
    /// Represents errors when input is rejected as invalid. Like its siblings it only forwards the
    /// message and inner exception to Exception. It adds no fields, so any detail about the
    /// rejected input has to go in the message.
    /// </summary>
    public class RestValidationException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestValidationException"/>
        /// </summary>
        public RestValidationException()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestValidationException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public RestValidationException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RestValidationException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
        public RestValidationException(string message, Exception inner) : base(message, inner)
        { }
    }
}
