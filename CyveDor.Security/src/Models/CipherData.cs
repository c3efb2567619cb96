/*
 * Wraps one stored string that is either plaintext or a JSON EncryptionPackage, and converts
 * implicitly to and from string. IsEncrypted tells the two apart by trying to deserialize the JSON
 * and finding non-blank CipherData. Encryption and decryption go through the shared
 * SensitiveDataManager.Instance, so its keys must be set before SetPlaintext, TryMigrate or
 * reading an encrypted value.
 */
using CyveDor.Security.Utility;
using Newtonsoft.Json;
using System;

namespace CyveDor.Security.Models
{
	public class CipherData
	{
		private string _cipherData;

		public static implicit operator CipherData(string cipherData)
		{
			return new CipherData { _cipherData = cipherData };
		}

		public static implicit operator string(CipherData cipherData)
		{
			return cipherData?._cipherData;
		}

		internal string CipherDataString { get => _cipherData; set => _cipherData = value; }

		public CipherData()
		{
		}

		/// <summary>
		/// The value is stored as given, not encrypted, so IsEncrypted reports it as plaintext
		/// unless it is already package JSON.
		/// </summary>
		public CipherData(string plainText)
		{
			_cipherData = plainText;
		}

		public string GetPlaintext()
		{
			return IsEncrypted() ? SensitiveDataManager.Instance.Decrypt(this) : _cipherData;
		}

		public CipherData SetPlaintext(string plaintextSecret)
		{
			SensitiveDataManager.Instance.Encrypt(this, plaintextSecret);
			return this;
		}

		public CipherData SetPlaintextFromUI(string plaintextSecret)
		{
			// A value equal to the mask, such as "****" echoed back by a form, leaves the stored
			// secret unchanged.
			if (plaintextSecret != UIMask())
				return SetPlaintext(plaintextSecret);
			return this;
		}

		public void SetRaw(string value)
		{
			_cipherData = value;
		}

		public int GetMaskLength()
		{
			if (!IsEncrypted()) return 0;
			var encryptionPackage = JsonConvert.DeserializeObject<EncryptionPackage>(_cipherData);
			return encryptionPackage.MaskLength;
		}

		public bool IsEncrypted()
		{
			EncryptionPackage encryptionPackage;
			try
			{
				if (_cipherData == null) return false;
				encryptionPackage = JsonConvert.DeserializeObject<EncryptionPackage>(_cipherData);
			}
			catch (Exception e) when (e is FormatException || e is JsonSerializationException || e is JsonReaderException)
			{
				return false;
			}

			return !string.IsNullOrWhiteSpace(encryptionPackage?.CipherData);
		}

		public string UIMask()
		{
			return UserInterfaceUtility.CreateMaskString(this);
		}

		public bool TryMigrate()
		{
			if (!IsEncrypted())
			{
				SetPlaintext(_cipherData);
				return true;
			}
			return false;
		}
	}
}
