using System.Reflection;

namespace EltenoCommon.Utils
{
    public static class SysUtils
    {
        /// <summary>
        /// The running application's version, "1.2.3.4", or "Name 1.2.3.4" with the name.
        /// </summary>
        public static string GetVersionString(bool withName)
        {
            AssemblyName name = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName();
            return withName ? name.Name + " " + name.Version : name.Version.ToString();
        }
    }
}
