// Stand-in for a player device: console log of what the stand-in did.
using System;

namespace PlayerStandIn
{
    internal static class Log
    {
        public static void Write(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + text);
        }
    }
}
