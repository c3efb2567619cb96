using System.Collections.Generic;

namespace CyveDor.CommandUpdate.Core
{
	/// <summary>
	/// A command queue as saved or sent: one element per command, in queue order.
	/// </summary>
	public class CommandQueueStreamDTO
	{
		public List<StreamElementDTO> Commands { get; set; } = new List<StreamElementDTO>();
	}

	/// <summary>
	/// One serialized command: ContentType is the command's full type name, ObjString its JSON.
	/// </summary>
	public class StreamElementDTO
	{
		public string ContentType { get; set; }
		public string ObjString { get; set; }
	}
}
