/*
 * Salts and hashes keys with PBKDF2 and checks a key against a stored hash. GenerateSalt returns
 * Base64 random bytes, which CreateKeyHashPDKDF2 decodes and feeds with the UTF-8 key into
 * Rfc2898DeriveBytes. CompareSecretKeys recomputes that hash and compares the Base64 strings.
 */
using CyveDor.Security.Cryptography.Encryption;
using System;
using System.Security.Cryptography;
using System.Text;

namespace CyveDor.Security.Cryptography.Hashing
{
	public static class Pdkdf2CryptographyManager
	{
		public const int SaltSize = 64;

		public static string GenerateSalt(int numberBytes)
		{
			using (var generator = new CryptographicBufferNumberGenerator())
			{
				var randomBytes = generator.GetBytes(numberBytes);
				return Convert.ToBase64String(randomBytes);
			}
		}

		public static string CreateKeyHashPDKDF2(string salt, string plaintextPassword)
		{
			var saltBytes = Convert.FromBase64String(salt);
			var plaintextBytes = Encoding.UTF8.GetBytes(plaintextPassword);
			var derivedKeyGenerator = new Rfc2898DeriveBytes(plaintextBytes, saltBytes, 10000); // 10k iterations
			// 20 bytes of output encode to a 28-character Base64 string.
			byte[] hashBytes = derivedKeyGenerator.GetBytes(20);

			return Convert.ToBase64String(hashBytes);
		}

		public static bool CompareSecretKeys(string salt, string key, string storedKey)
		{
			//get hash result after hashing the key
			var keyHash = CreateKeyHashPDKDF2(salt, key);

			return keyHash.Equals(storedKey);
		}
	}
}
