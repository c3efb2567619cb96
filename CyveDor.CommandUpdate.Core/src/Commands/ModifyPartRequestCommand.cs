using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes a part request; the request is injected before transmit.
	/// </summary>
	public class ModifyPartRequestCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		public DateTime WorkOrderLastModified { get; set; }
		public Guid RequestID { get; set; }
		public DispatchPartRequestModel Request { get; set; }
	}
}
