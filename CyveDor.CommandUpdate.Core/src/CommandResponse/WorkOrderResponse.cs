/*
 * Returns a DispatchModel, linked to its command by the inherited CommandID.
 */
namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class WorkOrderResponse : CommandResponseBase, ICommandResponse
	{
		public Models.DispatchModel WorkOrder { get; set; }
	}
}
