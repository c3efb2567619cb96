/*
 * Host details stored as strings: name, major and minor version, country, file mode and automatic
 * login, plus a list of supported versions.
 */
using System.Collections.Generic;

namespace Models.QuickBooks
{
    public class QBDHostModel
    {
        public string Name { get; set; }
        public string MajorVersion { get; set; }
        public string MinorVersion { get; set; }
        public string Country { get; set; }
        public string FileMode { get; set; }
        public string AutomaticLogin { get; set; }
        public List<string> SupportedVersions { get; set; }

        /// <summary>
        /// SupportedVersions starts as an empty list, so it is not null after construction.
        /// </summary>
        public QBDHostModel()
        {
            SupportedVersions = new List<string>();
        }
    }
}
