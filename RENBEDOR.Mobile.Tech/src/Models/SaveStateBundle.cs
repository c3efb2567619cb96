using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// The state one page hands back when the app sleeps: the page key it is restored under and its
    /// view model's values by name.
    /// </summary>
    public class SaveStateBundle
    {
        public string PageKey { get; set; }

        public SaveStateData Data { get; set; } = new SaveStateData();
    }

    /// <summary>
    /// Named values of a bundle. Values read back after the bundle was stored come as JSON and are
    /// converted to the type asked for.
    /// </summary>
    public class SaveStateData
    {
        [JsonProperty]
        Dictionary<string, object> values = new Dictionary<string, object>();

        public void Add(string key, object value) => values[key] = value;

        public void Add<T>(string key, T value) => values[key] = value;

        public T Get<T>(string key)
        {
            if (!values.TryGetValue(key, out var value) || value == null)
                return default(T);
            if (value is T typed)
                return typed;
            return (value as JToken ?? JToken.FromObject(value)).ToObject<T>();
        }
    }
}
