/*
 * Fills a new byte array of the requested length from the platform's cryptographic random
 * generator; Dispose does nothing.
 */
using CyveDor.Security.Interfaces;
using System.Security.Cryptography;

namespace CyveDor.Security.Cryptography
{
	public class CryptographicBufferNumberGenerator : ICryptographicNumberGenerator
	{
		public byte[] GetBytes(int byteLength)
		{
			var provider = new RNGCryptoServiceProvider();
			var byteArray = new byte[byteLength];
			provider.GetBytes(byteArray);
			return byteArray;
		}


		public void Dispose()
		{
		}
	}
}
