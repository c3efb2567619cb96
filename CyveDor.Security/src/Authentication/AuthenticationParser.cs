/*
 * Turns authentication strings into id/key pairs and back. The company form is "id.key", built by
 * CreateCompanyAuthenticationPackage and split by ParseCompanyAuthenticationPackage. The Basic
 * form is an HTTP Basic header whose Base64 payload is decoded as ISO-8859-1 and split on colons.
 */
using CyveDor.Security.Models;
using System;
using System.Text;

namespace CyveDor.Security.Authentication
{
	public static class AuthenticationParser
	{
		public static AuthenticationPackageDTO ParseCompanyAuthenticationPackage(string companyAuthenticationPackage)
		{
			if (string.IsNullOrEmpty(companyAuthenticationPackage)) throw new ArgumentException(nameof(companyAuthenticationPackage));
			if (!companyAuthenticationPackage.Contains(".")) throw new ArgumentException(nameof(companyAuthenticationPackage));

			var parts = companyAuthenticationPackage.Split('.');

			// Exactly one dot is required. "12345.abc" yields Id "12345" and Key "abc", while
			// "1.2.3" throws; either side may still be empty.
			if (parts.Length != 2) throw new ArgumentException(nameof(companyAuthenticationPackage));

			return new AuthenticationPackageDTO(parts[0], parts[1]);
		}

		public static AuthenticationPackageDTO GetCredentialsFromBasicAuthenticationPackage(string authenticationPackageString)
		{
			if (authenticationPackageString != null && authenticationPackageString.StartsWith("Basic "))
			{
				string encodedBasicCredentials = authenticationPackageString.Substring("Basic ".Length).Trim();
				Encoding encoding = Encoding.GetEncoding("iso-8859-1");
				var utfBytes = Convert.FromBase64String(encodedBasicCredentials);
				string usernamePassword = encoding.GetString(utfBytes, 0, utfBytes.Length);
				// One colon is expected. With "acme:s3:cr" the key becomes "s3" and the rest is
				// dropped; with no colon, Key is null.
				string[] parts = usernamePassword.Split(new[] { ':' });
				string companyId = parts.Length >= 1 ? parts[0] : null;
				string key = parts.Length >= 2 ? parts[1] : null;

				return new AuthenticationPackageDTO(companyId, key);
			}
			// Null or non-Basic input returns null rather than throwing, while a bad Base64
			// payload throws FormatException from the decode above.
			return null;
		}

		public static string CreateCompanyAuthenticationPackage(string externalCompanyId, string companyKey)
		{
			// e.g. 12345.<companyKey>
			return $"{externalCompanyId}.{companyKey}";
		}
	}
}
