using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FakeCharger
{
    public partial class TestLaunchForm : Form
    {
        public TestLaunchForm(string hostAndPort)
        {
            InitializeComponent();
            _hostAndPortTextBox.Text = hostAndPort;
        }

        /// <summary>
        /// Each test charger is a copy of this exe beside it, named
        /// FakeCharger_&lt;chargerId&gt;_&lt;connectors&gt;_&lt;host;port&gt;_x=&lt;from&gt;-&lt;to&gt;_x=&lt;from&gt;-&lt;to&gt;.exe,
        /// which ChargerForm_Shown reads back; its tokens go into the .tokens file of the same name.
        /// </summary>
        private void LaunchButton_Click(object sender, EventArgs e)
        {
            var exePath = Assembly.GetExecutingAssembly().Location;
            var tokens = _tokensTextBox.Lines.Where(l => l.Trim() != "").ToArray();
            for (var i = 1; i <= _chargerCountNumericUpDown.Value; i++)
            {
                var testExePath = Path.Combine(Path.GetDirectoryName(exePath),
                    $"FakeCharger_{_chargerIdPrefixTextBox.Text}{i}_{_connectorNumericUpDown.Value}_{_hostAndPortTextBox.Text.Replace(':', ';')}" +
                    $"_x={_startDelayFromNumericUpDown.Value}-{_startDelayToNumericUpDown.Value}_x={_chargeForFromNumericUpDown.Value}-{_chargeForToNumericUpDown.Value}.exe");
                File.Copy(exePath, testExePath, true);
                File.Copy(exePath + ".config", testExePath + ".config", true);
                // Without a .tokens file test mode falls back to IDTAG1.
                var tokensPath = Path.ChangeExtension(testExePath, "tokens");
                if (tokens.Length > 0) { File.WriteAllLines(tokensPath, tokens); }
                else { File.Delete(tokensPath); }
                Process.Start(testExePath);
            }
            Close();
        }
    }
}
