using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes the tax group of an assignment.
	/// </summary>
	public class ChangeTaxGroupCommand : CommandBase, ICommandUpdate
	{
		public Guid AssignmentID { get; set; }
		public Guid TaxGroupID { get; set; }
	}
}
