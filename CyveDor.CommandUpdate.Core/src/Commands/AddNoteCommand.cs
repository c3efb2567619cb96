using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Adds a note.
	/// </summary>
	public class AddNoteCommand : CommandBase, ICommandUpdate
	{
		public Guid NoteID { get; set; }
		public string Note { get; set; }
	}
}
