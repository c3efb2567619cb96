/*
 * Holds an id and key pair parsed from an authentication string; either may be null.
 */
namespace CyveDor.Security.Models
{
	public class AuthenticationPackageDTO
	{
		public AuthenticationPackageDTO(string id, string key)
		{
			Id = id;
			Key = key;
		}

		public string Id { get; set; }
		public string Key { get; set; }
	}
}
