/*
 * Tags a field or property with the SecurityOperations flags that apply to it;
 * SensitiveDataContractResolver reads the Hidden flag.
 */
using System;

namespace CyveDor.Security.Models
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true)]
	public sealed class SensitiveDataAttribute : Attribute
	{
		public SensitiveDataAttribute(SecurityOperations securityOperations)
		{
			SecurityOperations = securityOperations;
		}

		public SecurityOperations SecurityOperations { get; }
	}
}
