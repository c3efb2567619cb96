using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using CyveDor.Security;
using CyveDor.Security.Authentication;
using CyveDor.Security.Cryptography.Hashing;
using CyveDor.Security.Models;
using CyveDor.Security.Serialization;
using Newtonsoft.Json;

namespace Examples
{
	// Encrypt and decrypt, hash and check, hide sensitive members in JSON, parse authentication.
	public static class SecurityExample
	{
		public static void Run()
		{
			Console.WriteLine("== CyveDor.Security");
			// Keys are set before any CipherData is made. The key is 32 fresh random bytes on each
			// run.
			SensitiveDataManager.Instance.SetEncryptionKeys(new List<Secret>
			{
				new Secret { Name = "example", Version = Guid.NewGuid(), Value = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)), Active = true }
			});
			var cipher = new CipherData().SetPlaintext("4111 1111 1111 1111");
			Console.WriteLine($"encrypted: {(string)cipher}");
			Console.WriteLine($"mask: {cipher.UIMask()}  decrypted: {cipher.GetPlaintext()}");

			var salt = Pdkdf2CryptographyManager.GenerateSalt(Pdkdf2CryptographyManager.SaltSize);
			var hash = Pdkdf2CryptographyManager.CreateKeyHashPDKDF2(salt, "secret");
			// The check needs the same salt that made the hash; "guess" is there to show a
			// mismatch.
			Console.WriteLine($"hash: {hash}  'secret' matches: {Pdkdf2CryptographyManager.CompareSecretKeys(salt, "secret", hash)}  'guess' matches: {Pdkdf2CryptographyManager.CompareSecretKeys(salt, "guess", hash)}");

			// The contract resolver in these settings decides which members are left out; the next
			// line prints the result.
			var json = JsonConvert.SerializeObject(new CyveDor.Security.SecurityExample { RegularProperty = "shown", HiddenProperty = "hidden", EncryptedProperty = "kept" },
				new JsonSerializerSettings { ContractResolver = new SensitiveDataContractResolver() });
			Console.WriteLine($"json without hidden members: {json}");

			// A package is built and parsed straight back, so the printed id and key should equal
			// the inputs.
			var package = AuthenticationParser.ParseCompanyAuthenticationPackage(AuthenticationParser.CreateCompanyAuthenticationPackage("12345", "companykey"));
			Console.WriteLine($"authentication: id {package.Id}, key {package.Key}");
		}
	}
}
