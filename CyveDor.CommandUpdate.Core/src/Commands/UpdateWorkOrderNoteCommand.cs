/*
 * Command that carries note text for one work order and assignment, together with the work order's
 * last-modified time, which is kept marked as UTC.
 */
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	public class UpdateWorkOrderNoteCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		public UpdateWorkOrderNoteCommand(Guid workOrderID, Guid assignmentID, DateTime workOrderLastModified, string note)
		{
			// Only this constructor sets Transmit to true; the parameterless one leaves it as
			// CommandBase sets it.
			Transmit = true;
			WorkOrderID = workOrderID;
			AssignmentID = assignmentID;
			WorkOrderLastModified = workOrderLastModified;
			Note = note;
		}

		public UpdateWorkOrderNoteCommand()
		{
		}

		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }
		private DateTime _WorkOrderLastModified;
		public DateTime WorkOrderLastModified
		{
			get { return DateTime.SpecifyKind(_WorkOrderLastModified, DateTimeKind.Utc); }
			// SpecifyKind relabels the value as UTC without converting it, so a local time keeps
			// its clock value.
			set { _WorkOrderLastModified = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
		}
		public string Note { get; set; }
	}
}
