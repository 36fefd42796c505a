using Microsoft.Win32;

namespace Utils
{
    /// <summary>
    /// Registry reads.
    /// </summary>
    public static class Register
    {
        /// <summary>
        /// The value under a key path that begins with its root, e.g. HKEY_CURRENT_USER\Software\X;
        /// null where the key or the value is missing.
        /// </summary>
        public static object GetRegValue(string keyPath, string valueName)
        {
            return Registry.GetValue(keyPath, valueName, null);
        }
    }
}
