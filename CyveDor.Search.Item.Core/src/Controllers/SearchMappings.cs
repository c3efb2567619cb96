/*
 * Loads search mappings from a JSON file embedded in the assembly and deserializes them into a
 * list. The resource is read and parsed again on every call.
 */
using System.Collections.Generic;
using System.IO;
using CyveDor.Search.Item.Core.Models;
using Newtonsoft.Json;

namespace CyveDor.Search.Item.Core.Controllers
{
    public class SearchMappings
    {
        public static List<SearchMapping> GetMappings()
        {
            var jsonString = "";
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            var resourceName = "CyveDor.Search.Item.Core.Resources.cyvedor-search-mappings.json";

            // An unknown resource name yields a null stream, which makes the StreamReader
            // constructor throw.
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var reader = new StreamReader(stream))
            {
                jsonString = reader.ReadToEnd();
                return JsonConvert.DeserializeObject<List<SearchMapping>>(jsonString);
            }
        }
    }
}
