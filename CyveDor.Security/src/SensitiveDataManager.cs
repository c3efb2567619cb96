/*
 * Process-wide singleton that encrypts strings into JSON EncryptionPackage text and decrypts them
 * back, holding AES keys by version Guid. SetEncryptionKeys must run before any Encrypt or
 * Decrypt: it replaces the table and picks the active key used for new encryptions. Decryption
 * looks up whichever version the package names, so older data stays readable after another key
 * becomes active. Strings are encoded as UTF-16 in the machine's byte order, and each encryption
 * draws a fresh random IV.
 */
using CyveDor.Security.Cryptography;
using CyveDor.Security.Cryptography.Encryption;
using CyveDor.Security.Interfaces;
using CyveDor.Security.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;

namespace CyveDor.Security
{
	public sealed class SensitiveDataManager : IDisposable
	{
		private SensitiveDataManager()
		{
			_keyDictionary = new Dictionary<Guid, byte[]>();
			_currentKey = Guid.Empty;

			Initialize();
		}

		private ICryptographicNumberGenerator _cryptographicNumberGenerator;
		private ICryptographyManager _cryptographyManager;
		private Dictionary<Guid, byte[]> _keyDictionary;
		private Guid _currentKey;

		private void Initialize()
		{
			_cryptographicNumberGenerator = new CryptographicBufferNumberGenerator();
			_cryptographyManager = new AesCryptographyManager();
		}

		/// <summary>
		/// A later Active entry overrides an earlier one, and a duplicate version makes
		/// Dictionary.Add throw. If no entry is active, _currentKey keeps its previous value.
		/// </summary>
		public void SetEncryptionKeys(List<Secret> encryptionKeys)
		{
			_keyDictionary = new Dictionary<Guid, byte[]>();
			foreach (var cryptographicKey in encryptionKeys)
			{
				_keyDictionary.Add(cryptographicKey.Version, Convert.FromBase64String(cryptographicKey.Value));
				if (cryptographicKey.Active) _currentKey = cryptographicKey.Version;
			}
		}

		public List<Secret> GetEncryptionKeys()
		{
			var encryptionKeys = new List<Secret>();
			foreach (var pair in _keyDictionary)
			{
				encryptionKeys.Add(new Secret
				{
					Value = Convert.ToBase64String(pair.Value),
					Version = pair.Key,
					Active = _currentKey == pair.Key
				});
			}
			return encryptionKeys;
		}

		public CipherData Encrypt(CipherData cipherData, string plaintextString)
		{
			if (cipherData == null) throw new ArgumentNullException(nameof(cipherData));

			// Writes the package JSON into the given object; a null plaintext stores null.
			cipherData.CipherDataString = Encrypt(plaintextString);
			return cipherData;
		}

		private string Encrypt(string plaintextString)
		{
			if (plaintextString == null) return null;

			var ivBytes = _cryptographicNumberGenerator.GetBytes(_cryptographyManager.IvBytesSize);
			// Decrypt chooses the encoding by the same endianness test, so both directions agree
			// on one machine.
			var plaintextBytes = BitConverter.IsLittleEndian ? Encoding.Unicode.GetBytes(plaintextString) : Encoding.BigEndianUnicode.GetBytes(plaintextString);

			// Throws KeyNotFoundException when no key exists for _currentKey, for example before
			// SetEncryptionKeys.
			var cipherData = _cryptographyManager.Encrypt(_keyDictionary[_currentKey],
				plaintextBytes, ivBytes);

			// MaskLength counts UTF-16 chars, so "secret" stores 6 and masks as "******".
			var encryptionPackage = new EncryptionPackage
			{
				KeyVersion = _currentKey,
				Salt = CryptographicConverter.ToEncodedString(ivBytes),
				CipherData = CryptographicConverter.ToEncodedString(cipherData),
				MaskLength = plaintextString.Length
			};

			return JsonConvert.SerializeObject(encryptionPackage);
		}

		public string Decrypt(CipherData cipherData)
		{
			if (cipherData == null) throw new ArgumentNullException(nameof(cipherData));
			return Decrypt((string)cipherData);
		}

		public string Decrypt(string cipherData)
		{
			if (string.IsNullOrEmpty(cipherData)) throw new ArgumentNullException(nameof(cipherData));
			var encryptionPackage = JsonConvert.DeserializeObject<EncryptionPackage>(cipherData);
			// Rejects null or incomplete packages before any Base64 decoding.
			ValidateEncryptionPackage(encryptionPackage);

			var ivBytes = CryptographicConverter.ToByteArray(encryptionPackage.Salt);
			var cipherBytes = CryptographicConverter.ToByteArray(encryptionPackage.CipherData);

			var decryptedBytes = _cryptographyManager.Decrypt(_keyDictionary[encryptionPackage.KeyVersion], cipherBytes, ivBytes);

			return BitConverter.IsLittleEndian ? Encoding.Unicode.GetString(decryptedBytes, 0, decryptedBytes.Length) : Encoding.BigEndianUnicode.GetString(decryptedBytes, 0, decryptedBytes.Length);
		}

		private static void ValidateEncryptionPackage(EncryptionPackage encryptionPackage)
		{
			if (encryptionPackage == null) throw new InvalidOperationException("EncryptionPackage could not be deserialized.  The string must be a valid serialized version of encryptionPackage");
			encryptionPackage.IsValid();
		}

		public void Dispose()
		{
			_cryptographyManager.Dispose();
			_cryptographyManager = null;
			_cryptographicNumberGenerator.Dispose();
			_cryptographicNumberGenerator = null;
		}

		/// <summary>
		/// Lazy gives thread-safe one-time construction on first access to Instance.
		/// </summary>
		private static readonly Lazy<SensitiveDataManager> Lazy = new Lazy<SensitiveDataManager>(() => new SensitiveDataManager());

		public static SensitiveDataManager Instance => Lazy.Value;
	}
}
