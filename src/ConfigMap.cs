using System.Collections.Generic;

namespace ValdaVio
{
    /// <summary>Reads the server's config map.</summary>
    public static class ConfigMap
    {
        /// <summary>The key's value when the map holds the key with a value; false for a null map.</summary>
        public static bool xauEgBHr(Dictionary<string, object> config, string key, out object value)
        {
            value = null;
            return config != null && config.TryGetValue(key, out value) && value != null;
        }
    }
}
