/*
 * Writes and reads string values under a given registry root. SetKeyValue creates the joined key
 * path if it is missing, and GetKeyValue returns null when the key is absent or the value is not a
 * string.
 */
using Microsoft.Win32;

namespace MDUnityScreen
{
    public static class registry
    {
        public static void SetKeyValue(string keyPath, string subKeyPath, string valueName, string value, RegistryKey root)
        {
            using (RegistryKey key = root.CreateSubKey(keyPath + @"\" + subKeyPath))
            {
                key.SetValue(valueName, value);
            }
        }

        public static string GetKeyValue(string keyPath, string valueName, RegistryKey root)
        {
            using (RegistryKey key = root.OpenSubKey(keyPath))
            {
                return key == null ? null : key.GetValue(valueName) as string;
            }
        }
    }
}
