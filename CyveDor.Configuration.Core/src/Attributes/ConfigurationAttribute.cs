/*
 * Marks a property with the section and setting name to read, and whether to populate it.
 */
using System;

namespace CyveDor.Configuration.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigurationAttribute : Attribute
    {
        public string SectionName { get; set; }
        public string SettingName { get; set; }
        public PopulateBehavior Populate { get; set; }
    }
}
