using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Accepts the quote of one assignment.
	/// </summary>
	public class AcceptQuoteCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
	}
}
