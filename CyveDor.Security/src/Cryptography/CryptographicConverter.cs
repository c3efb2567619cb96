/*
 * Converts between byte arrays and Base64 text, which carries IVs and ciphertext inside JSON
 * packages.
 */
using System;

namespace CyveDor.Security.Cryptography
{
	public static class CryptographicConverter
	{
		public static byte[] ToByteArray(string encodedString)
		{
			return Convert.FromBase64String(encodedString);
		}

		public static string ToEncodedString(byte[] byteArray)
		{
			return Convert.ToBase64String(byteArray);
		}
	}
}
