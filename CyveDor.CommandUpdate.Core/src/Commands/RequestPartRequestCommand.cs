using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Sends the part requests of one assignment to be ordered.
	/// </summary>
	public class RequestPartRequestCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
	}
}
