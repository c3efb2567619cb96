/*
 * Source of random byte arrays of a requested length, disposable so callers can wrap it in using.
 */
using System;

namespace CyveDor.Security.Interfaces
{
	public interface ICryptographicNumberGenerator : IDisposable
	{
		byte[] GetBytes(int byteLength);
	}
}
