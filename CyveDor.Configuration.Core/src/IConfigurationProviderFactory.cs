/*
 * Creates the provider; GenericActivator calls this once per populate operation.
 */
namespace CyveDor.Configuration.Core
{
    public interface IConfigurationProviderFactory
    {
        IConfigurationProvider Create();
    }
}
