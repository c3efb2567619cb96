using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes a reminder.
	/// </summary>
	public class ModifyReminderCommand : CommandBase, ICommandUpdate
	{
		/// <summary>
		/// Identifies the reminder this command changes.
		/// </summary>
		public Guid ReminderID { get; set; }
		public string Description { get; set; }
		public string Type { get; set; }
		public DateTime ReminderDate { get; set; }
		/// <summary>
		/// The user the reminder is assigned to, by ID.
		/// </summary>
		public Guid AssignedToUserID { get; set; }
	}
}
