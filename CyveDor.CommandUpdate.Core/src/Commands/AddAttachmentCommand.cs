using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Adds an attachment to an assignment; the attachment is injected before transmit.
	/// </summary>
	public class AddAttachmentCommand : CommandBase, ICommandUpdate
	{
		public Guid AssignmentID { get; set; }
		public Guid AttachmentID { get; set; }
		public AttachmentModel Attachment { get; set; }
	}
}
