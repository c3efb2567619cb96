using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Detaches equipment from a work order.
	/// </summary>
	public class DetachEquipmentCommand : CommandBase, ICommandUpdate
	{
		public Guid EquipmentID { get; set; }
		public Guid WorkOrderID { get; set; }
	}
}
