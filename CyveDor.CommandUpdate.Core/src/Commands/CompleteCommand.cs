using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Completes one assignment of a work order.
	/// </summary>
	public class CompleteCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
	}
}
