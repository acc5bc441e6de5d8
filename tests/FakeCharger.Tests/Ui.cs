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
            // With this context, work that continues after an await returns to the test thread,
            // where Pump's DoEvents runs it; the settings reset gives each test the defaults.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Properties.Settings.Default.Reset();
        }

        public static bool Pump(Func<bool> seen, double seconds = 10)
        {
            var watch = Stopwatch.StartNew();
            // The condition is checked before any pumping, so one already true returns at once.
            // Otherwise messages are pumped every 20 ms until it holds, or false is returned once
            // the time is exceeded.
            while (!seen())
            {
                if (watch.Elapsed.TotalSeconds > seconds) { return false; }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// The condition never holds, so this pumps for the full time.
        /// </summary>
        public static void Wait(double seconds) => Pump(() => false, seconds);

        /// <summary>
        /// Searches all nested controls; with no match, the [0] index throws.
        /// </summary>
        public static T Find<T>(this Control form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public static void ClickButton(this Control form, string name) => form.Find<Button>(name).PerformClick();

        public static string[] LogLines(this Control form) => form.Find<ListBox>("_messagesListBox").Items.Cast<object>().Select(i => i.ToString()).ToArray();

        /// <summary>Waits for the charger to open the connector's window.</summary>
        public static ConnectorForm Connector(int number)
        {
            ConnectorForm found = null;
            // Disposed windows are skipped, and the Tag text must end with the connector's number.
            Assert.True(Pump(() => (found = Application.OpenForms.OfType<ConnectorForm>()
                .FirstOrDefault(c => !c.IsDisposed && ((string)c.Tag).EndsWith($"Connector {number}"))) != null));
            return found;
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read and then released.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}

namespace FakeCharger.Tests
{
    /// <summary>
    /// A charger window pointed at a central-system stand-in of its own, connected as a user
    /// connects it; disposing disconnects and closes every window.
    /// </summary>
    sealed class Session : IDisposable
    {
        public Session(Action<ChargerForm> setUp = null, bool connect = true)
        {
            Ui.Init();
            Charger = new ChargerForm();
            // Set after the reset in Init, which would clear it, and before the window is shown.
            Properties.Settings.Default.DefaultLantaraUrl = CentralSystem.Url;
            Charger.Show();
            setUp?.Invoke(Charger);
            if (connect) { Connect(); }
        }

        public CentralSystemStandIn CentralSystem { get; } = new CentralSystemStandIn();

        public ChargerForm Charger { get; }

        /// <summary>
        /// The button reads Disconnect while the charger is connected.
        /// </summary>
        public bool Connected => Charger.Find<Button>("_connectButton").Text == "Disconnect";

        public void Connect()
        {
            Charger.ClickButton("_connectButton");
            Assert.True(Ui.Pump(() => Connected));
        }

        public void Disconnect()
        {
            Charger.ClickButton("_connectButton");
            Assert.True(Ui.Pump(() => !Connected));
        }

        public void Dispose()
        {
            if (!Charger.IsDisposed && Connected) { Disconnect(); }
            // The forms are copied to an array first, because disposing a form removes it from
            // OpenForms.
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray()) { form.Dispose(); }
            CentralSystem.Dispose();
        }
    }
}
