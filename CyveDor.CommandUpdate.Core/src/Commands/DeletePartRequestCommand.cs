using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Deletes a part request.
	/// </summary>
	public class DeletePartRequestCommand : CommandBase, ICommandUpdate
	{
		public Guid RequestID { get; set; }
	}
}
