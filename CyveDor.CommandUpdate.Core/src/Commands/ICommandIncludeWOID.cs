/*
 * Contract for commands that name a work order and an assignment and carry the work order's
 * last-modified time.
 */
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	public interface ICommandIncludeWOID
	{
		Guid WorkOrderID { get; set; }
		Guid AssignmentID { get; set; }
		DateTime WorkOrderLastModified { get; set; }
	}
}
