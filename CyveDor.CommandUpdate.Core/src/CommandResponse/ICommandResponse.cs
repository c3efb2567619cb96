/*
 * Contract for responses: each one exposes a settable CommandID, as CommandResponseBase
 * implements.
 */
using System;

namespace CyveDor.CommandUpdate.Core.CommandResponse
{
	public interface ICommandResponse
	{
		Guid CommandID { get; set; }
	}
}
