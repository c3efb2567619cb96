/*
 * Sample type that marks fields and properties with each SensitiveData flag combination, next to
 * unmarked ones for comparison.
 */
using CyveDor.Security.Models;
namespace CyveDor.Security
{
	public class SecurityExample
	{
		public string RegularField;
		[SensitiveData(SecurityOperations.Hidden)]
		public string HiddenField;
		[SensitiveData(SecurityOperations.Encrypted)]
		public string EncryptedField;
		/// <summary>
		/// HiddenEncrypted carries both flag bits, so HasFlag(Hidden) is true for it.
		/// </summary>
		[SensitiveData(SecurityOperations.HiddenEncrypted)]
		public string EncryptedAndHiddenField;

		public string RegularProperty { get; set; }
		[SensitiveData(SecurityOperations.Hidden)]
		public string HiddenProperty { get; set; }
		[SensitiveData(SecurityOperations.Encrypted)]
		public string EncryptedProperty { get; set; }
		[SensitiveData(SecurityOperations.HiddenEncrypted)]
		public string EncryptedAndHiddenProperty { get; set; }
	}
}
