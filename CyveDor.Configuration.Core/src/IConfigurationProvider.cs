/*
 * A source of setting strings looked up by an optional section and a setting name.
 */
using System.Threading.Tasks;

namespace CyveDor.Configuration.Core;
public interface IConfigurationProvider
{
    string Setting(string sectionName, string settingName);
    Task<string> SettingAsync(string sectionName, string settingName);
}
