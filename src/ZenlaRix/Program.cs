using System;
using System.Management;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using EltenoCommon.Config;

namespace ZenlaRix
{
    internal static class Program
    {
        /// <summary>
        /// Code of this machine, sent to the player as CommClient.MachineCode: the processor id
        /// where WMI answers, else a code built from the machine and user names.
        /// </summary>
        public static readonly string ComputerCode = GetComputerCode();

        public static readonly string AppVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            WindowsFormsSettings.AllowDpiScale = false;
            EltenoCommonXam.Enums.EnumExtensions.Translate = key => Translator.Instance.Translate(key);

            if (!string.IsNullOrEmpty(RegistrySettings.SkinName))
            {
                UserLookAndFeel.Default.SkinName = RegistrySettings.SkinName;
            }

            Application.Run(new MainForm());
        }

        private static string GetComputerCode()
        {
            string id = "";
            try
            {
                foreach (ManagementObject mo in new ManagementObjectSearcher("Select * From Win32_processor").Get())
                {
                    id = mo["ProcessorID"].ToString();
                }
            }
            catch (Exception)
            {
                // WMI does not answer on this system (e.g. under Mono)
            }
            if (string.IsNullOrEmpty(id))
            {
                byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName));
                id = BitConverter.ToString(hash, 0, 8).Replace("-", "");
            }
            return id;
        }
    }
}
