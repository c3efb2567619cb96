/*
 * Carries a command's result as an original and a new note ID.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class AddNoteResponse : CommandResponseBase, ICommandResponse
	{
		public Guid OriginalNoteID { get; set; }
		public Guid NewNoteID { get; set; }
	}
}
