// Stand-in for Updater.exe, the program ZenlaRix's "Check for updates" starts from its own folder.
// It says it is a stand-in, shows the version it was given (its first argument, else the version
// of the ZenlaRix.exe beside it), records the start in $HOST_PROGRAMS_LOG (default
// ~/host-programs.log) and closes itself after a few seconds.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Updater
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string exe = Path.Combine(dir, "ZenlaRix.exe");
            string version = args.Length > 0 ? args[0] : File.Exists(exe) ? AssemblyName.GetAssemblyName(exe).Version.ToString() : "unknown";
            string line = "Updater stand-in: version " + version;
            string log = Environment.GetEnvironmentVariable("HOST_PROGRAMS_LOG");
            File.AppendAllText(string.IsNullOrEmpty(log) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "host-programs.log") : log, line + Environment.NewLine);
            Console.WriteLine(line);

            Form form = new Form { Text = "Updater (stand-in)", Width = 420, Height = 120, StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(new Label { Text = line + Environment.NewLine + "This stand-in installs nothing.", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            Timer timer = new Timer { Interval = 5000 };
            timer.Tick += (s, e) => form.Close();
            timer.Start();
            Application.Run(form);
        }
    }
}
