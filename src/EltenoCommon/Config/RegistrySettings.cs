/*
 * Keeps a few user settings as string values under one registry key per application. The getters
 * go through Read, which opens the key read-only and gives an empty string when the key or value
 * is absent. The setters go through Write, which creates the key on first use. Nothing is cached,
 * so every property access reaches the registry.
 */
using System.Reflection;
using Microsoft.Win32;

namespace EltenoCommon.Config
{
    /// <summary>
    /// User settings kept in the registry under HKCU\Software\Elteno\&lt;application&gt;
    /// (Mono keeps this registry in files under the user's profile).
    /// </summary>
    public static class RegistrySettings
    {
        /// <summary>
        /// The last path part is the entry assembly's name, read once when the class initialises.
        /// Without an entry assembly, every such caller shares the EltenoCommon key.
        /// </summary>
        static readonly string keyPath = @"Software\Elteno\" + (Assembly.GetEntryAssembly()?.GetName().Name ?? "EltenoCommon");

        public static string LangCode
        {
            get { return Read("LangCode"); }
            set { Write("LangCode", value); }
        }

        public static string SkinName
        {
            get { return Read("SkinName"); }
            set { Write("SkinName", value); }
        }

        public static string ServerAddress
        {
            get { return Read("ServerAddress"); }
            set { Write("ServerAddress", value); }
        }

        static string Read(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyPath))
            {
                // A value of another registry type, such as a number, fails the as-cast and also
                // reads as empty, so callers never get null.
                return key?.GetValue(name) as string ?? "";
            }
        }

        static void Write(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyPath))
            {
                // Null is stored as an empty string, so setting null and reading back gives "".
                key.SetValue(name, value ?? "");
            }
        }
    }
}
