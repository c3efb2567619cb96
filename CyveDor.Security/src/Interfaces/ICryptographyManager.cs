/*
 * Symmetric cipher contract: callers read KeyBytesSize and IvBytesSize to size the key and IV they
 * pass to Encrypt and Decrypt.
 */
using System;

namespace CyveDor.Security.Interfaces
{
	public interface ICryptographyManager : IDisposable
	{
		int KeyBytesSize { get; }
		int IvBytesSize { get; }
		byte[] Encrypt(byte[] keyBytes, byte[] plaintextBytes, byte[] ivBytes);
		byte[] Decrypt(byte[] keyBytes, byte[] cipherBytes, byte[] ivBytes);
	}
}
