/*
 * Loads the list of units from a JSON resource embedded in the executing assembly. Each call reads
 * and parses the resource again.
 */
using CyveDor.Search.Item.Core.Models;
using Newtonsoft.Json;
using System.IO;
using System.Reflection;

namespace CyveDor.Search.Item.Core.Controllers
{
    public class UnitMappings
    {
        public static System.Collections.Generic.List<Unit> GetUnits()
        {
            string json = "";
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Must match the manifest resource name exactly; otherwise GetManifestResourceStream
            // returns null.
            string resourceName = "CyveDor.Search.Item.Core.Resources.units.json";
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                json = reader.ReadToEnd();
                return JsonConvert.DeserializeObject<System.Collections.Generic.List<Unit>>(json);
            }
        }
    }
}
