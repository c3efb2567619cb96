/*
 * Contract for commands: an ID, a timestamp and a flag named Transmit.
 */
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	public interface ICommandUpdate
	{
		Guid CommandID { get; set; }
		DateTime Timestamp { get; set; }
		bool Transmit { get; set; }
	}
}
