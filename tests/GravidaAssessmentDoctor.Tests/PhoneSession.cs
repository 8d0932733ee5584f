using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>
    /// The app as its user runs it: the phone stand-in (stubs/AndroidDevice) in its own process, with its own
    /// private storage, driven through stdin (taps, typing) and read from what it prints. A second session on the
    /// same storage is the app started again on the same phone.
    /// </summary>
    public sealed class PhoneSession : IDisposable
    {
        readonly Process process;
        readonly StringBuilder output = new StringBuilder();
        int mark;

        public string DataFolder { get; }

        public PhoneSession(string dataFolder = null)
        {
            DataFolder = dataFolder ?? Path.Combine(Path.GetTempPath(), "phone-" + Guid.NewGuid().ToString("N"));
            string here = Path.GetDirectoryName(typeof(PhoneSession).Assembly.Location);
            string root = here;
            while (!File.Exists(Path.Combine(root, "GravidaAssessmentDoctor.sln"))) root = Path.GetDirectoryName(root);
            string config = new DirectoryInfo(here).Parent.Name;
            var start = new ProcessStartInfo("dotnet", Path.Combine(root, "stubs", "AndroidDevice", "bin", config, "net10.0", "AndroidDevice.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                StandardOutputEncoding = Encoding.UTF8,
            };
            start.Environment["PHONE_DATA"] = DataFolder;
            process = Process.Start(start);
            process.StandardInput.AutoFlush = true;
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        /// <summary>Everything printed since the last command (the app's uncaught errors too, as E/AndroidRuntime lines).</summary>
        public string Shown { get { lock (output) return output.ToString(mark, output.Length - mark); } }

        /// <summary>Sends a command (tap, type, back, draw, web, pick, net, home, open); later waits look only at what follows it.</summary>
        public void Do(string command)
        {
            lock (output) mark = output.Length;
            process.StandardInput.WriteLine(command);
        }

        /// <summary>Waits until the phone prints text after the last command.</summary>
        public bool WaitFor(string text, int timeoutMs = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < end)
            {
                if (Shown.Contains(text)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>Sends a command and waits for the text it must bring; fails with what was printed.</summary>
        public void Expect(string command, string text, int timeoutMs = 20000)
        {
            Do(command);
            if (!WaitFor(text, timeoutMs)) throw new Xunit.Sdk.XunitException("after \"" + command + "\" no \"" + text + "\" in:\n" + Shown);
        }

        public void Dispose()
        {
            try
            {
                process.StandardInput.WriteLine("quit");
                if (!process.WaitForExit(5000)) process.Kill(true);
            }
            catch (InvalidOperationException) { }
            process.Dispose();
        }
    }
}
