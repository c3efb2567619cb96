/*
 * Carries a command's result as two attachment IDs, an original and a new one.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class AddAttachmentResponse : CommandResponseBase, ICommandResponse
	{
		public Guid OriginalAttachmentID { get; set; }
		public Guid NewAttachmentID { get; set; }
	}
}
