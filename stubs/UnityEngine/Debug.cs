// Stand-in for Unity's engine assembly (UnityEngine.dll), which is not rebuilt here. It holds only
// what SDebug and LogManager call: each message is written as one line of text, Log to standard
// output, LogWarning and LogError to standard error. The context object is not shown.
namespace UnityEngine
{
    public class Object
    {
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.Out.WriteLine(message); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { System.Console.Error.WriteLine(message); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { System.Console.Error.WriteLine(message); }
        public static void LogError(object message, Object context) { LogError(message); }
    }
}
