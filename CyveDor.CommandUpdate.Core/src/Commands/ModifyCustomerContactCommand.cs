using System;

namespace CyveDor.CommandUpdate.Core.Commands
{
	/// <summary>
	/// Changes a customer contact.
	/// </summary>
	public class ModifyCustomerContactCommand : CommandBase, ICommandUpdate
	{
		/// <summary>
		/// Identifies the contact this command changes; the other properties hold its values.
		/// </summary>
		public Guid ContactID { get; set; }
		public string FullName { get; set; }
		public string EmailName { get; set; }
		public string Email { get; set; }
		public string Name { get; set; }
		public string Phone { get; set; }
	}
}
