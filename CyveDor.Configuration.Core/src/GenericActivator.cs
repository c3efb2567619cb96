/*
 * Fills an object's instance properties with strings from a provider that the factory creates once
 * per populate call. Public properties are filled by default. Non-public ones are filled only when
 * their ConfigurationAttribute asks for it, and the attribute can also rename the section and
 * setting. All public properties are processed in parallel partitions first, then all non-public
 * ones. Each value is set as the raw string, except for enum properties, which are parsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CyveDor.Configuration.Core.Attributes;
using CyveDor.Configuration.Core.Extensions;

namespace CyveDor.Configuration.Core;

public class GenericActivator
{
    private readonly IConfigurationProviderFactory _factory;
    /// <summary>
    /// Passed as the partition count, so at most this many properties are looked up at once.
    /// </summary>
    private readonly int _degreeOfParallelism;

    public GenericActivator(IConfigurationProviderFactory factory, int degreeOfParallelism = 10)
    {
        _factory = factory;
        _degreeOfParallelism = degreeOfParallelism;
    }

    /// <summary>
    /// The sync flag picks Setting or SettingAsync on the provider, so both entry points share this
    /// path.
    /// </summary>
    private async Task PopulateInternalAsync<T>(T instance, bool sync)
    {
        var configurationManager = _factory.Create();

        // Uses the static type T, so an instance passed as a base type gets only the base type's
        // properties.
        var publicProperties = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public);
        await PopulatePropertiesAsync(instance, publicProperties, configurationManager, true, sync);

        var nonPublicProperties = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic);
        // These start only after every public property is done, and default to not being
        // populated.
        await PopulatePropertiesAsync(instance, nonPublicProperties, configurationManager, false, sync);
    }

    private async Task PopulatePropertiesAsync<T>(T instance, IEnumerable<PropertyInfo> properties, IConfigurationProvider configurationManager, bool shouldPopulateByDefault, bool sync)
    {
        await properties.ParallelForEachAsync
            (
                _degreeOfParallelism, async property =>
                {
                    // Only the first ConfigurationAttribute counts; a property without one yields
                    // null here.
                    var attribute = property.GetCustomAttributes().FirstOrDefault(attr => attr is ConfigurationAttribute) as ConfigurationAttribute;
                    var shouldPopulate = DetermineShouldPopulate(shouldPopulateByDefault, attribute);
                    if (shouldPopulate)
                    {
                        // A blank section becomes null, so the lookup is made without a section.
                        var sectionName = string.IsNullOrWhiteSpace(attribute?.SectionName) ? null : attribute.SectionName;
                        // For example, Slot with SettingName DeploymentSlot reads DeploymentSlot,
                        // while AzureAccountName without an attribute reads AzureAccountName.
                        var settingName = string.IsNullOrWhiteSpace(attribute?.SettingName) ? property.Name : attribute.SettingName;
                        // In sync mode nothing is awaited, so the lambda completes synchronously.
                        var settingValue = sync ? configurationManager.Setting(sectionName, settingName) : await configurationManager.SettingAsync(sectionName, settingName);
                        PopulateProperty(instance, property, settingValue);
                    }
                }
            );
    }

    private static void PopulateProperty<T>(T instance, PropertyInfo property, string settingValue)
    {
        object typedValue = settingValue;
        if (property.PropertyType.IsEnum)
        {
            // For example, a blank Region setting gives eRegion.Central, the zero value.
            if (string.IsNullOrWhiteSpace(settingValue))
            {
                typedValue = Enum.ToObject(property.PropertyType, 0);
            }
            else
            {
                // Accepts names or numeric strings; an unknown name makes Enum.Parse throw.
                typedValue = Enum.Parse(property.PropertyType, settingValue);
            }
        }

        property.SetValue(instance, typedValue);
    }

    /// <summary>
    /// With no attribute, or with Default, the caller's visibility-based default stands.
    /// </summary>
    private static bool DetermineShouldPopulate(bool shouldPopulateByDefault, ConfigurationAttribute attribute)
    {
        var hasAttribute = attribute != null;
        var shouldPopulate = shouldPopulateByDefault;

        if (hasAttribute && attribute.Populate == PopulateBehavior.Populate)
        {
            shouldPopulate = true;
        }
        else if (hasAttribute && attribute.Populate == PopulateBehavior.NoPopulate)
        {
            shouldPopulate = false;
        }

        return shouldPopulate;
    }

    public async Task PopulateAsync<T>(T instance)
    {
        await PopulateInternalAsync(instance, false);
    }

    public void Populate<T>(T instance)
    {
        // Blocks on the task; because the flag is true, the provider is called only synchronously.
        PopulateInternalAsync(instance, true).GetAwaiter().GetResult();
    }

    public async Task<T> ActivateAsync<T>()
    {
        // T needs a public parameterless constructor.
        var instance = Activator.CreateInstance<T>();
        await PopulateAsync(instance);
        return instance;
    }

    public T Activate<T>()
    {
        var instance = Activator.CreateInstance<T>();
        Populate(instance);
        return instance;
    }
}
