using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FakeCharger.Tests
{
    /// <summary>
    /// Drives the program's windows on the test thread: the message loop is pumped until what a
    /// test waits for is seen or a short time runs out.
    /// </summary>
    static class Ui
    {
        public static void Init()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Properties.Settings.Default.Reset();
        }

        public static bool Pump(Func<bool> seen, double seconds = 10)
        {
            var watch = Stopwatch.StartNew();
            while (!seen())
            {
                if (watch.Elapsed.TotalSeconds > seconds) { return false; }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static void Wait(double seconds) => Pump(() => false, seconds);

        public static T Find<T>(this Control form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public static void ClickButton(this Control form, string name) => form.Find<Button>(name).PerformClick();

        public static string[] LogLines(this Control form) => form.Find<ListBox>("_messagesListBox").Items.Cast<object>().Select(i => i.ToString()).ToArray();

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
