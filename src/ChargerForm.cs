/*
 * Simulates a charge point talking to a websocket server. The form opens one WebsocketClient to
 * the chosen URL plus the charger ID. It sends JSON text taken from template boxes after filling
 * in placeholders, and logs every sent and received message in a list box. Received messages are
 * passed on to each ConnectorForm, and each ConnectorForm gets Send as a delegate, so all
 * connectors share one socket and one message counter. A one-second timer drives heartbeats. When
 * the executable name contains "FakeCharger_", settings are read from that name and the form
 * connects by itself.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Reactive.Linq;
using System.Windows.Forms;
using Websocket.Client;

namespace FakeCharger
{
    public partial class ChargerForm : Form
    {
        /// <summary>
        /// Windows created by LaunchConnectors. They are closed and cleared on disconnect, moved
        /// together when this form moves, and polled by Timer_Tick in test mode.
        /// </summary>
        readonly List<ConnectorForm> _connectors = new List<ConnectorForm>();
        /// <summary>
        /// Bottom-left corner at the last move, used to compute how far connector windows must
        /// follow.
        /// </summary>
        private Point _oldBottomLeft;
        /// <summary>
        /// Null until the first Connect, which is why Send checks it before use.
        /// </summary>
        private WebsocketClient _cws;

        public ChargerForm()
        {
            InitializeComponent();
            // Running both handlers once makes the sequence labels' visibility and the progress
            // bar's maximum match the initial control values before the user changes anything.
            _urlComboBox.SelectedIndex = 0;
            TypicalSequenceCheckBox_CheckedChanged(null, null);
            HeartBeatEveryNumericUpDown_ValueChanged(null, null);
        }
        /// <summary>
        /// Substituted for ##msgc and then incremented on every Send; reset on each connect, so
        /// message IDs restart at 0.
        /// </summary>
        private int _messageCounter = 0;
        /// <summary>
        /// Set when a BootNotification goes out with Auto Available on; the next received message
        /// of any kind clears it and launches the connectors.
        /// </summary>
        private bool _awaitBootNoResponse = false;
        /// <summary>
        /// Non-null only in test mode, where ChargerForm_Shown sets it; its presence changes the
        /// title, the connector sizing, exit behaviour and closing behaviour.
        /// </summary>
        private string[] _testTokens;

        /// <summary>
        /// The button caption doubles as the connection state, so the caption texts must match the
        /// comparison below.
        /// </summary>
        private async void ConnectButton_Click(object sender, EventArgs e)
        {
            if (_connectButton.Text == "Disconnect")
            {
                _connectButton.Text = "Connect";
                _connectors.ForEach(c => c.Close());
                _connectors.Clear();
                await _cws.Stop(WebSocketCloseStatus.NormalClosure, "Bye").ConfigureAwait(true);
            }
            else
            {
                // Confirmation is asked only when the URL contains both markers (case-insensitive)
                // and the executable path lacks "_TEST".
                if (new[] { "lantara.example", ":9998" }.All(t => _urlComboBox.Text.ToLower().Contains(t))
                    && !Application.ExecutablePath.Contains("_TEST")
                    && MessageBox.Show("Really connect to the live middleware?", "", MessageBoxButtons.YesNo) == DialogResult.No)
                        { return; }

                _messageCounter = 0;
                // A retry while the last start is still pending releases that client, which
                // would otherwise go on reconnecting in the background.
                if (_cws?.IsStarted ?? false) { _cws.Dispose(); }
                _cws = new WebsocketClient(new Uri(_urlComboBox.Text.TrimEnd('/') + "/" + _chargerIdTextBox.Text));

                // Log forwards RECV entries to Recv on the list box's thread.
                _cws.MessageReceived.Subscribe(msg => Log("RECV", msg.Text));
                _cws.DisconnectionHappened.Subscribe(info =>
                {
                    Log("INFO", $"Websocket disconnected, reconnecting...");
                    Log("FAIL", JsonConvert.SerializeObject(info));
                });
                await _cws.Start().ConfigureAwait(true);
                // If the start did not bring the socket up, the caption stays "Connect", so the
                // next click tries again.
                if (_cws.IsRunning)
                {
                    if (_autoBootNoCheckBox.Checked)
                    {
                        SomeButton_Click(_bootNotificationButton, null);
                    }
                    _connectButton.Text = "Disconnect";
                }
                Text = "Charger " + _chargerIdTextBox.Text;
                if (_testTokens != null)
                {
                    Text += $" (Test mode: {_connectorNumericUpDown.Value} connectors, {_testTokens.Length} tokens, BES {_urlComboBox.Text}) ";
                }

                // With auto BootNotification on, the launch waits for Recv instead, and only
                // happens if Auto Available set the waiting flag.
                if (!_autoBootNoCheckBox.Checked && _cws.IsRunning) { LaunchConnectors(); }
            }
        }

        /// <summary>
        /// Creates connectors numbered 1 to N, passing Send and the current settings; start delay
        /// and charge duration go as [from, to] pairs.
        /// </summary>
        private void LaunchConnectors()
        {
            for (var i = 1; i <= _connectorNumericUpDown.Value; i++)
            {
                var connector = new ConnectorForm(
                    $"Charger {_chargerIdTextBox.Text} - Connector {i}",
                    _idTagTextBox.Text,
                    i,
                    Send,
                    _typicalSequenceCheckBox.Checked,
                    _autoAvailableCheckBox.Checked,
                    _testTokens,
                    new[] {  (int)_startDelayFromNumericUpDown.Value, (int)_startDelayToNumericUpDown.Value},
                    new[] {  (int)_chargeForFromNumericUpDown.Value, (int)_chargeForToNumericUpDown.Value}
                    );
                _connectors.Add(connector);
                if (_testTokens != null)
                {
                    // In test mode windows collapse and split the form width: a 1600-wide form
                    // with 4 connectors gives 400 each; anything under 120 becomes 104.
                    connector.Height = 0;
                    connector.Width = Width / (int)_connectorNumericUpDown.Value;
                    if (connector.Width < 120) { connector.Width = 104; }
                }
                connector.ShowIcon = connector.ControlBox = _connectorNumericUpDown.Value == 1;    // 1 connector gets title bar etc.
                // Grid placement: with 1900 px between this form's left edge and the screen edge
                // and 400-wide windows there are 4 per row, so connector 6 goes to column 1, row
                // 1, offset (404, Height - 8 + 32).
                var maxWindowsPerRow = (Screen.FromControl(this).Bounds.Width - Left) / connector.Width;
                maxWindowsPerRow = maxWindowsPerRow > 0 ? maxWindowsPerRow : 1;
                int xOffset = ((i - 1) % maxWindowsPerRow);
                int yOffset = (i - 1) / maxWindowsPerRow;
                connector.Location = Location + new Size(4 + xOffset * connector.Width, Height - 8 + yOffset * 32);
                // Widened after positioning, so the grid spacing uses the pre-widened width.
                connector.Width += 16;
                connector.Show(this);
            }
        }

        /// <summary>
        /// Runs every 1000 ms. The progress bar counts seconds since the last send, because Send
        /// resets it; reaching Maximum (the heartbeat interval) sends a heartbeat. So with an
        /// interval of 60, a heartbeat goes out only after 60 ticks with no other send.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            if (!(_cws?.IsRunning ?? false)) { return; }
            if (_heartbeatCheckBox.Checked)
            {
                _heartbeatProgressBar.Value += 1;
                if (_heartbeatProgressBar.Value == _heartbeatProgressBar.Maximum)
                {
                    _heartbeatProgressBar.Value = _heartbeatProgressBar.Minimum;
                    SomeButton_Click(_heartbeatButton, null);
                }
            }

            // In test mode the process exits once every connector window has been closed.
            if (_testTokens !=  null && _connectors.Count > 0) {
                if (_connectors.All(c => c.IsDisposed))
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Returns the text actually sent, or "" when never connected. The counter advances even
        /// for templates without ##msgc; with the counter at 7, "hrtbt##msgc" becomes "hrtbt7".
        /// </summary>
        private string Send(string msg)
        {
            if (_cws == null) { Log("INFO", "Connect first!"); return ""; }
            var replacements = new Dictionary<string, string>
            {
                { "##msgc", (_messageCounter++).ToString() },
                { "##idtg", _idTagTextBox.Text },
                { "##dttm", DateTime.UtcNow.ToString("s") + "Z" },
            };
            foreach (var kvp in replacements)
            {
                msg = msg.Replace(kvp.Key, kvp.Value);
            }
            Log("SEND", msg);
            _cws.Send(msg);
            _heartbeatProgressBar.Value = _heartbeatProgressBar.Minimum;
            return msg;
        }

        private void Log(string direction, string msg)
        {
            // The filter runs before the invoke and covers both directions, so received messages
            // containing "hrtbt" also never reach Recv or the connectors.
            if (_exceptHeartbeatCheckBox.Checked && msg.Contains("hrtbt")) { return; }
            _messagesListBox.InvokeEx(() =>
            {
                _messagesListBox.Items.Add(direction + " " + msg);
                // Auto-scrolls only when the view is already near the bottom: 172/24 gives 7
                // visible rows, so with 20 items it scrolls if TopIndex is above 11, setting it to
                // 14.
                var itemsInList = _messagesListBox.ClientSize.Height / _messagesListBox.ItemHeight;
                if (_messagesListBox.Items.Count > itemsInList && _messagesListBox.TopIndex > _messagesListBox.Items.Count - itemsInList - 2)
                {
                    _messagesListBox.TopIndex = _messagesListBox.Items.Count - itemsInList + 1;
                }
                if (direction == "RECV") { Recv(msg); }
            });
        }

        private void Recv(string msg)
        {
            // Launching before forwarding lets the new connector windows receive this first reply
            // too.
            if (_awaitBootNoResponse)
            {
                _awaitBootNoResponse = false;
                LaunchConnectors();
            }
            var arr = JsonConvert.DeserializeObject<object[]>(msg);
            // Messages whose array has fewer than two elements are not forwarded to the
            // connectors.
            if (arr.Length < 2) { return; }
            _connectors.ForEach(c => c.Recv(msg));
        }

        private void SomeButton_Click(object sender, EventArgs e)
        {
            string msg = null;
            try
            {
                // The button's Name is mapped to its template box by replacing "Button" or
                // "ProgressBar" with "TextBox", so renaming a button or box breaks the wiring; a
                // missing match throws here and is logged, and nothing is sent.
                var control = Controls.Find((sender as Control)?.Name.Replace("Button", "TextBox").Replace("ProgressBar", "TextBox"), true)[0];
                msg = (control as TextBox)?.Text;
            }
            catch
            {
                Log("INFO", "Button isn't wired up");
                return;
            }
            Send(msg);
            // Checking the heartbeat box is what lets Timer_Tick start counting toward heartbeats.
            if (sender == _bootNotificationButton && _autoHeartbeatCheckBox.Checked) { _heartbeatCheckBox.Checked = true; }
            if (sender == _heartbeatButton && _exceptHeartbeatCheckBox.Checked)
            {
                _lastHeartbeatLabel.Visible = true;
                // The label's Tag holds the format string for the timestamp.
                _lastHeartbeatLabel.Text = string.Format(_lastHeartbeatLabel.Tag.ToString(),
                    DateTime.Now);
            }
            if (sender == _bootNotificationButton && _autoAvailableCheckBox.Checked)
            {
                _awaitBootNoResponse = true;
                Log("INFO", "Waiting for BootNo response before auto launching connectors..");
            }
        }

        private void MessagesListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Substring(5) drops the prefix, since "SEND ", "RECV ", "INFO " and "FAIL " are all
            // five characters long.
            try { _responseTextBox.Text = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(_messagesListBox.SelectedItem.ToString().Substring(5)), Formatting.Indented); }
            catch { _responseTextBox.Text = "Not JSON"; }
        }

        private void TypicalSequenceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var labels = new List<Label>();
            // Every control named _typical0Label to _typical9Label that exists is shown only while
            // the box is checked.
            for (int i = 0; i < 10; i++)
            {
                labels.AddRange(Controls.Find($"_typical{i}Label", true).Cast<Label>());
            }
            labels.ForEach(l => l.Visible = _typicalSequenceCheckBox.Checked);
        }

        private void HeartBeatEveryNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The interval in seconds becomes the number of timer ticks between heartbeats.
            _heartbeatProgressBar.Maximum = (int)_heartbeatEveryNumericUpDown.Value;
        }

        private void ExceptHeartbeatCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!_exceptHeartbeatCheckBox.Checked) { _lastHeartbeatLabel.Visible = false; }
        }

        private void ChargerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close. In test mode a close by the user is cancelled,
            // and the shutdown file is offered instead.
            Properties.Settings.Default.Save();
            if (_testTokens != null && e.CloseReason == CloseReason.UserClosing)
            {
                var exePath = Application.ExecutablePath;
                var shutdown = Path.Combine(Path.GetDirectoryName(exePath), "shutdown.txt");
                if (File.Exists(shutdown)) { return; }
                if (MessageBox.Show("To shut down N chargers in test mode, place a file named 'shutdown.txt' in the same directory as the test EXE. Over the course of the ensuing few minutes, chargers will shut down. Do not start another test charger until they all shut down; starting a test charger removes the shutdown file and aborts the shutdown, \r\n\r\nDo you want to write a shutdown file now?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    File.WriteAllText(shutdown, "");
                }
                e.Cancel = true;
            }
        }

        private void ChargerForm_Shown(object sender, EventArgs e)
        {
            _oldBottomLeft = Location;
            _oldBottomLeft.Offset(0, Height);
            // if we are test charger, skip user and go straight to connect!
            var exePath = Application.ExecutablePath;

            if (exePath.Contains("FakeCharger_"))
            {
                Properties.Settings.Default.Reset();
                var shutdown = Path.Combine(Path.GetDirectoryName(exePath), "shutdown.txt");
                if (File.Exists(shutdown)) { File.Delete(shutdown); }
                _testInfoPanel.Visible = true;
                _launchTestFormButton.Visible = false; _connectorWindowsFollowCheckBox.Checked = true;
                var nameParts = Path.GetFileNameWithoutExtension(exePath).Split('_');
                _chargerIdTextBox.Text = nameParts[1];
                _connectorNumericUpDown.Value = int.Parse(nameParts[2]);
                _urlComboBox.Text = "ws://" + nameParts[3].Replace(';', ':');
                if (nameParts.Length > 4)
                {
                    var delay = nameParts[4].Split(new[] { '=', '-' });
                    _startDelayFromNumericUpDown.Value = decimal.Parse(delay[1]);
                    _startDelayToNumericUpDown.Value = decimal.Parse(delay[2]);
                }
                if (nameParts.Length > 5)
                {
                    var charge = nameParts[5].Split(new[] { '=', '-' });
                    _chargeForFromNumericUpDown.Value = decimal.Parse(charge[1]);
                    _chargeForToNumericUpDown.Value = decimal.Parse(charge[2]);
                }
                _testTokens = new string[] { "IDTAG1" };
                // Reads a ".tokens" file beside the executable, one token per line; any read
                // failure keeps the single default token.
                try { _testTokens = File.ReadAllLines(Path.ChangeExtension(exePath, "tokens")); } catch { }
                // Connects using the values just taken from the file name.
                _connectButton.PerformClick();
                Height = 0; Width = (int)(Width * 0.75);
                // Stacks windows by the number of test processes: 3 processes give y = 192,
                // wrapping into a new column of this form's width whenever y exceeds the screen
                // height minus 64.
                var cCount = Process.GetProcesses().Where(p => p.ProcessName.StartsWith("FakeCharger_")).Count();
                int xOffset = 0; int yOffset = cCount * 2 * 32; Screen screen = Screen.FromControl(this);
                while (yOffset > screen.Bounds.Height - 64) { xOffset += Width; yOffset -= screen.Bounds.Height - 64; }
                Location = new Point(xOffset, yOffset);
            }
        }

        private void LaunchTestFormButton_Click(object sender, EventArgs e)
        {
            Hide();
            var form = new TestLaunchForm(_urlComboBox.Text.Length > 5 ? _urlComboBox.Text.Substring(5).TrimEnd('/') : _urlComboBox.Text);
            form.ShowDialog();
            Show();
        }


        private void ChargerForm_LocationOrSizeChanged(object sender, EventArgs e)
        {
            // Tracking the bottom-left corner means height changes also shift the connectors,
            // which sit below the form.
            if (!_connectorWindowsFollowCheckBox.Checked) { return; }
            var myBottomLeft = Location;
            myBottomLeft.Offset(0, Height);
            var deltaX = myBottomLeft.X - _oldBottomLeft.X;
            var deltaY = myBottomLeft.Y - _oldBottomLeft.Y;
            _connectors.ForEach(c => c.Location = c.Location + new Size(deltaX, deltaY));
            _oldBottomLeft = myBottomLeft;
        }

        private void ChargerForm_Load(object sender, EventArgs e)
        {
            // Load runs before Shown, so test mode can still override these saved values.
            _idTagTextBox.Text = Properties.Settings.Default.DefaultToken ?? "IDTAG1";
            _chargerIdTextBox.Text = Properties.Settings.Default.DefaultCharger ?? "Fakir1";
            _urlComboBox.Items.Clear();
            // The list is replaced by the single saved URL and the box is locked, so the URL
            // changes only through settings or the test-mode name.
            _urlComboBox.Items.Add(Properties.Settings.Default.DefaultLantaraUrl); _urlComboBox.SelectedIndex = 0;
            _urlComboBox.Enabled = false;
        }

        private void _idTagTextBox_Leave(object sender, EventArgs e)
        {
            // Persisted by the Save call in ChargerForm_FormClosing.
            Properties.Settings.Default.DefaultToken = _idTagTextBox.Text;
        }

        private void _chargerIdTextBox_Leave(object sender, EventArgs e)
        {
            Properties.Settings.Default.DefaultCharger = _chargerIdTextBox.Text;
        }
    }
}
