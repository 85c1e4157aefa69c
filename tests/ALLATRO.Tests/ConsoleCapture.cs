using System;
using System.IO;
using Xunit;

namespace ALLATRO.Tests
{
    // Tests that read the console or flip the static log switches run one at a time in here.
    [CollectionDefinition("Console", DisableParallelization = true)]
    public class ConsoleCollection
    {
    }

    /// <summary>Routes standard output and error to strings while it lives.</summary>
    public sealed class ConsoleCapture : IDisposable
    {
        private readonly TextWriter _out = Console.Out;
        private readonly TextWriter _error = Console.Error;
        private readonly StringWriter _capturedOut = new StringWriter();
        private readonly StringWriter _capturedError = new StringWriter();

        public ConsoleCapture()
        {
            Console.SetOut(_capturedOut);
            Console.SetError(_capturedError);
        }

        public string Out => _capturedOut.ToString();
        public string Error => _capturedError.ToString();

        public void Dispose()
        {
            Console.SetOut(_out);
            Console.SetError(_error);
        }
    }
}
