// Stand-in for UnityEngine's Debug (the host's engine, not rebuilt): the log calls the managed game code
// makes, written to the console.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message);

        public static void LogError(object message) => Console.Error.WriteLine(message);
    }
}
