/*
 * Checks that each of SDebug's six calls reaches the console while Enable_Log is on. Log goes to
 * standard output, and warnings and errors go to standard error, with the context left out of the
 * text. None of the calls writes anything while Enable_Log is off.
 */
using UnityEngine;
using Xunit;

namespace ALLATRO.Tests
{
    [Collection("Console")]
    public class SDebugTests
    {
        [Fact]
        public void EachCallReachesTheConsoleWhileEnabled()
        {
            var context = new Object();
            using (var console = new ConsoleCapture())
            {
                SDebug.Log("plain");
                SDebug.Log("plain with context", context);
                SDebug.LogWarning("warning");
                SDebug.LogWarning("warning with context", context);
                SDebug.LogError("error");
                SDebug.LogError("error with context", context);

                // The context overloads write exactly the same text as the plain ones, one line
                // per call.
                Assert.Equal("plain\nplain with context\n", console.Out.Replace("\r", ""));
                Assert.Equal("warning\nwarning with context\nerror\nerror with context\n", console.Error.Replace("\r", ""));
            }
        }

        [Fact]
        public void NothingIsWrittenWhileDisabled()
        {
            var context = new Object();
            // Enable_Log is a shared static, so finally switches it back on for the other tests in
            // the Console collection.
            SDebug.Enable_Log = false;
            try
            {
                using (var console = new ConsoleCapture())
                {
                    SDebug.Log("a");
                    SDebug.Log("a", context);
                    SDebug.LogWarning("b");
                    SDebug.LogWarning("b", context);
                    SDebug.LogError("c");
                    SDebug.LogError("c", context);

                    Assert.Equal("", console.Out);
                    Assert.Equal("", console.Error);
                }
            }
            finally
            {
                SDebug.Enable_Log = true;
            }
        }
    }
}
