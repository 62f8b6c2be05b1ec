// Stand-in for the web services that ZenlaRix's item sources call (Pixabay, Pexels,
// OpenWeatherMap geocoding, GIOS air quality stations, radio-browser and the educational
// channels service): one HTTP server on 127.0.0.1 answering from its own small catalogue.
using System;
using System.Threading;

namespace WebApis
{
    internal static class Program
    {
        /// <summary>
        /// Usage: WebApis.exe [port] (default 5080). Runs until Ctrl+C.
        /// </summary>
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            using (var server = new WebApiServer(port))
            {
                server.Start();
                Console.WriteLine("Web API stand-in listening on " + server.BaseUrl);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
        }
    }
}
