using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes the text of a note.
	/// </summary>
	public class ModifyNoteCommand : CommandBase, ICommandUpdate
	{
		public Guid NoteID { get; set; }
		public string Note { get; set; }
	}
}
