/*
 * Starts the CentralSystem program as a child process through dotnet, passing it a port, and
 * gathers its standard output and error lines into one list that tests search with regular
 * expressions. Both streams are read on background threads, so the list is locked on every add and
 * every read. The constructor fails the test, with everything printed so far, if the startup line
 * never appears. Each line given to Send is written to the child's standard input, which forwards
 * it as a raw frame to every connected charger. Dispose kills the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace FakeCharger.Tests
{
    /// <summary>
    /// Runs stubs/CentralSystem on a free localhost port and collects what it prints.
    /// </summary>
    sealed class CentralSystemStandIn : IDisposable
    {
        readonly Process _process;
        readonly List<string> _lines = new List<string>();

        public CentralSystemStandIn()
        {
            Port = Ui.FreePort();
            var dll = Path.Combine(Path.GetDirectoryName(typeof(CentralSystemStandIn).Assembly.Location), "CentralSystem", "CentralSystem.dll");
            _process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {Port}")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Error lines get an ERR prefix so they can be told apart from output. The null Data
            // that marks the end of a stream is skipped.
            _process.ErrorDataReceived += (sender, e) => { if (e.Data != null) { lock (_lines) { _lines.Add("ERR " + e.Data); } } };
            _process.BeginErrorReadLine();
            _process.OutputDataReceived += (sender, e) => { if (e.Data != null) { lock (_lines) { _lines.Add(e.Data); } } };
            _process.BeginOutputReadLine();
            // If the startup line is missing, the process is disposed before Assert.Fail so that
            // it does not outlive the test.
            if (!Saw("listening on"))
            {
                Dispose();
                Assert.Fail(string.Join(Environment.NewLine, Lines));
            }
        }

        public int Port { get; }

        public string Url => $"ws://localhost:{Port}/";

        /// <summary>
        /// Returns a copy, so callers can enumerate it while the reader threads keep adding lines.
        /// </summary>
        public string[] Lines { get { lock (_lines) { return _lines.ToArray(); } } }

        /// <summary>
        /// Regex.IsMatch matches anywhere in a line unless the pattern is anchored with ^ or $. For
        /// example, "BootNotification" counts only the "-&gt; [2,...]" request lines, because the
        /// server's "&lt;- [3,...]" answers do not carry the action name.
        /// </summary>
        public int Count(string pattern) => Lines.Count(l => Regex.IsMatch(l, pattern));

        /// <summary>Pumps the message loop until a printed line matches the pattern.</summary>
        public bool Saw(string pattern, double seconds = 10) => Ui.Pump(() => Count(pattern) > 0, seconds);

        public void Send(string frame)
        {
            // Flush pushes the line to the child at once instead of leaving it in the writer's
            // buffer.
            _process.StandardInput.WriteLine(frame);
            _process.StandardInput.Flush();
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }
}
