/*
 * Versioned named value; SensitiveDataManager reads Value as a Base64 key.
 */
using System;

namespace CyveDor.Security.Models
{
	public class Secret
	{
		public string Name { get; set; }
		public string Value { get; set; }
		public Guid Version { get; set; }
		public bool Active { get; set; }
	}
}
