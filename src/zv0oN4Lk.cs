using UnityEngine;

namespace ValdaVio
{
    /// <summary>A store of ints kept in PlayerPrefs.</summary>
    public static class zv0oN4Lk
    {
        public static bool DODYxsSA(string key)
        {
            return PlayerPrefs.HasKey(key);
        }

        public static int YkdA0P73(string key)
        {
            return PlayerPrefs.GetInt(key);
        }

        public static void GwrJa03L(string key, int value)
        {
            PlayerPrefs.SetInt(key, value);
        }
    }
}
