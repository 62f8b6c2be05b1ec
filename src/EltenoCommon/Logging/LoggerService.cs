/*
 * Hands out one Logger per name from a process-wide cache. The first request for a name creates
 * the Logs folder under the local application data, writes a start line and hooks the AppDomain's
 * unhandled-exception event, so fatal errors reach that file. Later requests for the same name
 * return the cached logger without hooking again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace EltenoCommon.Logging
{
    /// <summary>
    /// Creates named loggers writing to &lt;LocalApplicationData&gt;\&lt;application&gt;\Logs\&lt;name&gt;.log;
    /// exceptions left unhandled in the owner's process are logged there.
    /// </summary>
    public static class LoggerService
    {
        /// <summary>
        /// Keyed by exact, case-sensitive name. The dictionary is also the lock object, so creation
        /// and lookup never overlap.
        /// </summary>
        static readonly Dictionary<string, Logger> loggers = new Dictionary<string, Logger>();

        public static Logger AddLogger(string name, object owner)
        {
            lock (loggers)
            {
                if (loggers.TryGetValue(name, out Logger existing))
                    return existing;

                // This is the same fallback name that RegistrySettings uses when there is no entry
                // assembly.
                string app = Assembly.GetEntryAssembly()?.GetName().Name ?? "EltenoCommon";
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), app, "Logs");
                Directory.CreateDirectory(dir);
                Logger logger = new Logger(name, Path.Combine(dir, name + ".log"));
                loggers[name] = logger;

                // owner is used only for this line; when it is null, the application name is
                // written instead.
                logger.Log("Started " + (owner?.GetType().Name ?? app));
                // Each distinct name adds its own handler, so with three loggers a fatal exception
                // is written to all three files.
                AppDomain.CurrentDomain.UnhandledException += (s, e) => logger.Log("Fatal: " + e.ExceptionObject);
                return logger;
            }
        }
    }
}
