using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Attaches equipment to a work order.
	/// </summary>
	public class AttachEquipmentCommand : CommandBase, ICommandUpdate
	{
		public Guid EquipmentID { get; set; }
		public Guid WorkOrderID { get; set; }
	}
}
