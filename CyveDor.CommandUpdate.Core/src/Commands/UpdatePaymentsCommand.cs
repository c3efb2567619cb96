using Models;
using System;
using System.Collections.Generic;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Sends the payments of one assignment; they are injected before transmit.
	/// </summary>
	public class UpdatePaymentsCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
		public List<DispatchPaymentModel> Payments { get; set; }
	}
}
