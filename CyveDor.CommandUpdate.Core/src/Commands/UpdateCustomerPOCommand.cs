using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes the customer's purchase order of an assignment.
	/// </summary>
	public class UpdateCustomerPOCommand : CommandBase, ICommandUpdate
	{
		public Guid AssignmentID { get; set; }
		public string PurchaseOrder { get; set; }
	}
}
