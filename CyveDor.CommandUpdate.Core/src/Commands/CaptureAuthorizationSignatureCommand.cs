using Models;
using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// The customer's authorization signature for a work order.
	/// </summary>
	public class CaptureAuthorizationSignatureCommand : CommandBase, ICommandUpdate
	{
		public Guid WorkOrderID { get; set; }
		public SignatureModel Signature { get; set; }
	}
}
