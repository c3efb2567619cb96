/*
 * JSON envelope for one encrypted value: the Base64 IV in Salt, the Base64 ciphertext, the key's
 * version id, and the plaintext length used for masking.
 */
using System;

namespace CyveDor.Security.Models
{
	public class EncryptionPackage
	{
		public string CipherData { get; set; }
		public string Salt { get; set; }
		public Guid KeyVersion { get; set; }

		public int MaskLength { get; set; }

		/// <summary>
		/// Throws on the first missing or out-of-range field instead of returning a result; an
		/// empty Guid counts as missing.
		/// </summary>
		internal void IsValid()
		{
			if (string.IsNullOrWhiteSpace(Salt))
				throw new InvalidOperationException("EncryptionPackage does not contain a valid Salt.");

			if (string.IsNullOrWhiteSpace(CipherData))
				throw new InvalidOperationException("EncryptionPackage does not contain a valid CipherData.");

			if (KeyVersion == default(Guid))
				throw new InvalidOperationException("EncryptionPackage does not contain a valid KeyVersion.");

			if (MaskLength < 0)
				throw new InvalidOperationException("EncryptionPackage does not contain a valid MaskLength.");
		}
	}
}
