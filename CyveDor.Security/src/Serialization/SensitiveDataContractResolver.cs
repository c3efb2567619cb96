/*
 * Json.NET contract resolver that keeps every serializable member but sets ShouldSerialize to
 * false for properties whose SensitiveDataAttribute includes the Hidden flag, so those properties
 * never appear in the output.
 */
using CyveDor.Security.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CyveDor.Security.Serialization
{
	public class SensitiveDataContractResolver : DefaultContractResolver
	{
		protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
		{
			// Includes inherited properties. Only the Hidden flag is checked here, and Encrypted
			// alone has no effect.
			var hiddenFields = type.GetRuntimeProperties()
				.Where(p => p.GetCustomAttributes().Any(a => a is SensitiveDataAttribute attr && attr.SecurityOperations.HasFlag(SecurityOperations.Hidden)))
				.ToDictionary(p => p.Name);

			var jsonProperties = base.CreateProperties(type, memberSerialization).ToList();

			foreach (var jsonProperty in jsonProperties)
			{
				// Matches on the code name, so a property renamed with JsonProperty is still
				// hidden.
				if (hiddenFields.ContainsKey(jsonProperty.UnderlyingName))
				{
					jsonProperty.ShouldSerialize = instance => false; // do not serialize
				}
			}

			var properties = jsonProperties;
			return properties;
		}
	}
}
