/*
 * Writes each message as one line, prefixed with the local time in yyyy-MM-dd HH:mm:ss form. The
 * file is opened, appended to and closed on every call.
 */
using System;
using System.IO;

namespace EltenoCommon.Logging
{
    /// <summary>
    /// Appends time-stamped lines to a log file.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// The lock is per instance: it orders the threads that share one Logger, but two Logger
        /// objects given the same path do not wait for each other.
        /// </summary>
        readonly object sync = new object();

        public string Name { get; }
        public string FilePath { get; }

        public Logger(string name, string filePath)
        {
            Name = name;
            FilePath = filePath;
        }

        public void Log(string message)
        {
            try
            {
                // File.AppendAllText creates a missing file but not a missing directory;
                // LoggerService creates the directory before handing out a logger.
                lock (sync)
                {
                    // Any failure, such as a locked file or a missing folder, ends in the empty
                    // catch below, so that message is lost without notice.
                    File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
                }
            }
            catch (Exception)
            {
                // logging must never break the caller
            }
        }
    }
}
