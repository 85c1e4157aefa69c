/*
 * Runs every public LogManager call while the static switches and the Android prefix are changed,
 * and checks what each call writes to standard output and error. One switch at a time is turned
 * off to show that only its own calls go quiet. The other tests check format arguments, literal
 * braces and the Net and android prefixes. The class is in the Console collection because it swaps
 * the process-wide console writers and changes shared static fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ALLATRO.Tests
{
    [Collection("Console")]
    public class LogManagerTests
    {
        /// <summary>
        /// One context object is shared by the overloads that take one, and it never appears in the
        /// written text.
        /// </summary>
        private static readonly UnityEngine.Object Context = new UnityEngine.Object();

        // Every public call, with the switch that governs it.
        private static readonly (string Switch, Action Call)[] Calls =
        {
            ("common", () => LogManager.LogCommon((object)"m")),
            ("common", () => LogManager.LogCommon("m {0}", 1)),
            ("common", () => LogManager.LogCommon((object)"m", Context)),
            ("warning", () => LogManager.LogWarning((object)"m")),
            ("warning", () => LogManager.LogWarning("m {0}", 1)),
            ("warning", () => LogManager.LogWarning((object)"m", Context)),
            ("error", () => LogManager.LogError((object)"m")),
            ("error", () => LogManager.LogError("m {0}", 1)),
            ("error", () => LogManager.LogError((object)"m", Context)),
            ("net", () => LogManager.LogNet((object)"m")),
            ("net", () => LogManager.LogNet("m {0}", 1)),
            ("net", () => LogManager.LogNet((object)"m", Context)),
            ("android", () => LogManager.LogAndroid((object)"m")),
            ("android", () => LogManager.LogAndroid("m", Context)),
            ("android", () => LogManager.LogAndroid("m {0}", 1, 2)),
        };

        /// <summary>
        /// Yields each distinct switch name once, so the theory runs one case for each of the five
        /// switches.
        /// </summary>
        public static IEnumerable<object[]> Switches =>
            Calls.Select(c => c.Switch).Distinct().Select(s => new object[] { s });

        /// <summary>
        /// Maps a switch name to its static LogManager field, and a name not listed here changes
        /// nothing.
        /// </summary>
        private static void Set(string name, bool value)
        {
            switch (name)
            {
                case "common": LogManager.enable_logcommon = value; break;
                case "warning": LogManager.enable_logwarning = value; break;
                case "error": LogManager.enable_logerror = value; break;
                case "net": LogManager.enable_lognet = value; break;
                case "android": LogManager.enable_android = value; break;
            }
        }

        private static string Run(Action call)
        {
            using (var console = new ConsoleCapture())
            {
                call();
                // Both streams are joined, so a call counts as writing whichever stream it uses.
                // Carriage returns are dropped so the text compares the same whatever newline the
                // platform writes.
                return (console.Out + console.Error).Replace("\r", "");
            }
        }

        [Theory]
        [MemberData(nameof(Switches))]
        public void EachSwitchSilencesItsOwnCallsOnly(string name)
        {
            Set(name, false);
            try
            {
                foreach (var (owner, call) in Calls)
                {
                    string written = Run(call);
                    // Calls under the disabled switch must write nothing, and every other call
                    // must still write something, which catches a switch that silences too much.
                    if (owner == name)
                        Assert.Equal("", written);
                    else
                        Assert.NotEqual("", written);
                }
            }
            finally
            {
                // The switch is set back to true rather than to a saved value, so the later tests
                // see every switch on.
                Set(name, true);
            }
        }

        [Fact]
        public void FormatArgumentsFillTheTextOnTheirOwnStream()
        {
            using (var console = new ConsoleCapture())
            {
                LogManager.LogCommon("coin {0} of {1}", 3, "seat");
                LogManager.LogNet("room {0}", 7);
                LogManager.LogAndroid("pid {0}/{1}", 4, 5);
                LogManager.LogWarning("late {0}", 2);
                LogManager.LogError("lost {0}", "link");

                // Common, net and android calls go to standard output, with Net: and the default
                // android: prefix added, while warnings and errors go to standard error.
                Assert.Equal("coin 3 of seat\nNet:room 7\nandroid:pid 4/5\n", console.Out.Replace("\r", ""));
                Assert.Equal("late 2\nlost link\n", console.Error.Replace("\r", ""));
            }
        }

        [Fact]
        public void LoneTextWithBracesIsPrintedAsItIs()
        {
            // With no arguments, a null or an empty array, the text is printed unformatted, since
            // passing "{x}" through string.Format would throw a FormatException.
            Assert.Equal("{x} {0}\n", Run(() => LogManager.LogCommon("{x} {0}")));
            Assert.Equal("{x} {0}\n", Run(() => LogManager.LogWarning("{x} {0}", null)));
            Assert.Equal("{x} {0}\n", Run(() => LogManager.LogError("{x} {0}", new object[0])));
            Assert.Equal("Net:{x} {0}\n", Run(() => LogManager.LogNet("{x} {0}")));
            Assert.Equal("android:{x} {0}\n", Run(() => LogManager.LogAndroid("{x} {0}", new object[0])));
        }

        [Fact]
        public void NetAndAndroidPrefixTheirText()
        {
            Assert.Equal("Net:42\n", Run(() => LogManager.LogNet((object)42)));
            Assert.Equal("Net:{\"id\":7}\n", Run(() => LogManager.LogNet((object)"{\"id\":7}", Context)));
            Assert.Equal("android:up\n", Run(() => LogManager.LogAndroid((object)"up")));

            // The prefix is a shared static, so it is saved here and put back in finally even when
            // an assertion fails.
            string flag = LogManager.android_filter_flag;
            LogManager.android_filter_flag = "device>";
            try
            {
                Assert.Equal("device>up\n", Run(() => LogManager.LogAndroid((object)"up")));
                Assert.Equal("device>at {x}\n", Run(() => LogManager.LogAndroid("at {x}", Context)));
            }
            finally
            {
                LogManager.android_filter_flag = flag;
            }
        }
    }
}
