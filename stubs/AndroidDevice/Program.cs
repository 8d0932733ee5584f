// Stand-in for the phone: launches the MainLauncher activity of GravidaAssessmentDoctor.Droid, prints the
// screen as text whenever it changes, and reads the user's commands from stdin (see Phone.Do): tap TEXT,
// type N TEXT, back, home, open, web JSON, pick PATH, scan PATH, draw 0,1,2,5, net on|off, quit.
using System;
using System.Threading;

namespace AndroidDevice
{
    public static class Program
    {
        static string shown;
        static readonly object printing = new object();

        public static int Main(string[] args)
        {
            Phone.Start();
            Show();
            var watcher = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(250);
                    if (Android.App.DeviceHost.IsIdle) Show();
                }
            }) { IsBackground = true };
            watcher.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "") continue;
                if (line == "quit") break;
                var error = Phone.Do(line);
                if (error != null) Console.WriteLine("! " + error);
                Show(true);
            }
            return 0;
        }

        static void Show(bool always = false)
        {
            lock (printing)
            {
                var screen = Phone.Screen();
                if (!always && screen == shown) return;
                shown = screen;
                Console.WriteLine("----------------------------------------");
                Console.Write(screen);
            }
        }
    }
}
