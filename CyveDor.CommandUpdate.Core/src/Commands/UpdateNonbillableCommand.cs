using Models;
using System;
using System.Collections.Generic;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Sends the non-billable lines of one assignment; they are injected before transmit.
	/// </summary>
	public class UpdateNonbillableCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
		public List<DispatchTaskItemModel> Items { get; set; }
	}
}
