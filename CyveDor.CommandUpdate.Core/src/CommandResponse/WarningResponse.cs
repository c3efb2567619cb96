/*
 * Reports a warning as a numeric code and a text message.
 */
namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class WarningResponse : CommandResponseBase, ICommandResponse
	{
		public int Code { get; set; }
		public string Message { get; set; }
	}
}
