using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// The customer's acceptance signature for a work order.
	/// </summary>
	public class CaptureAcceptanceSignatureCommand : CommandBase, ICommandUpdate
	{
		public Guid WorkOrderID { get; set; }
		public SignatureModel Signature { get; set; }
	}
}
