/*
 * Simulates one charging connector in a form that builds OCPP-J requests and handles the replies.
 * Each send button finds its template text box by name, replaces the ##-tokens and passes the text
 * to the send delegate. Recv sorts incoming arrays by message id, connector and transaction. A
 * WinForms timer, left at its default 100 ms interval, adds power to the meter reading, counts
 * down scheduled status notifications and fires MeterValues every N seconds. Each status radio
 * button's Tag names the next status for auto advance. When test tokens are given, Load runs an
 * endless random charge script that presses the same buttons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FakeCharger
{
    public partial class ConnectorForm : Form
    {
        private readonly Random _rnd = new Random();
        private readonly int _connectorNumber;
        /// <summary>
        /// Message id of the last StartTransaction or StopTransaction request, recognised by its
        /// strtTrns/stpTrns prefix; Recv uses it to find the matching answer.
        /// </summary>
        private string _lastTransId;
        /// <summary>
        /// While set, each tick adds energy for the time since this stamp; null stops the meter
        /// from accumulating.
        /// </summary>
        private DateTime? _lastMeterSample;
        private int _tickCounter;
        /// <summary>
        /// Energy in Wh, kept at full precision; the meter reading control only shows it while
        /// MeterValues is ticked.
        /// </summary>
        private decimal _meterReading;
        private int _prevWatts = -1;
        private string _lastInboundRequestMessageId;
        /// <summary>
        /// Ticks left before the status button is pressed automatically; 0 fires on the next tick,
        /// and -1 means nothing is scheduled.
        /// </summary>
        private int _autoStatusNotificationCounter = -1;
        private readonly Func<string, string> _sendDelegate;
        private readonly string[] _testTokens;
        /// <summary>
        /// Minimum and maximum minutes between charges in the test script; the upper bound is
        /// exclusive because Random.Next is used.
        /// </summary>
        private readonly int[] _interChargeDelayRange;
        private readonly int[] _chargeTimeRange;

        public string LastMessageId { get; set; }

        public ConnectorForm(string text, string idtag, int connector, Func<string, string> send, bool showHelp, bool autoAvailable, string[] testTokens, int[] interChargeDelayRange = null, int[] chargeTimeRange = null)
        {
            InitializeComponent();
            // Tag keeps the base title, because the title bar is later overwritten with status and
            // ETA text.
            this.Tag = this.Text = text;
            _idTagTextBox.Text = idtag;
            _sendDelegate = send;
            _connectorNumber = connector;
            // Sets the status button's Tag to "##stat=Available" so the first send matches the
            // radio button checked in the designer.
            StatusNotificationRadioButton_CheckedChanged(_availableRadioButton, null);
            _typicalSequenceCheckBox.Checked = showHelp;
            TypicalSequenceCheckBox_CheckedChanged(null, null);
            // Schedules the Available notification after a random 3 to 29 ticks (Maximum 30 times
            // 0.1, up to 30), which spreads the start times of several connectors.
            if (autoAvailable) TriggerAutoStatus(_availableRadioButton, true);
            _testTokens = testTokens;
            _interChargeDelayRange = interChargeDelayRange;
            _chargeTimeRange = chargeTimeRange;
            // Copies the bound MeterValues period into the progress bar's Maximum, which
            // Timer_Tick uses as the period in seconds.
            MeterValuesEveryNumericUpDown_ValueChanged(null, null);
        }

        async Task PerformTestScriptAsync()
        {
            try
            {
                var shutdownfile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "shutdown.txt");

                while (true)
                {
                    // The ranges are in minutes, so [5, 10] gives a start 300 to 599 seconds from
                    // now.
                    var startTime = DateTime.Now.AddSeconds(_rnd.Next(_interChargeDelayRange[0] * 60, _interChargeDelayRange[1] * 60));
                    string preservedText = null;
                    Log("TEST", "Starting a charge after " + startTime.ToString());

                    while (DateTime.Now < startTime)
                    {
                        // Polls every 10 to 15 seconds, updates the countdown in the title and
                        // checks for the shutdown file.
                        await Task.Delay(_rnd.Next(10000, 15000));
                        if (preservedText == null) preservedText = this.Text;
                        if (ControlBox) this.Text = preservedText + " - Start ETA ~" + (startTime - DateTime.Now).ToString("hh\\:mm\\:ss");
                        else this.Text = string.Format("T-{0:hh\\:mm\\:ss}", startTime - DateTime.Now);
                        if (File.Exists(shutdownfile)) throw new Exception("The connector is shutting down due to the presence of the shutdown file");
                    }
                    preservedText = null;

                    // Picks a random token, moves to Preparing and sends it, then starts the
                    // transaction a few seconds later.
                    _idTagTextBox.Text = _testTokens[_rnd.Next(_testTokens.Length)];
                    _preparingRadioButton.Checked = true;
                    _statusNotificationButton.PerformClick();
                    await Task.Delay(_rnd.Next(3000, 5000));
                    _startTransactionButton.PerformClick();

                    var stopTime = DateTime.Now.AddSeconds(_rnd.Next(_chargeTimeRange[0] * 60, _chargeTimeRange[1] * 60));

                    await Task.Delay(_rnd.Next(8000, 12000));

                    // The consumption control's Tag holds the top of the random power range; 22000
                    // W is used if it does not parse.
                    if (!int.TryParse(_presentConsumptionNumericUpDown.Tag.ToString(), out var maxPower)) maxPower = 22000;

                    Log("TEST", "Stopping charge after " + stopTime.ToString());

                    while (DateTime.Now < stopTime)
                    {
                        // Don't swallow errors in here, else shutdown could fail.
                        var quit = false;
                        // Each pass waits about 110 to 130 seconds in 10 short sleeps, so the
                        // shutdown file is seen within about 13 seconds.
                        for (int i = 0; i < 10; ++i)
                        {
                            await Task.Delay(_rnd.Next(11000, 13000));
                            if (File.Exists(shutdownfile))
                            {
                                quit = true;
                                break;
                            }
                        }
                        if (quit) break;

                        // A roll of 1 to 9 resends the status while Charging, and 0 resends it
                        // while SuspendedEV. With auto advance on, each send flips to the other
                        // status, so most passes alternate between them. A roll of 1 that leaves
                        // SuspendedEV checked sets a new random consumption below maxPower.
                        var pickOne = _rnd.Next(0, 10);
                        if ((pickOne == 0 && _suspendedEVRadioButton.Checked) || (pickOne > 0 && _chargingRadioButton.Checked))
                            _statusNotificationButton.PerformClick();
                        if (pickOne == 1 && _suspendedEVRadioButton.Checked)
                            _presentConsumptionNumericUpDown.Value = _rnd.Next(1, maxPower);

                        if (preservedText == null) preservedText = this.Text;
                        if (ControlBox)
                            this.Text = preservedText + $" - Meter {_meterReadingNumericUpDown.Value:00000.0}Wh - Power {_presentConsumptionNumericUpDown.Value}W - Stop ETA ~" + (stopTime - DateTime.Now).ToString("hh\\:mm\\:ss");
                        else
                            this.Text = string.Format("{0:00000.0}Wh, T-{1:hh\\:mm\\:ss}", _meterReadingNumericUpDown.Value, stopTime - DateTime.Now);
                    }

                    // Stops the transaction, then sends whatever status is now selected; the
                    // Finishing auto status comes from Recv when the StopTransaction answer
                    // arrives.
                    _stopTransactionButton.PerformClick();
                    await Task.Delay(_rnd.Next(8000, 12000));
                    _statusNotificationButton.PerformClick();

                    if (File.Exists(shutdownfile)) throw new Exception("The connector is shutting down due to the presence of the shutdown file");
                    preservedText = null;
                }
            }
            catch (Exception ex)
            {
                // Every exit, including the shutdown file, ends up here and then closes the form.
                // FormClosing still stops any open transaction.
                Log("FAIL", ex.Message + ex.StackTrace);
            }
            this.Close();
        }

        void TriggerAutoStatus(RadioButton rb, bool randomTime = false)
        {
            rb.Checked = true;
            // Counts in ticks. Fixed mode waits the full 30 ticks; random mode waits from 3 up to
            // 29.
            _autoStatusNotificationCounter = randomTime ? _rnd.Next((int)(_statusNotificationProgressBar.Maximum * .1), _statusNotificationProgressBar.Maximum) : _statusNotificationProgressBar.Maximum;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Make accurate (hopefully)
            if (_lastMeterSample.HasValue)
            {
                // Integrates watts over hours into Wh. At 22000 W, one 100 ms tick adds 22000 /
                // 36000, about 0.61 Wh.
                _meterReading += (decimal)(DateTime.UtcNow - _lastMeterSample.Value).TotalHours * _presentConsumptionNumericUpDown.Value;
                _lastMeterSample = DateTime.UtcNow;
            }
            if (_meterValuesCheckBox.Checked) _meterReadingNumericUpDown.Value = _meterReading;

            if (_autoStatusNotificationCounter > 0)
            {
                _statusNotificationProgressBar.Visible = true;
                // The bar fills as the counter falls; with 30 ticks left it shows 0, and with 1
                // left it shows 29.
                _statusNotificationProgressBar.Value = _statusNotificationProgressBar.Maximum - _autoStatusNotificationCounter;
                --_autoStatusNotificationCounter;
            }
            else if (_autoStatusNotificationCounter == 0)
            {
                _statusNotificationProgressBar.Visible = false;
                // At zero the status is sent, and the counter drops to -1 so it does not fire
                // again.
                _statusNotificationButton.PerformClick();
                --_autoStatusNotificationCounter;
            }

            ++_tickCounter;
            // Lets the rest of the method run once per second: 10 ticks at 100 ms. An Interval
            // above 1000 would make this divide by zero.
            if (_tickCounter % (1000 / _timer.Interval) != 0) return;
            _tickCounter = 0;

            if (_meterValuesCheckBox.Checked)
            {
                // One step per second; with a period of 30, MeterValues goes out every 30 seconds,
                // and clicking the bar sends one at once.
                _meterValuesProgressBar.Value++;
                if (_meterValuesProgressBar.Value == _meterValuesProgressBar.Maximum)
                {
                    _meterValuesProgressBar.Value = _meterValuesProgressBar.Minimum;
                    SomeButton_Click(_meterValuesButton, null);
                }
            }
        }

        private void Send(string msg, Dictionary<string, string> opt = null)
        {
            if (opt == null) opt = new Dictionary<string, string>();
            // These keys are set after the caller's options, so they win over any the caller
            // passed. Tokens not set here, such as ##dttm and ##msgc, reach the send delegate
            // unreplaced.
            opt["##msgi"] = _lastInboundRequestMessageId;
            opt["##idtg"] = _idTagTextBox.Text;
            opt["##mtrd"] = ((int)_meterReadingNumericUpDown.Value).ToString();
            opt["##tran"] = _transactionIdTextBox.Text;
            opt["##cnid"] = _connectorNumber.ToString();

            foreach (var kv in opt) msg = msg.Replace(kv.Key, kv.Value);
            var logmsg = _sendDelegate(msg);
            // OK, kind of, but not too sure about the quote boundaries
            LastMessageId = logmsg.Split(new[] { '"' })[1];
            if (LastMessageId.Contains("strtTrns") || LastMessageId.Contains("stpTrns")) _lastTransId = LastMessageId;
            Log("SEND", logmsg);
        }

        /// <summary>
        /// Gets every OCPP-J array the charger receives. Answers ([3, id, payload] or [4, id, ...])
        /// to this connector's own requests are logged; requests ([2, id, action, payload]) that
        /// name this connector or its transaction are logged and kept for ##msgi.
        /// </summary>
        public void Recv(string msg)
        {
            var arr = JArray.Parse(msg);
            var type = (int)arr[0];
            var id = (string)arr[1];
            if (type != 2)
            {
                // Answers to other connectors' messages are ignored because their ids match
                // neither stored id.
                if (id != LastMessageId && id != _lastTransId) return;
                Log("RECV", msg);
                // Only a CallResult to the last start or stop request goes further; a CallError or
                // any other answer is just logged.
                if (type != 3 || id != _lastTransId) return;
                if (id.Contains("strtTrns"))
                {
                    // The transaction id from the StartTransaction answer fills the ##tran token
                    // for later MeterValues, StopTransaction and RemoteStop matching.
                    _transactionIdTextBox.Text = (string)arr[2]["transactionId"];
                    if (_autoChargingCheckBox.Checked) TriggerAutoStatus(_chargingRadioButton);
                }
                else if (_autoFinishingCheckBox.Checked) TriggerAutoStatus(_finishingRadioButton);
                return;
            }
            var payload = arr[3];
            CheckBox autoAccept;
            // The three branches pick the checkbox that decides auto-acceptance; any other action,
            // or one for another connector or transaction, is dropped unlogged.
            if ((string)arr[2] == "RemoteStartTransaction" && (int?)payload["connectorId"] == _connectorNumber)
                autoAccept = _acceptRemoteStartTransactionCheckBox;
            else if ((string)arr[2] == "RemoteStopTransaction" && (string)payload["transactionId"] == _transactionIdTextBox.Text)
                autoAccept = _acceptRemoteStopTransactionCheckBox;
            else if ((string)arr[2] == "SetChargingProfile" && (int?)payload["connectorId"] == _connectorNumber)
            {
                autoAccept = _acceptSetChargingProfileCheckBox;
                // The first period's limit is in amperes, or in watts where the rate unit is "W";
                // one ampere gives phases × volts × power factor watts.
                var schedule = payload["csChargingProfiles"]["chargingSchedule"];
                var limit = (decimal)schedule["chargingSchedulePeriod"][0]["limit"];
                // With 3 phases, 240 V and a 0.95 power factor this is 684. A 32 A limit sets
                // 21888 W. A limit of 11000 W sets 11000 W and about 16.08 A.
                var wattsPerAmpere = _phaseNumericUpDown.Value * _voltageNumericUpDown.Value * _powerFactorNumericUpDown.Value;
                if ((string)schedule["chargingRateUnit"] == "W") { _presentConsumptionNumericUpDown.Value = limit; limit /= wattsPerAmpere; }
                else _presentConsumptionNumericUpDown.Value = limit * wattsPerAmpere;
                _limitConsumptionNumericUpDown.Value = limit;
                _limitHistoryListBox.Items.Add($"{DateTime.Now:HH:mm:ss.f} - {limit:0.0} A");
            }
            else return;
            Log("RECV", msg);
            // Stored before replying so the Accepted template's ##msgi echoes this request's id.
            _lastInboundRequestMessageId = id;
            if (autoAccept.Checked) SomeButton_Click(_acceptedInboundRequestButton, null);
        }

        private void Log(string direction, string msg)
        {
            _messagesListBox.InvokeEx(() =>
            {
                _messagesListBox.Items.Add(direction + " " + msg);
                // Number of whole rows that fit. With 10 rows and 25 items, a TopIndex above 13
                // counts as following the tail, and the list jumps to 16 so the newest item stays
                // in view.
                var vis = _messagesListBox.ClientSize.Height / _messagesListBox.ItemHeight;
                // This slightly confuses the behaviour when scrolling and there are large messages, but it's cosmetic so no big deal
                if (_messagesListBox.Items.Count > vis && _messagesListBox.TopIndex > _messagesListBox.Items.Count - vis - 2)
                    _messagesListBox.TopIndex = _messagesListBox.Items.Count - vis + 1;
            });
        }

        private void SomeButton_Click(object sender, EventArgs e)
        {
            string msg = null;
            try
            {
                // Maps a sender to its template by name, for example _meterValuesButton or
                // _meterValuesProgressBar to _meterValuesTextBox. A sender without a matching box
                // lands in the catch.
                msg = (Controls.Find((sender as Control).Name.Replace("Button", "TextBox").Replace("ProgressBar", "TextBox"), true)[0] as TextBox).Text;
            }
            catch
            {
                Log("INFO", "Button isn't wired up");
                return;
            }
            // A Tag of the form "key=value,key=value" becomes extra replacements. Each pair splits
            // at its first '=', so "##stat=Charging" maps ##stat to Charging.
            var opts = (string)(sender as Control).Tag ?? "";
            if (!string.IsNullOrEmpty(opts))
                Send(msg, opts.Split(',').ToDictionary(s => s.Split(new[] { '=' }, 2)[0], s => s.Split(new[] { '=' }, 2)[1]));
            else
                Send(msg);
            // A new transaction restarts both the energy count and the MeterValues countdown.
            if (sender == _startTransactionButton) { _meterReading = 0; _meterValuesProgressBar.Value = 0; }
            if (sender == _statusNotificationButton)
            {
                if (_chargingRadioButton.Checked)
                {
                    // _prevWatts holds the consumption saved on SuspendedEV, and -1 means
                    // nothing is saved. Charging restores it once, then clears it.
                    if (_prevWatts > -1) { _presentConsumptionNumericUpDown.Value = _prevWatts; _prevWatts = -1; }
                    _lastMeterSample = DateTime.UtcNow;
                    if (_autoMeterCheckBox.Checked) _meterValuesCheckBox.Checked = true;
                }
                else if (_suspendedEVRadioButton.Checked)
                {
                    // Saves the power only when it is above zero, so a repeated SuspendedEV send
                    // cannot overwrite the saved value with 0.
                    if (_presentConsumptionNumericUpDown.Value > 0) _prevWatts = (int)_presentConsumptionNumericUpDown.Value;
                    _presentConsumptionNumericUpDown.Value = 0;
                    if (_autoMeterCheckBox.Checked) _meterValuesCheckBox.Checked = true;
                }
                else
                {
                    // Every other status stops the meter from accumulating, and auto meter mode
                    // stops MeterValues.
                    _lastMeterSample = null;
                    if (_autoMeterCheckBox.Checked) _meterValuesCheckBox.Checked = false;
                }

                // Read before advancing, so the time label and title name the status that was just
                // sent.
                var currentlySelected = _statusGroupBox.Controls.OfType<RadioButton>().First(rb => rb.Checked);
                if (_autoAdvanceCheckBox.Checked)
                {
                    try
                    {
                        (_statusGroupBox.Controls[currentlySelected.Tag.ToString()] as RadioButton).Checked = true;
                    }
                    catch
                    {
                        // A radio button without a Tag, such as SuspendedEVSE, stays where it is.
                        Log("INFO", "Can't autoadvance from this state");
                    }
                }
                // Yes I know the tags won't change, but let's be dynamic. After all, I *am* a dynamic language fanboy
                _statusGroupBox.Controls[currentlySelected.Name.Replace("RadioButton", "TimeLabel")].Text = DateTime.Now.ToString("HH:mm:ss.f");
                if (ControlBox)
                    this.Text = string.Format("{0} - {1} since {2:HH:mm:ss.f}", this.Tag, currentlySelected.Text, DateTime.Now);
            }
            if (sender == _stopTransactionButton)
            {
                // "-1" marks no open transaction; FormClosing relies on this value.
                _transactionIdTextBox.Text = "-1";
                _lastMeterSample = null;
                if (_autoMeterCheckBox.Checked) _meterValuesCheckBox.Checked = false;
            }
        }

        private void MessagesListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_messagesListBox.SelectedItem == null) return;
            try
            {
                // Skips the five-character prefix, such as "SEND ", and re-indents the JSON; text
                // that does not parse is shown as is.
                _responseTextBox.Text = JsonConvert.SerializeObject(JsonConvert.DeserializeObject(_messagesListBox.SelectedItem.ToString().Substring(5)), Newtonsoft.Json.Formatting.Indented);
            }
            catch
            {
                _responseTextBox.Text = _messagesListBox.SelectedItem.ToString().Substring(5);
            }
        }

        private void StatusNotificationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            _statusNotificationButton.Enabled = true;
            // Copies the sender's text, so SomeButton_Click replaces ##stat in the template with
            // the status name.
            _statusNotificationButton.Tag = "##stat=" + (sender as Control).Text;
        }

        private void TypicalSequenceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var labels = new List<Label>();
            // Looks for _typical0Label to _typical9Label. Numbers with no label, such as 0, add
            // nothing, and the label showing "4/5" is _typical4Label.
            for (int i = 0; i < 10; ++i)
                labels.AddRange(Controls.Find($"_typical{i}Label", true).Cast<Label>());
            labels.ForEach(l => { l.Visible = _typicalSequenceCheckBox.Checked; });
        }

        private void AutoAdvanceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            _autoAdvancePictureBox.Visible = _autoAdvanceCheckBox.Checked;
        }

        private void MeterValuesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            _meterReadingNumericUpDown.Enabled = !_meterValuesCheckBox.Checked;
            _meterReadingNumericUpDown.ReadOnly = _meterValuesCheckBox.Checked;
        }

        private void CustomVariablesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_customVariablesComboBox.SelectedIndex == -1) return;
            var caret = _customTextBox.SelectionStart;
            // Inserts only the first word of the item, the token itself, at the caret.
            _customTextBox.Text = _customTextBox.Text.Substring(0, caret) + _customVariablesComboBox.Text.Split()[0] + _customTextBox.Text.Substring(caret);
            // Clearing the selection raises this handler again, and the -1 guard returns at once;
            // the combo box can then insert the same token again.
            _customVariablesComboBox.SelectedIndex = -1;
            // Every token is six characters long, so this puts the caret just after the inserted
            // token.
            _customTextBox.SelectionStart = caret + 6;
        }

        private async void ConnectorForm_Load(object sender, EventArgs e)
        {
            // Only the scripted test mode has tokens; the script loops until it ends and closes
            // the form.
            if (_testTokens != null) await PerformTestScriptAsync();
        }

        private void MeterValuesEveryNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            _meterValuesProgressBar.Maximum = (int)_meterValuesEveryNumericUpDown.Value;
        }

        private void ConnectorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_transactionIdTextBox.Text != "-1")
            {
                // Cancels this close and ends the session first. The stop click resets the
                // transaction id to "-1", so the second Close at the end passes. Auto Finishing is
                // turned off so the StopTransaction answer does not schedule another Finishing
                // notification.
                e.Cancel = true;
                _stopTransactionButton.PerformClick();
                _autoFinishingCheckBox.Checked = false;
                _finishingRadioButton.Checked = true;
                _statusNotificationButton.PerformClick();
                this.Close();
            }
        }
    }
}
