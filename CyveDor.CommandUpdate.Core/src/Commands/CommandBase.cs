using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Each new command gets its own CommandID, which its response carries back, and the time it
	/// was made; a reloaded command takes both from the saved queue.
	/// </summary>
	public abstract class CommandBase : ICommandUpdate
	{
		public Guid CommandID { get; set; } = Guid.NewGuid();
		public DateTime Timestamp { get; set; } = DateTime.UtcNow;
		public bool Transmit { get; set; }
	}
}
