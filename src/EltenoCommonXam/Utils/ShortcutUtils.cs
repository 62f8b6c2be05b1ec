using System.Windows.Forms;

namespace EltenoCommonXam.Utils
{
    public static class ShortcutUtils
    {
        /// <summary>The key as the player names a shortcut: "A", "F5", "1" (for D1 and NumPad1); "" for none.</summary>
        public static string GetString(Keys key)
        {
            if (key == Keys.None) return "";
            if (key >= Keys.D0 && key <= Keys.D9) return (key - Keys.D0).ToString();
            if (key >= Keys.NumPad0 && key <= Keys.NumPad9) return (key - Keys.NumPad0).ToString();
            return key.ToString();
        }
    }
}
