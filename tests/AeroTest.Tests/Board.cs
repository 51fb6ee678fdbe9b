using System;
using System.Diagnostics;
using System.IO;

namespace AeroTest.Tests
{
    /// <summary>Runs the board stand-in stubs/board.py on a port of its own.</summary>
    sealed class Board : IDisposable
    {
        /// <summary>
        /// Each Board takes the next number, so every instance gets a port of its own. The counter
        /// is not locked; tests run one at a time.
        /// </summary>
        static int next = 90;
        public readonly string Port = "/dev/ttyUSB" + next++;
        readonly Process process;

        public Board()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/board.py");
            process = Process.Start(new ProcessStartInfo("python3", script + " " + Port)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // Blocks until the script prints its first line, so the form never looks for the port
            // before it exists.
            process.StandardOutput.ReadLine(); // "board on <port>": the port is there
        }

        public void Say(string line)
        {
            process.StandardInput.WriteLine(line);
            // Flushes so the line reaches the script now rather than sitting in the pipe buffer.
            process.StandardInput.Flush();
        }

        public void Dispose()
        {
            process.StandardInput.Close(); // the board closes its side and the port goes away
            process.WaitForExit(5000);
        }
    }
}
