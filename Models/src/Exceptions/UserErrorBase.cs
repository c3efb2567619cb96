/*
 * Builds user-facing errors from enum values. Reflection reads the member's ErrorMessageAttribute
 * for the message and title, and reads the enum type's ErrorGroupAttribute for a numeric prefix
 * that forms ErrorCode. Create makes a derived error class through its parameterless constructor,
 * initializes it from the enum value and wraps it in a UserException.
 */
using System;
using System.Reflection;

namespace Models.Exceptions
{
    public class UserErrorBase<TType> : IUserError
        where TType : struct
    {
        protected UserErrorBase()
        {
        }

        internal UserErrorBase(TType messageType)
        {
            Initialize(messageType);
        }

        internal UserErrorBase(TType messageType, string message, string title)
        {
            Initialize(messageType, message, title);
        }

        private void Initialize(TType messageType)
        {

            // The field is found by the member's name, so messageType must be a named member of
            // its enum; a value with no name gives no field to read.
            ErrorMessageAttribute errorMessageAttribute = messageType.GetType().GetRuntimeField(messageType.ToString()).GetCustomAttribute<ErrorMessageAttribute>();
            
            // A member without ErrorMessageAttribute leaves Message and Title null.
            var message = errorMessageAttribute?.Message;
            var title = errorMessageAttribute?.Title;

            this.Initialize(messageType, message, title);
        }

        private void Initialize<TType2>(TType2 messageType, string message, string title)
            where TType2 : struct
        {
            Message = message;
            Title = title;

            var attribute = messageType.GetType().GetTypeInfo().GetCustomAttribute<ErrorGroupAttribute>();
            // Example: FlatRateImportError.ItemImportFailed has prefix 20 and value 2, so
            // 20*1000+2 = 20002; an enum without ErrorGroupAttribute gets only its own value.
            ErrorCode = (attribute?.PrefixNumber ?? 0) * 1000 + Convert.ToInt32(messageType);
            MessageType = messageType;
        }

        public string Message { get; private set; }

        public string Title { get; private set; }

        public int ErrorCode { get; private set; }

        protected object MessageType { get; private set; }

        /// <summary>
        /// The new() constraint means a derived type is built empty first, and Initialize must then
        /// run to fill its message, title and code.
        /// </summary>
        public static UserException Create<TUserError>(TType errorType, Exception innerException = null)
            where TUserError : UserErrorBase<TType>, new()
        {
            var userError = new TUserError();
            userError.Initialize(errorType);

            return new UserException(userError, innerException);
        }
    }
}
