/*
 * Defines the program's exception types. UserException wraps either an IUserError, whose message
 * and error code it exposes, or a plain message and title. Its static Create helpers build that
 * IUserError from an enum value. InternalFatalException and UserException each get a fresh Guid
 * per instance for diagnostics. The remaining classes are thin message-only exceptions that repeat
 * Message as DescriptiveError.
 */
using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("APIUnitTest")]

namespace Models
{
   public class UserException : Exception
   {
      /// <summary>
      /// Initialized once per instance, so two throws of the same error still get different
      /// identifiers.
      /// </summary>
      public Guid ErrorUId { get; } = Guid.NewGuid();

      public string Title { get; }

      /// <summary>
      /// Leaves Title null, and Message and ExternalErrorCode are then read from userError;
      /// userError must be non-null because its Message is read before the body runs.
      /// </summary>
      public UserException(Exceptions.IUserError userError, Exception innerException = null) : base(userError.Message, innerException)
      {
         UserError = userError;
      }

      public UserException(string message, string title, Exception e) : base(message, e)
      {
         Title = title;
      }

      /// <summary>
      /// Title defaults to an empty string here, unlike the IUserError constructor, and UserError
      /// stays null so Message falls back to the text passed in.
      /// </summary>
      public UserException(string message, string title = "") : base(message)
      {
         Title = title;
      }

      /// <summary>
      /// Prefers the IUserError message and uses the constructor message only when no UserError was
      /// supplied.
      /// </summary>
      public override string Message => UserError?.Message ?? base.Message;

      /// <summary>
      /// Returns -1 when the exception was built from a plain message, since there is no UserError
      /// to supply a code.
      /// </summary>
      public int ExternalErrorCode => UserError?.ErrorCode ?? -1;

      public Exceptions.IUserError UserError { get; }

      /// <summary>
      /// Constructs a new UserException from an enum. This function is useful to tie a numeric code to a message.
      /// </summary>
      /// <typeparam name="TTypeGeneric">Enum type.</typeparam>
      /// <param name="errorType">The enum value for the error.</param>
      /// <param name="innerException">An exception that was the root cause of the user exception.</param>
      /// <returns></returns>
      public static UserException Create<TTypeGeneric>(TTypeGeneric errorType, Exception innerException = null) where TTypeGeneric : struct
      {
         // Wraps the enum value in a UserErrorBase so the resulting exception's message and code
         // come from that error object.
         Exceptions.UserErrorBase<TTypeGeneric> userError = new Exceptions.UserErrorBase<TTypeGeneric>(errorType);
         return new UserException(userError, innerException);
      }

      public static UserException Create<TTypeGeneric>(TTypeGeneric errorType, string message, string title,                 Exception innerException = null) where TTypeGeneric : struct
      {
         Exceptions.UserErrorBase<TTypeGeneric> userError = new Exceptions.UserErrorBase<TTypeGeneric>(errorType, message, title);
         return new UserException(userError, innerException);
      }
   }

   /// <summary>
   /// Thrown internally when the server gets an unknown error.
   /// </summary>
   public class InternalFatalException : Exception
   {
      /// <summary>
      /// Get-only with an initializer and never assigned in a constructor, so it is always -1.
      /// </summary>
      public int ErrorCode { get; } = -1;

      public InternalFatalException(Exception innerException) : base("An system error has occurred.", innerException) { ErrorUId = Guid.NewGuid(); }

      public InternalFatalException(string message) : base(message) { ErrorUId = Guid.NewGuid(); }


      /// <summary>
      /// This ID is intended not to be exposed to the user but instead should be used in diagnostics with the logger.
      /// </summary>
      public Guid ErrorUId { get; }
   }

   [Serializable()]
   /// <summary>
   /// Thrown when missing data is detected.
   /// </summary>
   public class ValidationException : Exception
   {
      public ValidationException(string message) : base(message) { }

      /// <summary>
      /// Returns Message unchanged; every message-only exception class below exposes
      /// DescriptiveError the same way.
      /// </summary>
      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class ItemNotFoundException : Exception
   {
      public ItemNotFoundException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class ItemInUseException : Exception
   {
      public ItemInUseException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class SQLConnectionFailedException : Exception
   {
      public SQLConnectionFailedException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class SQLRecordAlreadyExistsException : Exception
   {
      public SQLRecordAlreadyExistsException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class CommunicationException : Exception
   {
      public CommunicationException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class SQLException : Exception
   {
      public SQLException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class RESTCommCanceledException : Exception
   {
      public RESTCommCanceledException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class InvalidLoginException : Exception
   {
      public InvalidLoginException(string message) : base(message) { }

      /// <summary>
      /// Defaults to true and is settable, so throwers must clear it explicitly to mark a login
      /// failure as not transient.
      /// </summary>
      public bool IsTransient { get; set; } = true;
      public string DescriptiveError => Message;
   }

   [Serializable()]
   public class InvalidApiVersionException : Exception
   {
      public InvalidApiVersionException(string message) : base(message) { }

      public string DescriptiveError => Message;
   }

   #region QuickbooksExceptions

   /// <summary>
   /// QuickbooksException
   /// </summary>
   [Serializable()]
   public class QuickbooksException : Exception
   {
      public QuickbooksException(string message) : base(message) { }

      public string DescriptiveError => Message;
      /// <summary>
      /// Virtual and defaulting to Message, so subclasses can supply a different alert text without
      /// changing Message.
      /// </summary>
      public virtual string QbAlertDescription => Message;
   }
   #endregion // QuickbooksExceptions
}
