using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Adds a customer contact; a later modify of the same contact updates it before it is sent.
	/// </summary>
	public class AddCustomerContactCommand : CommandBase, ICommandUpdate
	{
		public Guid ContactID { get; set; }
		public string FullName { get; set; }
		public string EmailName { get; set; }
		public string Email { get; set; }
		public string Name { get; set; }
		public string Phone { get; set; }
	}
}
