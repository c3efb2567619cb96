using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CyveDor.Configuration.Core;

namespace Examples
{
	// Populate a configuration model from a provider (the caller hands the provider in).
	public static class ConfigurationExample
	{
		/// <summary>
		/// Keys are "section/setting". One object serves as both factory and provider.
		/// </summary>
		private class DictionaryProvider : IConfigurationProvider, IConfigurationProviderFactory
		{
			private readonly Dictionary<string, string> _values = new Dictionary<string, string>
			{
				["/AzureAccountName"] = "exampleaccount",
				["SlotSettings/DeploymentSlot"] = "QA",
				["EnvironmentSettings/WebApiURL"] = "https://api.example.invalid",
			};
			/// <summary>
			/// Returns the same instance, so every provider created shares one dictionary.
			/// </summary>
			public IConfigurationProvider Create() => this;
			/// <summary>
			/// A missing key yields null rather than throwing.
			/// </summary>
			public string Setting(string sectionName, string settingName) => _values.TryGetValue(sectionName + "/" + settingName, out var value) ? value : null;
			public Task<string> SettingAsync(string sectionName, string settingName) => Task.FromResult(Setting(sectionName, settingName));
		}

		public static void Run()
		{
			Console.WriteLine("== CyveDor.Configuration.Core");
			// Each model gets its own activator and provider. Settings absent from the dictionary
			// come back as null.
			var model = new GenericActivator(new DictionaryProvider()).Activate<ConfigurationModel>();
			Console.WriteLine($"slot: {model.Slot}  server: {model.ServerURL}  web api: {model.WebAPIUrl}");
			var common = new GenericActivator(new DictionaryProvider()).Activate<CommonConfigurationModel>();
			Console.WriteLine($"common: account {common.AzureAccountName}, slot {common.Slot}");
		}
	}
}
