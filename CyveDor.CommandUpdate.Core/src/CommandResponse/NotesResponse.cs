/*
 * Returns a list of DispatchTaskNoteModel notes, and the list starts out empty rather than null.
 */
using Models;
using System.Collections.Generic;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class NotesResponse : CommandResponseBase, ICommandResponse
	{
		public List<DispatchTaskNoteModel> Notes { get; set; } = new List<DispatchTaskNoteModel>();
	}
}
