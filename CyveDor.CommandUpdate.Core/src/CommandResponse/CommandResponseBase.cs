/*
 * Base class that supplies the CommandID every response type here inherits.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public class CommandResponseBase : ICommandResponse
	{
		public Guid CommandID { get; set; }
	}
}
