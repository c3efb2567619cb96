/*
 * Contract for a user-facing error: a display message, a title and a numeric code.
 */
namespace Models.Exceptions
{
    public interface IUserError
    {
        string Message { get; }
        string Title { get; }
        int ErrorCode { get; }
    }
}
