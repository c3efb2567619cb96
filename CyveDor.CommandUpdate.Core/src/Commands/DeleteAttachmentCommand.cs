using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Deletes an attachment.
	/// </summary>
	public class DeleteAttachmentCommand : CommandBase, ICommandUpdate
	{
		public Guid AttachmentID { get; set; }
	}
}
