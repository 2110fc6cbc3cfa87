// Stands in for Unity's engine, which runs only inside Unity; writes to the console in place of its Console window.
using System;

namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        public static void Log(object message, Object context)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message, Object context)
        {
            Console.WriteLine("Error: " + message);
        }

        public static void LogWarning(object message, Object context)
        {
            Console.WriteLine("Warning: " + message);
        }
    }
}
