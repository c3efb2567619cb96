using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Withdraws the acceptance of one assignment's quote.
	/// </summary>
	public class UnAcceptQuoteCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
	}
}
