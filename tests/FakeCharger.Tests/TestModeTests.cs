using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FakeCharger.Tests
{
    /// <summary>
    /// Test chargers run as their users run them: named copies of the built exe started under
    /// Mono, charging with ranges of 0-0 minutes, ended by a shutdown.txt beside them.
    /// </summary>
    public class TestModeTests
    {
        /// <summary>
        /// The test output folder, which holds the built exe, its config and the libraries it
        /// needs.
        /// </summary>
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        [Fact]
        public void NamedCopies_ConnectAndCharge_UntilShutdownFile()
        {
            using (var centralSystem = new CentralSystemStandIn())
            {
                var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "FakeChargerTestMode" + centralSystem.Port)).FullName;
                foreach (var dll in Directory.GetFiles(Bin, "*.dll")) { File.Copy(dll, Path.Combine(folder, Path.GetFileName(dll))); }
                var ranged = Path.Combine(folder, $"FakeCharger_TESTA_2_localhost;{centralSystem.Port}_x=0-0_x=0-0.exe");
                var plain = Path.Combine(folder, $"FakeCharger_TESTB_1_localhost;{centralSystem.Port}.exe");
                // A tokens file for the ranged charger only, with the exe's name and a .tokens
                // extension; its StartTransaction must carry TOKA.
                File.WriteAllLines(Path.ChangeExtension(ranged, "tokens"), new[] { "TOKA" });
                var processes = new[] { ranged, plain }.Select(exe =>
                {
                    File.Copy(Path.Combine(Bin, "FakeCharger.exe"), exe);
                    File.Copy(Path.Combine(Bin, "FakeCharger.exe.config"), exe + ".config");
                    var start = new ProcessStartInfo("mono", $"\"{exe}\"") { UseShellExecute = false };
                    // Points the child's XDG data directory at the temporary folder, so data it
                    // keeps there stays with the test.
                    start.EnvironmentVariables["XDG_DATA_HOME"] = folder;
                    return Process.Start(start);
                }).ToArray();
                try
                {
                    // TESTB boots but, having no ranges, never starts a transaction, while TESTA
                    // starts with TOKA and reaches Charging.
                    Assert.True(centralSystem.Saw(@"^TESTB -> \[2,""0"",""BootNotification""", 30));
                    Assert.True(centralSystem.Saw(@"^TESTA -> \[2,""strtTrns\d+"",""StartTransaction"",{""connectorId"":\d,""idTag"":""TOKA""", 30));
                    Assert.True(centralSystem.Saw(@"^TESTA -> .*""status"":""Charging""", 10));
                    File.WriteAllText(Path.Combine(folder, "shutdown.txt"), "");
                    // Once shutdown.txt appears, both processes must exit within 90 seconds, with
                    // TESTA having sent a StopTransaction.
                    Assert.True(Ui.Pump(() => processes.All(p => p.HasExited), 90));
                    Assert.True(centralSystem.Count(@"^TESTA -> .*""StopTransaction""") > 0);
                    Assert.Equal(0, centralSystem.Count(@"^TESTB -> .*""StartTransaction"""));
                }
                finally
                {
                    // Any process still running is killed before the folder is deleted.
                    foreach (var process in processes.Where(p => !p.HasExited)) { process.Kill(); }
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void LaunchForm_StartsNamedTestChargers_ThatChargeWithItsTokens()
        {
            using (var session = new Session(connect: false))
            {
                var port = session.CentralSystem.Port;
                var hostAndPort = "";
                var dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
                var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "FakeChargerLaunch" + port)).FullName;
                // The chargers the launch form starts use this XDG_DATA_HOME, which is restored
                // afterwards.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                // The assertion on hostAndPort right after the click relies on this tick having
                // filled and launched the form while the click was still running, so the timer is
                // started before the click.
                timer.Tick += (sender, e) =>
                {
                    var form = Application.OpenForms.OfType<TestLaunchForm>().FirstOrDefault(f => f.Visible);
                    if (form == null) { return; }
                    timer.Stop();
                    hostAndPort = form.Find<TextBox>("_hostAndPortTextBox").Text;
                    form.Find<NumericUpDown>("_chargerCountNumericUpDown").Value = 2;
                    foreach (var range in new[] { "_startDelayFromNumericUpDown", "_startDelayToNumericUpDown", "_chargeForFromNumericUpDown", "_chargeForToNumericUpDown" })
                    {
                        form.Find<NumericUpDown>(range).Value = 0;
                    }
                    form.Find<TextBox>("_tokensTextBox").Text = "TOKA" + Environment.NewLine + "TOKB";
                    form.ClickButton("_launchButton");
                };
                try
                {
                    timer.Start();
                    session.Charger.ClickButton("_launchTestFormButton");
                    Assert.Equal($"localhost:{port}", hostAndPort);
                    Assert.True(session.Charger.Visible);
                    foreach (var charger in new[] { "TEST1", "TEST2" })
                    {
                        Assert.True(session.CentralSystem.Saw($@"^{charger} -> \[2,""strtTrns\d+"",""StartTransaction"",{{""connectorId"":1,""idTag"":""TOK[AB]""", 30));
                    }
                    // The launched copies are in the output folder, so shutdown.txt is written
                    // there.
                    File.WriteAllText(Path.Combine(Bin, "shutdown.txt"), "");
                    Assert.True(Ui.Pump(() => session.CentralSystem.Count("^TEST[12] disconnected") == 2, 90));
                }
                finally
                {
                    timer.Dispose();
                    Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
                    Directory.Delete(folder, true);
                    if (session.CentralSystem.Count("^TEST[12] disconnected") < 2) { Process.Start("pkill", $"-f \"localhost;{port}\"").WaitForExit(); }
                    foreach (var file in Directory.GetFiles(Bin, $"FakeCharger_TEST*_localhost;{port}_*").Append(Path.Combine(Bin, "shutdown.txt")))
                    {
                        File.Delete(file);
                    }
                }
            }
        }
    }
}
