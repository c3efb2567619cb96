using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes equipment; the equipment is injected before transmit.
	/// </summary>
	public class ModifyEquipmentCommand : CommandBase, ICommandUpdate
	{
		public Guid EquipmentID { get; set; }
		public EquipmentModel Equipment { get; set; }
	}
}
