/*
 * Holds an account name, shared key and deployment slot, and converts implicitly to
 * ConfigurationModel by copying those three values.
 */
using CyveDor.Configuration.Core.Attributes;

namespace CyveDor.Configuration.Core
{
    /// <summary>
    /// Merely a DTO to represent what is required from for AI configuration.
    /// </summary>
    public class CommonConfigurationModel
    {
        /// <summary>
        /// These two properties carry no attribute, so GenericActivator reads them by property name
        /// with no section.
        /// </summary>
        public string AzureAccountName { get; set; }
        public string AzureAccountSharedKey { get; set; }
        /// <summary>
        /// Read from DeploymentSlot in section SlotSettings; a blank value gives the enum's zero
        /// value.
        /// </summary>
        [Configuration(SectionName = "SlotSettings", SettingName = "DeploymentSlot")]
        public ConfigurationModel.eSlots Slot { get; set; }

        public static implicit operator ConfigurationModel(CommonConfigurationModel commonConfigurationModel)
        {
            return new ConfigurationModel()
            {
                AzureAccountName = commonConfigurationModel.AzureAccountName,
                AzureAccountSharedKey = commonConfigurationModel.AzureAccountSharedKey,
                Slot = commonConfigurationModel.Slot,
            };
        }

    }
}
