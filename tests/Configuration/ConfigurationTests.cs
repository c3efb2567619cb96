using System.Collections.Generic;
using System.Threading.Tasks;
using CyveDor.Configuration.Core;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.Configuration
{
	// 015 populates configuration models from a provider that its caller hands in.
	public class ConfigurationTests
	{
		/// <summary>
		/// The provider is its own factory; keys are "section/setting", and a missing key gives
		/// null.
		/// </summary>
		private class DictionaryProvider : IConfigurationProvider, IConfigurationProviderFactory
		{
			public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
			public IConfigurationProvider Create() => this;
			public string Setting(string sectionName, string settingName)
			{
				lock (Values) return Values.TryGetValue(sectionName + "/" + settingName, out var value) ? value : null;
			}
			public Task<string> SettingAsync(string sectionName, string settingName) => Task.FromResult(Setting(sectionName, settingName));
		}

		[Fact]
		public async Task PopulatesModelFromProvider()
		{
			var provider = new DictionaryProvider();
			// A setting with no section is keyed by its name after a bare slash.
			provider.Values["/AzureAccountName"] = "account";
			provider.Values["SlotSettings/DeploymentSlot"] = "ProductionStaging";
			provider.Values["EnvironmentSettings/WebApiURL"] = " https://api.example ";
			// The model does not take this value up, as the assertion below shows.
			provider.Values["/LogInstrumentationKey"] = "not read";
			var model = await new GenericActivator(provider).ActivateAsync<ConfigurationModel>();
			Assert.Equal("https://api.example/", model.ServerURL);
			Assert.Equal("https://api.example/api/", model.WebAPIUrl);
			Assert.Equal(ConfigurationModel.eSlots.ProductionStaging, model.Slot);
			Assert.Equal("00000000-0000-0000-0000-000000000000", model.LogInstrumentationKey);

			// The same provider also fills the common model through the synchronous path.
			var common = new GenericActivator(provider).Activate<CommonConfigurationModel>();
			Assert.Equal("account", common.AzureAccountName);
			Assert.Equal(ConfigurationModel.eSlots.ProductionStaging, ((ConfigurationModel)common).Slot);
		}

		[Fact]
		public void BlankEnumSettingTakesZeroValue()
		{
			// With nothing set, an enum setting takes its zero value and a string stays null.
			var model = new GenericActivator(new DictionaryProvider()).Activate<CommonConfigurationModel>();
			Assert.Equal((ConfigurationModel.eSlots)0, model.Slot);
			Assert.Null(model.AzureAccountName);
		}
	}
}
