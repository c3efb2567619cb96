using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes an attachment of an assignment; the attachment is injected before transmit.
	/// </summary>
	public class ModifyAttachmentCommand : CommandBase, ICommandUpdate
	{
		public Guid AssignmentID { get; set; }
		public Guid AttachmentID { get; set; }
		public AttachmentModel Attachment { get; set; }
	}
}
