/*
 * Bit flags: HiddenEncrypted (3) carries both Encrypted and Hidden, so HasFlag matches either.
 */
using System;

namespace CyveDor.Security.Models
{
	[Flags]
	public enum SecurityOperations
	{
		NoSecurity = 0,
		Encrypted = 1,
		Hidden = 1 << 1,
		HiddenEncrypted = Encrypted | Hidden,
		Encrypt = 1 << 2,
		Decrypt = 1 << 3,
		Hash = 1 << 4
	}
}
