/*
 * Command that sets a reminder's status to an AddReminderCommand.eReminderAlertStatus value; one
 * constructor sets both fields and the other leaves them at their defaults.
 */
namespace CyveDor.CommandUpdate.Core.Commands
{
	public class UpdateReminderStatusCommand : CommandBase, ICommandUpdate
	{
		public UpdateReminderStatusCommand(System.Guid reminderID, AddReminderCommand.eReminderAlertStatus status)
		{
			ReminderID = reminderID;
			Status = status;
		}

		/// <summary>
		/// Leaves ReminderID and Status at their type defaults, so callers must set both
		/// afterwards.
		/// </summary>
		public UpdateReminderStatusCommand()
		{
		}

		public System.Guid ReminderID { get; set; }

		public AddReminderCommand.eReminderAlertStatus Status { get; set; }
	}
}
