/*
 * Carries a command's result as two equipment IDs, an original and a new one.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class AddEquipmentResponse : CommandResponseBase, ICommandResponse
	{
		public Guid OriginalEquipmentID { get; set; }
		public Guid NewEquipmentID { get; set; }
	}
}
