/*
 * Encrypts text or bytes with AES, using 128-bit key and block sizes and the key and IV held in
 * the fields, and returns Base64 text. It also decrypts such Base64 text back to a UTF-8 string.
 * The string overloads convert to bytes and hand off to the byte-array overloads, and they return
 * an empty string for null or empty input without running AES. Both directions write through a
 * CryptoStream into a MemoryStream.
 */
using System.Security.Cryptography;
using System.Text;
using System.IO;

public class EncryptionUtility
{
	// https://msdn.microsoft.com/en-us/library/bb522346.aspx?f=255&MSPPError=-2147217396
	// https://developer.xamarin.com/api/namespace/System.Security.Cryptography/

	private byte[] m_IV = new byte[] { 0x69, 0xB2, 0xD8, 0xAC, 0x5B, 0x68, 0x11, 0x2E, 0x59, 0x82, 0xD0, 0xC6, 0xAD, 0xEA, 0xAE, 0xA3};
	private byte[] m_Key = new byte[] {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};

	private AesManaged GetAesManaged()
	{
		// A new AesManaged is built on each call from the same two fields, so an encryptor and a
		// later decryptor always agree on key and IV; a 16-byte Key matches the KeySize of 128
		// bits.
		return new AesManaged() { KeySize = 128, BlockSize = 128, IV = m_IV, Key = m_Key };
	}

		
	private ICryptoTransform GetEncryptor()
	{
		return GetAesManaged().CreateEncryptor();
	}

	private ICryptoTransform GetDecryptor()
	{
		return GetAesManaged().CreateDecryptor();
	}


	public string Encrypt(byte[] ba)
	{
		string cipherText = "";

		using (MemoryStream ms = new MemoryStream())
		{
			using (CryptoStream cs = new CryptoStream(ms, GetEncryptor(), CryptoStreamMode.Write))
			{	
				cs.Write(ba, 0, ba.Length);

				// FlushFinalBlock pads and writes the last block into ms, and ms is read only
				// after this, so the output holds every block.
				cs.FlushFinalBlock();
				cs.Close();
			}
			cipherText = System.Convert.ToBase64String(ms.ToArray());
		}

		return cipherText;
	}

	public string Encrypt(string strText)
	{
		if (string.IsNullOrEmpty(strText))
			return "";

		byte[] ba = UTF8Encoding.UTF8.GetBytes(strText);

		return Encrypt(ba);
	}

	public string Decrypt(string strText)
	{
		if (string.IsNullOrEmpty(strText))
			return "";

		// FromBase64String throws FormatException if the text is not valid Base64.
		byte[] ba = System.Convert.FromBase64String(strText);

		return Decrypt(ba);
	}

	public string Decrypt(byte[] ba)
	{

		string plainText = "";
		int count = 0;

		using (MemoryStream ms = new MemoryStream())
		{
			using (CryptoStream cs = new CryptoStream(ms, GetDecryptor(), CryptoStreamMode.Write))
			{
				cs.Write(ba, 0, ba.Length);

				cs.FlushFinalBlock();
				// The length is taken before Close because closing the CryptoStream also closes
				// ms, after which Length would throw; ToArray still works on a closed
				// MemoryStream.
				count = (int)ms.Length;
				cs.Close();
			}

			plainText = UTF8Encoding.UTF8.GetString(ms.ToArray(), 0, count);
		}

		return plainText;
	}




}
