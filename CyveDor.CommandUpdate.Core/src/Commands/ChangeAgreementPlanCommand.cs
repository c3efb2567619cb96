using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes the agreement plan of an assignment.
	/// </summary>
	public class ChangeAgreementPlanCommand : CommandBase, ICommandUpdate
	{
		public Guid AssignmentID { get; set; }
		public Guid AgreementPlanID { get; set; }
	}
}
