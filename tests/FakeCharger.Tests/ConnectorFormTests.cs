using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FakeCharger.Tests
{
    public class ConnectorFormTests
    {
        /// <summary>
        /// Call frames for string.Format, where doubled braces stand for literal ones: {0} is the
        /// message id and {1} the target connector. In ChargingProfile, {1} is the rate unit and
        /// {2} the limit, always for connector 1.
        /// </summary>
        const string RemoteStart = @"[2,""{0}"",""RemoteStartTransaction"",{{""connectorId"":{1},""idTag"":""TAG2""}}]";
        const string ChargingProfile = @"[2,""{0}"",""SetChargingProfile"",{{""connectorId"":1,""csChargingProfiles"":{{""chargingProfileId"":1,""stackLevel"":0,""chargingProfilePurpose"":""TxProfile"",""chargingProfileKind"":""Absolute"",""chargingSchedule"":{{""chargingRateUnit"":""{1}"",""chargingSchedulePeriod"":[{{""startPeriod"":0,""limit"":{2}}}]}}}}}}]";

        /// <summary>A connector window of the test's own, whose sends are collected.</summary>
        static ConnectorForm OwnConnector(List<string> sent)
        {
            Ui.Init();
            // The delegate records each outgoing message in the caller's list and returns it
            // unchanged, which is how these tests see what the window sends.
            var connector = new ConnectorForm("Connector", "IDTAG1", 1, msg => { sent.Add(msg); return msg; }, false, false, null);
            connector.Show();
            return connector;
        }

        [Fact]
        public void StatusNotification_SendsTheSelectedStatus_AndAutoAdvances()
        {
            using (var session = new Session())
            {
                // Connecting alone makes connector 1 report Available. The label then shows a time
                // of day to a tenth of a second, and Preparing is pre-selected as the next status.
                Assert.True(session.CentralSystem.Saw(@"StatusNotification"",{""connectorId"":1,""errorCode"":""NoError"",""status"":""Available"""));
                var connector = Ui.Connector(1);
                Assert.Matches(@"^\d\d:\d\d:\d\d\.\d$", connector.Find<Label>("_availableTimeLabel").Text);
                Assert.True(connector.Find<RadioButton>("_preparingRadioButton").Checked);

                connector.ClickButton("_statusNotificationButton");
                Assert.True(session.CentralSystem.Saw(@"""status"":""Preparing"""));
                // Sending a status selects the one after it, here Preparing to Charging.
                Assert.True(connector.Find<RadioButton>("_chargingRadioButton").Checked);

                connector.Find<RadioButton>("_suspendedEvseRadioButton").Checked = true;
                connector.ClickButton("_statusNotificationButton");
                Assert.True(session.CentralSystem.Saw(@"""status"":""SuspendedEVSE"""));
                // SuspendedEVSE has no successor, so the window only logs that it cannot advance.
                Assert.True(Ui.Pump(() => connector.LogLines().Contains("INFO Can't autoadvance from this state")));
            }
        }

        [Fact]
        public void Transactions_TakeTheAnsweredId_AndAreFollowedByChargingAndFinishing()
        {
            using (var session = new Session())
            {
                var connector = Ui.Connector(1);
                var transactionId = connector.Find<TextBox>("_transactionIdTextBox");
                connector.ClickButton("_startTransactionButton");
                Assert.True(session.CentralSystem.Saw(@"""StartTransaction"",{""connectorId"":1,""idTag"":""IDTAG1"",""meterStart"":0,"));
                // Each start takes the id from its answer, here 1 for the first start and 2 for
                // the second.
                Assert.True(Ui.Pump(() => transactionId.Text == "1"));
                // An accepted start is followed within five seconds by a Charging status.
                Assert.True(session.CentralSystem.Saw(@"""status"":""Charging""", 5));
                connector.ClickButton("_startTransactionButton");
                Assert.True(Ui.Pump(() => transactionId.Text == "2"));

                connector.ClickButton("_stopTransactionButton");
                // The id is reset to -1 within the click, without waiting for an answer, while the
                // StopTransaction sent names the last id, 2.
                Assert.Equal("-1", transactionId.Text);
                Assert.True(session.CentralSystem.Saw(@"""StopTransaction"",{""meterStop"":\d+,""timestamp"":""[^""]+"",""transactionId"":2}"));
                Assert.True(session.CentralSystem.Saw(@"""status"":""Finishing""", 5));
            }
        }

        [Fact]
        public void Meter_AddsUpWhileCharging_SendsMeterValues_AndSuspendedEvPausesThePower()
        {
            var sent = new List<string>();
            using (var connector = OwnConnector(sent))
            {
                var power = connector.Find<NumericUpDown>("_presentConsumptionNumericUpDown");
                var reading = connector.Find<NumericUpDown>("_meterReadingNumericUpDown");
                // Set to 1 so that a meter value comes within the five-second wait below.
                connector.Find<NumericUpDown>("_meterValuesEveryNumericUpDown").Value = 1;
                connector.Find<RadioButton>("_chargingRadioButton").Checked = true;
                connector.ClickButton("_statusNotificationButton");
                // Sending Charging turns periodic meter values on.
                Assert.True(connector.Find<CheckBox>("_meterValuesCheckBox").Checked);
                Assert.True(Ui.Pump(() => sent.Any(m => m.Contains(@"""MeterValues""") && !m.Contains(@"""value"":""0""")), 5));
                // The reading has grown, yet by at most 22000 * 5 / 3600 ≈ 30.6, which is the
                // energy at 22000 over the five-second wait.
                Assert.InRange(reading.Value, 1, 22000m * 5 / 3600);

                // Charging advances to SuspendedEV. Sending it sets the power to 0 and holds the
                // reading, which is checked over half a second.
                Assert.True(connector.Find<RadioButton>("_suspendedEVRadioButton").Checked);
                connector.ClickButton("_statusNotificationButton");
                Assert.Equal(0, power.Value);
                var suspendedAt = reading.Value;
                Ui.Wait(0.5);
                Assert.Equal(suspendedAt, reading.Value);

                connector.Find<RadioButton>("_chargingRadioButton").Checked = true;
                connector.ClickButton("_statusNotificationButton");
                // Charging again restores the power of 22000, and stopping the transaction turns
                // meter values off.
                Assert.Equal(22000, power.Value);
                connector.ClickButton("_stopTransactionButton");
                Assert.False(connector.Find<CheckBox>("_meterValuesCheckBox").Checked);
            }
        }

        [Fact]
        public void CentralSystemRequests_AreAnsweredByTheirConnectorAlone()
        {
            // The connector count is raised to 2 before connecting, so two connector windows open.
            using (var session = new Session(charger => charger.Find<NumericUpDown>("_connectorNumericUpDown").Value = 2))
            {
                var centralSystem = session.CentralSystem;
                Assert.True(Ui.Pump(() => Application.OpenForms.OfType<ConnectorForm>().Count() == 2));
                var first = Ui.Connector(1);
                var second = Ui.Connector(2);

                centralSystem.Send(string.Format(RemoteStart, "rs1", 2));
                // Answers are type 3 frames carrying the request's id, and the request appears
                // only in the log of the connector its connectorId names, connector 2.
                Assert.True(centralSystem.Saw(@"-> \[3,""rs1"",{""status"": ""Accepted""}\]"));
                Assert.DoesNotContain(first.LogLines(), l => l.Contains("rs1"));
                Assert.Contains(second.LogLines(), l => l.StartsWith(@"RECV [2,""rs1"""));

                first.ClickButton("_startTransactionButton");
                Assert.True(Ui.Pump(() => first.Find<TextBox>("_transactionIdTextBox").Text == "1"));
                // RemoteStopTransaction names only a transaction id, and only connector 1, which
                // holds transaction 1, handles it.
                centralSystem.Send(@"[2,""rp1"",""RemoteStopTransaction"",{""transactionId"":1}]");
                Assert.True(centralSystem.Saw(@"-> \[3,""rp1"",{""status"": ""Accepted""}\]"));
                Assert.DoesNotContain(second.LogLines(), l => l.Contains("rp1"));

                // With automatic acceptance off, the request is logged but left unanswered until
                // the rejected button is clicked, which answers it with Rejected.
                second.Find<CheckBox>("_acceptRemoteStartTransactionCheckBox").Checked = false;
                centralSystem.Send(string.Format(RemoteStart, "rs2", 2));
                Assert.True(Ui.Pump(() => second.LogLines().Any(l => l.StartsWith(@"RECV [2,""rs2"""))));
                Assert.Equal(0, centralSystem.Count(@"-> \[3,""rs2"""));
                second.ClickButton("_rejectedInboundRequestButton");
                Assert.True(centralSystem.Saw(@"-> \[3,""rs2"",{""status"": ""Rejected""}\]"));

                centralSystem.Send(string.Format(ChargingProfile, "cp1", "A", 16));
                Assert.True(centralSystem.Saw(@"-> \[3,""cp1"",{""status"": ""Accepted""}\]"));
                // A 16 A limit on connector 1 sets its power to 10944 and is logged in its
                // history, while connector 2 keeps 22000. Both profiles agree with 684 per ampere:
                // 16 × 684 = 10944, and the 6840 W profile below gives 6840 / 684 = 10 A.
                Assert.Equal(16, first.Find<NumericUpDown>("_limitConsumptionNumericUpDown").Value);
                Assert.Equal(10944, first.Find<NumericUpDown>("_presentConsumptionNumericUpDown").Value);
                Assert.EndsWith(" 16.0 A", (string)first.Find<ListBox>("_limitHistoryListBox").Items[0]);
                Assert.Equal(22000, second.Find<NumericUpDown>("_presentConsumptionNumericUpDown").Value);

                centralSystem.Send(string.Format(ChargingProfile, "cp2", "W", 6840));
                Assert.True(centralSystem.Saw(@"-> \[3,""cp2"""));
                Assert.Equal(6840, first.Find<NumericUpDown>("_presentConsumptionNumericUpDown").Value);
                Assert.Equal(10, first.Find<NumericUpDown>("_limitConsumptionNumericUpDown").Value);

                // After reconnecting, connector 1's new window shows automatic acceptance off, as
                // it was left on connector 2, and the next transaction gets id 2.
                session.Disconnect();
                session.Connect();
                var reopened = Ui.Connector(1);
                Assert.False(reopened.Find<CheckBox>("_acceptRemoteStartTransactionCheckBox").Checked);
                reopened.ClickButton("_startTransactionButton");
                Assert.True(Ui.Pump(() => reopened.Find<TextBox>("_transactionIdTextBox").Text == "2"));
                centralSystem.Send(@"[2,""rp2"",""RemoteStopTransaction"",{""transactionId"":2}]");
                Assert.True(centralSystem.Saw(@"-> \[3,""rp2"",{""status"": ""Accepted""}\]"));
            }
        }

        [Fact]
        public void CustomRequest_InsertsTheVariableAtTheCaret_AndSendsTheText()
        {
            var sent = new List<string>();
            using (var connector = OwnConnector(sent))
            {
                var custom = connector.Find<TextBox>("_customTextBox");
                custom.Text = @"[2,""c1"",""DataTransfer"",{""connector"":}]";
                // The caret is put just after the colon, where the variable is to go.
                custom.SelectionStart = custom.Text.IndexOf(":}") + 1;
                connector.Find<ComboBox>("_customVariablesComboBox").SelectedIndex = 0;
                // Choosing the first variable inserts ##cnid at the caret and moves the caret past
                // it. On sending, ##cnid is replaced with the connector number, 1.
                Assert.Equal(@"[2,""c1"",""DataTransfer"",{""connector"":##cnid}]", custom.Text);
                Assert.Equal(custom.Text.IndexOf("}]"), custom.SelectionStart);

                connector.ClickButton("_customButton");
                Assert.Equal(@"[2,""c1"",""DataTransfer"",{""connector"":1}]", sent.Single());
            }
        }

        [Fact]
        public void JsonViewer_IndentsJson_AndShowsOtherLinesRaw()
        {
            var sent = new List<string>();
            using (var connector = OwnConnector(sent))
            {
                // The custom box's default text is sent first, so it becomes log entry 0, and
                // sending SuspendedEVSE then logs an INFO line.
                connector.ClickButton("_customButton");
                connector.Find<RadioButton>("_suspendedEvseRadioButton").Checked = true;
                connector.ClickButton("_statusNotificationButton");
                var log = connector.Find<ListBox>("_messagesListBox");
                var viewer = connector.Find<TextBox>("_responseTextBox");

                log.SelectedIndex = 0;
                // A JSON entry is shown indented by two spaces per level.
                Assert.StartsWith(string.Join(Environment.NewLine, "[", "  2,", "  \"UniqueIDHere##msgc\",", "  \"CommandHere\","), viewer.Text);
                log.SelectedIndex = Array.IndexOf(connector.LogLines(), "INFO Can't autoadvance from this state");
                // A non-JSON entry is shown as plain text, without its INFO prefix.
                Assert.Equal("Can't autoadvance from this state", viewer.Text);
            }
        }

        [Fact]
        public void Closing_WithAnOpenTransaction_SendsStopAndFinishingFirst()
        {
            using (var session = new Session())
            {
                var connector = Ui.Connector(1);
                connector.ClickButton("_startTransactionButton");
                Assert.True(Ui.Pump(() => connector.Find<TextBox>("_transactionIdTextBox").Text == "1"));

                // Closing with transaction 1 open sends its StopTransaction and a Finishing status
                // before the window is disposed.
                connector.Close();
                Assert.True(connector.IsDisposed);
                Assert.True(session.CentralSystem.Saw(@"""StopTransaction"",{""meterStop"":\d+,""timestamp"":""[^""]+"",""transactionId"":1}"));
                Assert.True(session.CentralSystem.Saw(@"""status"":""Finishing"""));
            }
        }
    }
}
