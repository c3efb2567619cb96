/*
 * Encrypts and decrypts byte arrays with AES in CBC mode and PKCS7 padding, taking a 32-byte key
 * and a 16-byte IV on every call. Both methods check their arguments first. They then write the
 * input through a CryptoStream into a MemoryStream and return that buffer. No state is kept
 * between calls, so Dispose has nothing to release.
 */
using CyveDor.Security.Interfaces;
using System;
using System.IO;
using System.Security.Cryptography;

namespace CyveDor.Security.Cryptography.Encryption
{
	public class AesCryptographyManager : ICryptographyManager
	{
		/// <summary>
		/// 32 bytes selects AES-256.
		/// </summary>
		public int KeyBytesSize => 32;

		/// <summary>
		/// 16 bytes matches the AES block size, which CBC requires for the IV.
		/// </summary>
		public int IvBytesSize => 16;

		public byte[] Encrypt(byte[] keyBytes, byte[] plaintextBytes, byte[] ivBytes)
		{
			if (keyBytes == null) throw new ArgumentNullException(nameof(keyBytes));
			if (keyBytes.Length != KeyBytesSize) throw new ArgumentException($"{nameof(keyBytes)} must be of size {KeyBytesSize} bytes.");

			if (plaintextBytes == null) throw new ArgumentNullException(nameof(plaintextBytes));

			if (ivBytes == null) throw new ArgumentNullException(nameof(ivBytes));
			if (ivBytes.Length != IvBytesSize) throw new ArgumentException($"{nameof(ivBytes)} must be of size {IvBytesSize} bytes.");

			using (Aes cipher = Aes.Create())
			{
				if (cipher == null) throw new InvalidOperationException("Unable to create instance of cryptography algorithm.");

				cipher.Padding = PaddingMode.PKCS7;
				cipher.Mode = CipherMode.CBC;
				cipher.IV = ivBytes;
				cipher.Key = keyBytes;

				var encryptor = cipher.CreateEncryptor(cipher.Key, cipher.IV);

				using (var msEncrypt = new MemoryStream())
				{
					using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
					{
						csEncrypt.Write(plaintextBytes, 0, plaintextBytes.Length);
						// FlushFinalBlock writes the last padded block, so it must come before
						// ToArray. PKCS7 always adds padding: 5 plaintext bytes become 16 cipher
						// bytes, and 16 become 32.
						csEncrypt.FlushFinalBlock();
						return msEncrypt.ToArray();
					}
				}
			}
		}

		/// <summary>
		/// Mirrors Encrypt with a decryptor. A wrong key or damaged ciphertext normally fails the
		/// padding check in FlushFinalBlock with a CryptographicException.
		/// </summary>
		public byte[] Decrypt(byte[] keyBytes, byte[] cipherBytes, byte[] ivBytes)
		{
			if (keyBytes == null) throw new ArgumentNullException(nameof(keyBytes));
			if (keyBytes.Length != KeyBytesSize) throw new ArgumentException($"{nameof(keyBytes)} must be of size {KeyBytesSize} bytes.");

			if (cipherBytes == null) throw new ArgumentNullException(nameof(cipherBytes));

			if (ivBytes == null) throw new ArgumentNullException(nameof(ivBytes));
			if (ivBytes.Length != IvBytesSize) throw new ArgumentException($"{nameof(ivBytes)} must be of size {IvBytesSize} bytes.");

			using (Aes cipher = Aes.Create())
			{
				if (cipher == null) throw new InvalidOperationException("Unable to create instance of cryptography algorithm.");

				cipher.Padding = PaddingMode.PKCS7;
				cipher.Mode = CipherMode.CBC;
				cipher.IV = ivBytes;
				cipher.Key = keyBytes;

				var decryptor = cipher.CreateDecryptor(cipher.Key, cipher.IV);
				using (var msEncrypt = new MemoryStream())
				{
					using (var csEncrypt = new CryptoStream(msEncrypt, decryptor, CryptoStreamMode.Write))
					{
						csEncrypt.Write(cipherBytes, 0, cipherBytes.Length);
						csEncrypt.FlushFinalBlock();
						return msEncrypt.ToArray();
					}
				}
			}
		}

		public void Dispose()
		{
		}
	}
}
