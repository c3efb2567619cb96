using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using CyveDor.Security;
using CyveDor.Security.Authentication;
using CyveDor.Security.Cryptography.Hashing;
using CyveDor.Security.Models;
using CyveDor.Security.Serialization;
using Newtonsoft.Json;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.Security
{
	// 012 encrypts and decrypts, hashes and checks, hides sensitive members, parses authentication.
	public class SecurityTests
	{
		/// <summary>
		/// The keys must be set before any CipherData use. A fresh random 32-byte key per run means
		/// no test can depend on a fixed ciphertext.
		/// </summary>
		static SecurityTests()
		{
			SensitiveDataManager.Instance.SetEncryptionKeys(new List<Secret>
			{
				new Secret { Version = Guid.NewGuid(), Value = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)), Active = true }
			});
		}

		[Fact]
		public void EncryptsAndDecryptsThroughCipherData()
		{
			var cipher = new CipherData().SetPlaintext("4111-1111");
			Assert.True(cipher.IsEncrypted());
			// The string cast yields the stored ciphertext.
			Assert.DoesNotContain("4111", (string)cipher);
			// The mask length is the plaintext length: 9 characters, dash included.
			Assert.Equal(9, cipher.GetMaskLength());
			Assert.Equal("4111-1111", cipher.GetPlaintext());
			// Encrypting the same text twice gives different strings, so compare by decrypting.
			Assert.NotEqual((string)cipher, (string)new CipherData().SetPlaintext("4111-1111"));
		}

		[Fact]
		public void PlaintextIsNotTakenForCipherAndMigrates()
		{
			// A string that is not ciphertext is kept as plaintext.
			CipherData plain = "{}";
			Assert.False(plain.IsEncrypted());
			Assert.Equal("{}", plain.GetPlaintext());
			Assert.True(plain.TryMigrate());
			// Migration encrypts once; a second call finds it already encrypted and returns false.
			Assert.False(plain.TryMigrate());
			Assert.Equal("{}", plain.GetPlaintext());
		}

		[Fact]
		public void HashesAndComparesKeys()
		{
			var salt = Pdkdf2CryptographyManager.GenerateSalt(Pdkdf2CryptographyManager.SaltSize);
			var hash = Pdkdf2CryptographyManager.CreateKeyHashPDKDF2(salt, "secret");
			Assert.Equal(28, hash.Length);
			Assert.True(Pdkdf2CryptographyManager.CompareSecretKeys(salt, "secret", hash));
			// The check is case sensitive.
			Assert.False(Pdkdf2CryptographyManager.CompareSecretKeys(salt, "Secret", hash));
		}

		[Fact]
		public void LeavesHiddenPropertiesOutOfJson()
		{
			var json = JsonConvert.SerializeObject(new SecurityExample
			{
				RegularProperty = "a", HiddenProperty = "b", EncryptedProperty = "c", EncryptedAndHiddenProperty = "d", HiddenField = "e"
			}, new JsonSerializerSettings { ContractResolver = new SensitiveDataContractResolver() });
			Assert.Contains("RegularProperty", json);
			// The name is quoted so that "EncryptedAndHiddenProperty" cannot satisfy the match.
			Assert.Contains("\"EncryptedProperty\"", json);
			Assert.DoesNotContain("\"HiddenProperty\"", json);
			Assert.DoesNotContain("EncryptedAndHiddenProperty", json);
			Assert.Contains("HiddenField", json);
		}

		[Fact]
		public void ParsesAuthenticationPackages()
		{
			var package = AuthenticationParser.CreateCompanyAuthenticationPackage("12345", "key");
			var parsed = AuthenticationParser.ParseCompanyAuthenticationPackage(package);
			Assert.Equal("12345.key", package);
			Assert.Equal(("12345", "key"), (parsed.Id, parsed.Key));
			// More than one dot is rejected with an exception.
			Assert.Throws<ArgumentException>(() => AuthenticationParser.ParseCompanyAuthenticationPackage("a.b.c"));
			var basic = AuthenticationParser.GetCredentialsFromBasicAuthenticationPackage("Basic " + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("12345:key")));
			Assert.Equal(("12345", "key"), (basic.Id, basic.Key));
			// A scheme other than Basic gives null instead of throwing.
			Assert.Null(AuthenticationParser.GetCredentialsFromBasicAuthenticationPackage("Bearer x"));
		}
	}
}
