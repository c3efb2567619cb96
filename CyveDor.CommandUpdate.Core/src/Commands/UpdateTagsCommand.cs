/*
 * Command that holds a list of tags for one work order and assignment, plus the work order's
 * last-modified time, which is kept marked as UTC.
 */
using Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CyveDor.CommandUpdate.Core.Commands
{
	public class UpdateTagsCommand : CommandBase, ICommandUpdate, ICommandIncludeWOID
	{
		/// <summary>
		/// Starts empty, so callers can add tags without a null check.
		/// </summary>
		public List<Tag> Tags { get; set; } = new List<Tag>();

		/// <summary>
		/// Unlike UpdateWorkOrderNoteCommand, this constructor sets neither Transmit nor
		/// WorkOrderLastModified.
		/// </summary>
		public UpdateTagsCommand(Guid workOrderID, Guid assignmentID)
		{
			WorkOrderID = workOrderID;
			AssignmentID = assignmentID;
		}

		public UpdateTagsCommand()
		{
		}

		public Guid WorkOrderID { get; set; }
		public Guid AssignmentID { get; set; }

		private DateTime _WorkOrderLastModified;
		public DateTime WorkOrderLastModified
		{
			get { return DateTime.SpecifyKind(_WorkOrderLastModified, DateTimeKind.Utc); }
			// Only the kind is changed to UTC; the clock value is kept as given.
			set { _WorkOrderLastModified = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
		}
	}
}
