using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Adds a reminder; a later modify of the same reminder updates it before it is sent.
	/// </summary>
	public class AddReminderCommand : CommandBase, ICommandUpdate
	{
		public enum eReminderAlertStatus
		{
			Active,
			Snoozed,
			Dismissed
		}

		public Guid ReminderID { get; set; }
		public string Description { get; set; }
		public string Type { get; set; }
		public DateTime ReminderDate { get; set; }
		public Guid AssignedToUserID { get; set; }
	}
}
