using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Adds equipment; the equipment is injected before transmit.
	/// </summary>
	public class AddEquipmentCommand : CommandBase, ICommandUpdate
	{
		public Guid EquipmentID { get; set; }
		public EquipmentModel Equipment { get; set; }
	}
}
