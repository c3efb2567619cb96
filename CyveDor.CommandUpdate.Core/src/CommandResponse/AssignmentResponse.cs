/*
 * Returns a DispatchTaskModel, linked to its command by the inherited CommandID.
 */
namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class AssignmentResponse : CommandResponseBase, ICommandResponse
	{
		public Models.DispatchTaskModel Assignment { get; set; }
	}
}
