/*
 * Reports an error as a numeric code and a text message.
 */
namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class ErrorResponse : CommandResponseBase, ICommandResponse
	{
		public int Code { get; set; }
		public string Message { get; set; }
	}
}
