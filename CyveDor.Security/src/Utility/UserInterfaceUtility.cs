/*
 * Builds the text shown in place of a CipherData: asterisks matching the stored MaskLength when
 * encrypted, otherwise the plaintext itself.
 */
using CyveDor.Security.Models;

namespace CyveDor.Security.Utility
{
	public static class UserInterfaceUtility
	{
		public const char MaskCharacter = '*';

		public static string CreateMaskString(CipherData data)
		{
			if (data == null) return null;
			return data.IsEncrypted() ? CreateMaskString(data.GetMaskLength()) : data.GetPlaintext();
		}

		public static string CreateMaskString(int length)
		{
			return new string(MaskCharacter, length);
		}

		public static bool IsMaskString(string testString)
		{
			// True if an asterisk appears anywhere, not only for a full mask.
			return testString.Contains(MaskCharacter.ToString());
		}
	}
}
