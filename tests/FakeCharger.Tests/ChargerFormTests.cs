/*
 * Drives a ChargerForm through controls found by name and checks two things: its log lines, which
 * start with SEND, RECV or INFO, and what the central-system process prints. The server prints
 * "<id> -> frame" for frames it receives and "<id> <- frame" for frames it sends. Each test runs
 * inside a Session that is disposed when its using block ends. Checks that depend on the other
 * process or on a timer wait through Saw or Ui.Pump. Checks on direct control changes are asserted
 * at once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FakeCharger.Tests
{
    public class ChargerFormTests
    {
        [Fact]
        public void ChargerCommand_WithoutConnectionOrTemplate_IsLogged()
        {
            using (var session = new Session(connect: false))
            {
                var charger = session.Charger;
                charger.ClickButton("_bootNotificationButton");
                Assert.Equal("INFO Connect first!", charger.LogLines()[0]);
                var logged = charger.LogLines().Length;

                // The button's Name is changed before the click, and the click then logs "Button
                // isn't wired up". So the command is looked up by the button's current Name. Only
                // the lines added after the first click are compared.
                charger.Find<Button>("_authorizeButton").Name = "_authoriseButton";
                charger.ClickButton("_authoriseButton");
                Assert.Equal(new[] { "INFO Button isn't wired up" }, charger.LogLines().Skip(logged));
            }
        }

        [Fact]
        public void Connect_BootsAtOnce_AndDisconnectClosesConnectorsAndSocket()
        {
            using (var session = new Session(charger => charger.Find<TextBox>("_chargerIdTextBox").Text = "CP7"))
            {
                // The BootNotification goes out with message id "0" straight after connecting. The
                // next command sent by the form therefore gets "1".
                Assert.True(session.CentralSystem.Saw(@"^CP7 -> \[2,""0"",""BootNotification"""));
                // The server's BootNotification answer has a payload that begins with
                // "status":"Accepted", so this prefix matches it.
                Assert.True(Ui.Pump(() => session.Charger.LogLines().Any(l => l.StartsWith(@"RECV [3,""0"",{""status"":""Accepted"""))));
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<ConnectorForm>().Count() == 1));

                session.Disconnect();
                // This is asserted without waiting, so the connector forms must already be closed
                // when Disconnect returns. Only the server's "disconnected" line is waited for.
                Assert.Empty(Application.OpenForms.OfType<ConnectorForm>());
                Assert.True(session.CentralSystem.Saw("^CP7 disconnected"));
            }
        }

        [Fact]
        public void ChargerCommands_FillPlaceholders_AndLogSendAndRecv()
        {
            using (var session = new Session())
            {
                var charger = session.Charger;
                charger.Find<TextBox>("_idTagTextBox").Text = "TAG9";
                // Placeholders are filled as follows: ##msgc becomes the message counter, so "1"
                // here after the boot's "0". ##idtg becomes the _idTagTextBox text. ##dttm becomes
                // the current time in yyyy-MM-ddTHH:mm:ssZ form, as the regex below checks.
                charger.Find<TextBox>("_authorizeTextBox").Text = @"[2,""##msgc"",""Authorize"",{""idTag"":""##idtg"",""at"":""##dttm""}]";
                charger.ClickButton("_authorizeButton");

                Assert.True(session.CentralSystem.Saw(@"-> \[2,""1"",""Authorize"",{""idTag"":""TAG9"",""at"":""\d{4}-\d\d-\d\dT\d\d:\d\d:\d\dZ""}\]$"));
                Assert.Contains(charger.LogLines(), l => l.StartsWith(@"SEND [2,""1"",""Authorize"""));
                // This is the exact compact JSON the server returns for an Authorize with id "1".
                Assert.True(Ui.Pump(() => charger.LogLines().Contains(@"RECV [3,""1"",{""idTagInfo"":{""status"":""Accepted""}}]")));
            }
        }

        [Fact]
        public void Heartbeat_GoesOutEveryInterval_AndExceptHeartbeatKeepsItOutOfTheLog()
        {
            using (var session = new Session(charger => charger.Find<NumericUpDown>("_heartbeatEveryNumericUpDown").Value = 1))
            {
                var charger = session.Charger;
                Assert.True(charger.Find<CheckBox>("_heartbeatCheckBox").Checked);
                // Heartbeats use their own ids, "hrtbt" followed by digits, separate from the
                // numeric message counter.
                Assert.True(session.CentralSystem.Saw(@"-> \[2,""hrtbt\d+"",""Heartbeat"""));
                Assert.True(session.CentralSystem.Saw(@"<- \[3,""hrtbt\d+"",{""currentTime"""));
                // While _exceptHeartbeatCheckBox is checked, heartbeat frames stay out of the log
                // and the label shows the last one instead.
                Assert.DoesNotContain(charger.LogLines(), l => l.Contains("hrtbt"));
                Assert.StartsWith("(last Heartbeat ", charger.Find<Label>("_lastHeartbeatLabel").Text);

                charger.Find<CheckBox>("_exceptHeartbeatCheckBox").Checked = false;
                // Unchecking hides the label at once. Later heartbeat answers then reach the log
                // as RECV lines.
                Assert.False(charger.Find<Label>("_lastHeartbeatLabel").Visible);
                Assert.True(Ui.Pump(() => charger.LogLines().Any(l => l.StartsWith(@"RECV [3,""hrtbt"))));
            }
        }

        [Fact]
        public void Connectors_LaunchAfterBootAnswerOrOnConnect_AndFollowTheCharger()
        {
            using (var session = new Session(charger => charger.Find<NumericUpDown>("_connectorNumericUpDown").Value = 2))
            {
                var charger = session.Charger;
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<ConnectorForm>().Count() == 2));
                // With auto boot on, connectors wait for the BootNotification answer before they
                // open.
                Assert.Contains("INFO Waiting for BootNo response before auto launching connectors..", charger.LogLines());

                charger.Find<CheckBox>("_connectorWindowsFollowCheckBox").Checked = true;
                var before = Ui.Connector(2).Location;
                // Moving the charger by (40, 30) must move connector 2 by the same offset while
                // _connectorWindowsFollowCheckBox is checked.
                charger.Location += new Size(40, 30);
                Assert.True(Ui.Pump(() => Ui.Connector(2).Location == before + new Size(40, 30)));

                session.Disconnect();
                charger.Find<CheckBox>("_autoBootNoCheckBox").Checked = false;
                session.Connect();
                // With auto boot off, connecting opens the connectors without sending a
                // BootNotification. The server still counts only the first one.
                Assert.Equal(2, Application.OpenForms.OfType<ConnectorForm>().Count());
                Assert.Equal(1, session.CentralSystem.Count("BootNotification"));
            }
        }

        [Fact]
        public void JsonViewer_IndentsJson_AndSaysNotJsonOtherwise()
        {
            using (var session = new Session())
            {
                var charger = session.Charger;
                var log = charger.Find<ListBox>("_messagesListBox");
                var viewer = charger.Find<TextBox>("_responseTextBox");
                log.SelectedIndex = Array.FindIndex(charger.LogLines(), l => l.StartsWith("SEND"));
                // The selected boot request is shown one element per line, indented two spaces per
                // nesting level.
                Assert.StartsWith(string.Join(Environment.NewLine, "[", "  2,", "  \"0\",", "  \"BootNotification\",", "  {", "    \"chargeBoxSerialNumber\""), viewer.Text);

                log.SelectedIndex = Array.FindIndex(charger.LogLines(), l => l.StartsWith("INFO"));
                // Selecting a line that is not JSON, such as an INFO line, shows "Not JSON".
                Assert.Equal("Not JSON", viewer.Text);
            }
        }

        [Fact]
        public void SeqCheckBox_ShowsAndHidesTheSequenceNumbers()
        {
            using (var session = new Session(connect: false))
            {
                var charger = session.Charger;
                var label = charger.Find<Label>("_typical5Label");
                Assert.False(label.Visible);
                charger.Find<CheckBox>("_typicalSequenceCheckBox").Checked = true;
                // Checking the box shows the sequence labels from _typical1Label through
                // _typical5Label. Unchecking hides them again.
                Assert.True(label.Visible && charger.Find<Label>("_typical1Label").Visible);
                charger.Find<CheckBox>("_typicalSequenceCheckBox").Checked = false;
                Assert.False(label.Visible);
            }
        }

        [Fact]
        public void Settings_AreSavedOnClose_AndReadByTheNextWindow()
        {
            using (var session = new Session(connect: false))
            {
                var charger = session.Charger;
                charger.Find<TextBox>("_idTagTextBox").Text = "TAGS";
                charger.Find<TextBox>("_chargerIdTextBox").Text = "CPS";
                charger.Find<CheckBox>("_autoHeartbeatCheckBox").Checked = false;
                charger.Find<CheckBox>("_autoAvailableCheckBox").Checked = false;
                charger.Find<NumericUpDown>("_heartbeatEveryNumericUpDown").Value = 7;
                // Focus passes through each edited text box and on to another control, so every
                // one of them is left before Close.
                charger.Find<TextBox>("_idTagTextBox").Focus();
                charger.Find<TextBox>("_chargerIdTextBox").Focus();
                charger.Find<TextBox>("_bootNotificationTextBox").Focus();
                charger.Close();
            }
            // Reload re-reads the stored settings, so the new form sees what Close saved rather
            // than the values held in memory.
            Properties.Settings.Default.Reload();
            using (var next = new ChargerForm())
            {
                next.Show();
                Assert.Equal("TAGS", next.Find<TextBox>("_idTagTextBox").Text);
                Assert.Equal("CPS", next.Find<TextBox>("_chargerIdTextBox").Text);
                Assert.False(next.Find<CheckBox>("_autoHeartbeatCheckBox").Checked);
                // _autoBootNoCheckBox and _testModeCheckBox are not touched above, so they must
                // come back checked after the save.
                Assert.True(next.Find<CheckBox>("_autoBootNoCheckBox").Checked);
                Assert.False(next.Find<CheckBox>("_autoAvailableCheckBox").Checked);
                Assert.True(next.Find<CheckBox>("_testModeCheckBox").Checked);
                Assert.Equal(7, next.Find<NumericUpDown>("_heartbeatEveryNumericUpDown").Value);
            }
        }
    }
}
