namespace FakeCharger
{
    partial class ChargerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._connectButton = new System.Windows.Forms.Button();
            this._authorizeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this._responseTextBox = new System.Windows.Forms.TextBox();
            this._messagesListBox = new System.Windows.Forms.ListBox();
            this._heartbeatCheckBox = new System.Windows.Forms.CheckBox();
            this._timer = new System.Windows.Forms.Timer(this.components);
            this._bootNotificationTextBox = new System.Windows.Forms.TextBox();
            this._bootNoLabel = new System.Windows.Forms.Label();
            this._bootNotificationButton = new System.Windows.Forms.Button();
            this._authorizeLabel = new System.Windows.Forms.Label();
            this._authorizeTextBox = new System.Windows.Forms.TextBox();
            this._heartbeatTextBox = new System.Windows.Forms.TextBox();
            this._heartbeatButton = new System.Windows.Forms.Button();
            this._idTagTextBox = new System.Windows.Forms.TextBox();
            this._heartbeatProgressBar = new System.Windows.Forms.ProgressBar();
            this._chargerIdTextBox = new System.Windows.Forms.TextBox();
            this._connectorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this._jsonTemplatesGroupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this._chargerCommandsGroupBox = new System.Windows.Forms.GroupBox();
            this._typical5Label = new System.Windows.Forms.Label();
            this._typical2Label = new System.Windows.Forms.Label();
            this._typicalSequenceCheckBox = new System.Windows.Forms.CheckBox();
            this._typical1Label = new System.Windows.Forms.Label();
            this._lastHeartbeatLabel = new System.Windows.Forms.Label();
            this._launchTestFormButton = new System.Windows.Forms.Button();
            this._testInfoPanel = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this._startDelayToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._startDelayFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._chargeForToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._chargeForFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this._connectorWindowsFollowCheckBox = new System.Windows.Forms.CheckBox();
            this._testModeCheckBox = new System.Windows.Forms.CheckBox();
            this._autoAvailableCheckBox = new System.Windows.Forms.CheckBox();
            this._autoHeartbeatCheckBox = new System.Windows.Forms.CheckBox();
            this._heartbeatEveryNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._urlComboBox = new System.Windows.Forms.ComboBox();
            this._autoBootNoCheckBox = new System.Windows.Forms.CheckBox();
            this._exceptHeartbeatCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this._connectorNumericUpDown)).BeginInit();
            this._jsonTemplatesGroupBox.SuspendLayout();
            this._chargerCommandsGroupBox.SuspendLayout();
            this._testInfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayToNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayFromNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForToNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForFromNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._heartbeatEveryNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // _connectButton
            // 
            this._connectButton.Location = new System.Drawing.Point(1054, 20);
            this._connectButton.Margin = new System.Windows.Forms.Padding(6);
            this._connectButton.Name = "_connectButton";
            this._connectButton.Size = new System.Drawing.Size(207, 41);
            this._connectButton.TabIndex = 7;
            this._connectButton.Text = "Connect";
            this._connectButton.UseVisualStyleBackColor = true;
            this._connectButton.Click += new System.EventHandler(this.ConnectButton_Click);
            // 
            // _authorizeButton
            // 
            this._authorizeButton.Location = new System.Drawing.Point(11, 131);
            this._authorizeButton.Margin = new System.Windows.Forms.Padding(6);
            this._authorizeButton.Name = "_authorizeButton";
            this._authorizeButton.Size = new System.Drawing.Size(207, 41);
            this._authorizeButton.TabIndex = 4;
            this._authorizeButton.Text = "Authorize";
            this._authorizeButton.UseVisualStyleBackColor = true;
            this._authorizeButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 28);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lantara Url";
            // 
            // _responseTextBox
            // 
            this._responseTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this._responseTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._responseTextBox.Location = new System.Drawing.Point(15, 310);
            this._responseTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._responseTextBox.Multiline = true;
            this._responseTextBox.Name = "_responseTextBox";
            this._responseTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this._responseTextBox.Size = new System.Drawing.Size(637, 172);
            this._responseTextBox.TabIndex = 15;
            // 
            // _messagesListBox
            // 
            this._messagesListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._messagesListBox.FormattingEnabled = true;
            this._messagesListBox.ItemHeight = 24;
            this._messagesListBox.Location = new System.Drawing.Point(673, 308);
            this._messagesListBox.Margin = new System.Windows.Forms.Padding(6);
            this._messagesListBox.Name = "_messagesListBox";
            this._messagesListBox.Size = new System.Drawing.Size(1632, 172);
            this._messagesListBox.TabIndex = 18;
            this._messagesListBox.SelectedIndexChanged += new System.EventHandler(this.MessagesListBox_SelectedIndexChanged);
            // 
            // _heartbeatCheckBox
            // 
            this._heartbeatCheckBox.AutoSize = true;
            this._heartbeatCheckBox.BackColor = System.Drawing.Color.Transparent;
            this._heartbeatCheckBox.Location = new System.Drawing.Point(11, 90);
            this._heartbeatCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._heartbeatCheckBox.Name = "_heartbeatCheckBox";
            this._heartbeatCheckBox.Size = new System.Drawing.Size(123, 29);
            this._heartbeatCheckBox.TabIndex = 2;
            this._heartbeatCheckBox.Text = "Heartbeat";
            this._heartbeatCheckBox.UseVisualStyleBackColor = false;
            // 
            // _timer
            // 
            this._timer.Enabled = true;
            this._timer.Interval = 1000;
            this._timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // _bootNotificationTextBox
            // 
            this._bootNotificationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._bootNotificationTextBox.Location = new System.Drawing.Point(147, 39);
            this._bootNotificationTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._bootNotificationTextBox.Name = "_bootNotificationTextBox";
            this._bootNotificationTextBox.Size = new System.Drawing.Size(1467, 29);
            this._bootNotificationTextBox.TabIndex = 1;
            this._bootNotificationTextBox.Text = "[2,\"##msgc\",\"BootNotification\",{\"chargeBoxSerialNumber\":\"CBSERNO1\",\"chargePointMode" +
    "l\":\"FAKE1\",\"chargePointSerialNumber\":\"CPSERNO1\",\"chargePointVendor\":\"PELRINIX\",\"f" +
    "irmwareVersion\":\"0.0.0.1\"}]";
            // 
            // _bootNoLabel
            // 
            this._bootNoLabel.AutoSize = true;
            this._bootNoLabel.Location = new System.Drawing.Point(61, 44);
            this._bootNoLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._bootNoLabel.Name = "_bootNoLabel";
            this._bootNoLabel.Size = new System.Drawing.Size(77, 25);
            this._bootNoLabel.TabIndex = 0;
            this._bootNoLabel.Text = "BootNo";
            // 
            // _bootNotificationButton
            // 
            this._bootNotificationButton.Location = new System.Drawing.Point(11, 35);
            this._bootNotificationButton.Margin = new System.Windows.Forms.Padding(6);
            this._bootNotificationButton.Name = "_bootNotificationButton";
            this._bootNotificationButton.Size = new System.Drawing.Size(207, 41);
            this._bootNotificationButton.TabIndex = 0;
            this._bootNotificationButton.Text = "BootNotification";
            this._bootNotificationButton.UseVisualStyleBackColor = true;
            this._bootNotificationButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _authorizeLabel
            // 
            this._authorizeLabel.AutoSize = true;
            this._authorizeLabel.Location = new System.Drawing.Point(46, 140);
            this._authorizeLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._authorizeLabel.Name = "_authorizeLabel";
            this._authorizeLabel.Size = new System.Drawing.Size(95, 25);
            this._authorizeLabel.TabIndex = 5;
            this._authorizeLabel.Text = "Authorize";
            // 
            // _authorizeTextBox
            // 
            this._authorizeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._authorizeTextBox.Location = new System.Drawing.Point(147, 135);
            this._authorizeTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._authorizeTextBox.Name = "_authorizeTextBox";
            this._authorizeTextBox.Size = new System.Drawing.Size(1467, 29);
            this._authorizeTextBox.TabIndex = 6;
            this._authorizeTextBox.Text = "[2,\"##msgc\",\"Authorize\",{\"idTag\":\"##idtg\"}]";
            // 
            // _heartbeatTextBox
            // 
            this._heartbeatTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._heartbeatTextBox.Location = new System.Drawing.Point(147, 87);
            this._heartbeatTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._heartbeatTextBox.Name = "_heartbeatTextBox";
            this._heartbeatTextBox.Size = new System.Drawing.Size(1352, 29);
            this._heartbeatTextBox.TabIndex = 3;
            this._heartbeatTextBox.Text = "[2,\"hrtbt##msgc\",\"Heartbeat\",{}]";
            // 
            // _heartbeatButton
            // 
            this._heartbeatButton.Location = new System.Drawing.Point(11, 83);
            this._heartbeatButton.Margin = new System.Windows.Forms.Padding(6);
            this._heartbeatButton.Name = "_heartbeatButton";
            this._heartbeatButton.Size = new System.Drawing.Size(207, 41);
            this._heartbeatButton.TabIndex = 3;
            this._heartbeatButton.Tag = "##msgc=hrtbt##msgc";
            this._heartbeatButton.Text = "Heartbeat";
            this._heartbeatButton.UseVisualStyleBackColor = true;
            this._heartbeatButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _idTagTextBox
            // 
            this._idTagTextBox.Location = new System.Drawing.Point(229, 133);
            this._idTagTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._idTagTextBox.Name = "_idTagTextBox";
            this._idTagTextBox.Size = new System.Drawing.Size(200, 29);
            this._idTagTextBox.TabIndex = 6;
            this._idTagTextBox.Text = "IDTAG1";
            this._idTagTextBox.Leave += new System.EventHandler(this._idTagTextBox_Leave);
            // 
            // _heartbeatProgressBar
            // 
            this._heartbeatProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._heartbeatProgressBar.Location = new System.Drawing.Point(13, 113);
            this._heartbeatProgressBar.Margin = new System.Windows.Forms.Padding(6);
            this._heartbeatProgressBar.Maximum = 60;
            this._heartbeatProgressBar.Name = "_heartbeatProgressBar";
            this._heartbeatProgressBar.Size = new System.Drawing.Size(204, 7);
            this._heartbeatProgressBar.Step = 1;
            this._heartbeatProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this._heartbeatProgressBar.TabIndex = 4;
            this._heartbeatProgressBar.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _chargerIdTextBox
            // 
            this._chargerIdTextBox.Location = new System.Drawing.Point(680, 22);
            this._chargerIdTextBox.Margin = new System.Windows.Forms.Padding(6);
            this._chargerIdTextBox.Name = "_chargerIdTextBox";
            this._chargerIdTextBox.Size = new System.Drawing.Size(87, 29);
            this._chargerIdTextBox.TabIndex = 3;
            this._chargerIdTextBox.Text = "Fakir1";
            this._chargerIdTextBox.Leave += new System.EventHandler(this._chargerIdTextBox_Leave);
            // 
            // _connectorNumericUpDown
            // 
            this._connectorNumericUpDown.Location = new System.Drawing.Point(860, 22);
            this._connectorNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._connectorNumericUpDown.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this._connectorNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._connectorNumericUpDown.Name = "_connectorNumericUpDown";
            this._connectorNumericUpDown.Size = new System.Drawing.Size(72, 29);
            this._connectorNumericUpDown.TabIndex = 5;
            this._connectorNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(22, 279);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(337, 25);
            this.label9.TabIndex = 14;
            this.label9.Text = "JSON Viewer - click message to view";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(682, 279);
            this.label10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(131, 25);
            this.label10.TabIndex = 16;
            this.label10.Text = "Message Log";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(781, 28);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 25);
            this.label2.TabIndex = 4;
            this.label2.Text = "Launch";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(933, 28);
            this.label5.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(108, 25);
            this.label5.TabIndex = 6;
            this.label5.Text = "connectors";
            // 
            // _jsonTemplatesGroupBox
            // 
            this._jsonTemplatesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._jsonTemplatesGroupBox.Controls.Add(this._heartbeatEveryNumericUpDown);
            this._jsonTemplatesGroupBox.Controls.Add(this._heartbeatTextBox);
            this._jsonTemplatesGroupBox.Controls.Add(this._authorizeLabel);
            this._jsonTemplatesGroupBox.Controls.Add(this._authorizeTextBox);
            this._jsonTemplatesGroupBox.Controls.Add(this._bootNoLabel);
            this._jsonTemplatesGroupBox.Controls.Add(this._heartbeatCheckBox);
            this._jsonTemplatesGroupBox.Controls.Add(this._bootNotificationTextBox);
            this._jsonTemplatesGroupBox.Location = new System.Drawing.Point(673, 70);
            this._jsonTemplatesGroupBox.Margin = new System.Windows.Forms.Padding(6);
            this._jsonTemplatesGroupBox.Name = "_jsonTemplatesGroupBox";
            this._jsonTemplatesGroupBox.Padding = new System.Windows.Forms.Padding(6);
            this._jsonTemplatesGroupBox.Size = new System.Drawing.Size(1635, 196);
            this._jsonTemplatesGroupBox.TabIndex = 13;
            this._jsonTemplatesGroupBox.TabStop = false;
            this._jsonTemplatesGroupBox.Text = "JSON Templates";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(563, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 25);
            this.label4.TabIndex = 2;
            this.label4.Text = "Charger ID";
            // 
            // _chargerCommandsGroupBox
            // 
            this._chargerCommandsGroupBox.Controls.Add(this._typical5Label);
            this._chargerCommandsGroupBox.Controls.Add(this._heartbeatProgressBar);
            this._chargerCommandsGroupBox.Controls.Add(this._typical2Label);
            this._chargerCommandsGroupBox.Controls.Add(this._autoHeartbeatCheckBox);
            this._chargerCommandsGroupBox.Controls.Add(this._idTagTextBox);
            this._chargerCommandsGroupBox.Controls.Add(this._bootNotificationButton);
            this._chargerCommandsGroupBox.Controls.Add(this._authorizeButton);
            this._chargerCommandsGroupBox.Controls.Add(this._heartbeatButton);
            this._chargerCommandsGroupBox.Location = new System.Drawing.Point(22, 70);
            this._chargerCommandsGroupBox.Margin = new System.Windows.Forms.Padding(6);
            this._chargerCommandsGroupBox.Name = "_chargerCommandsGroupBox";
            this._chargerCommandsGroupBox.Padding = new System.Windows.Forms.Padding(6);
            this._chargerCommandsGroupBox.Size = new System.Drawing.Size(638, 196);
            this._chargerCommandsGroupBox.TabIndex = 12;
            this._chargerCommandsGroupBox.TabStop = false;
            this._chargerCommandsGroupBox.Text = "Charger Commands";
            // 
            // _typical5Label
            // 
            this._typical5Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical5Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical5Label.Location = new System.Drawing.Point(180, 116);
            this._typical5Label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._typical5Label.Name = "_typical5Label";
            this._typical5Label.Size = new System.Drawing.Size(46, 43);
            this._typical5Label.TabIndex = 5;
            this._typical5Label.Text = "5/4";
            this._typical5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _typical2Label
            // 
            this._typical2Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical2Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical2Label.Location = new System.Drawing.Point(180, 20);
            this._typical2Label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._typical2Label.Name = "_typical2Label";
            this._typical2Label.Size = new System.Drawing.Size(46, 43);
            this._typical2Label.TabIndex = 1;
            this._typical2Label.Text = "2";
            this._typical2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _typicalSequenceCheckBox
            // 
            this._typicalSequenceCheckBox.AutoSize = true;
            this._typicalSequenceCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._typicalSequenceCheckBox.Location = new System.Drawing.Point(2224, 0);
            this._typicalSequenceCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._typicalSequenceCheckBox.Name = "_typicalSequenceCheckBox";
            this._typicalSequenceCheckBox.Size = new System.Drawing.Size(85, 29);
            this._typicalSequenceCheckBox.TabIndex = 11;
            this._typicalSequenceCheckBox.Text = "Seq?";
            this._typicalSequenceCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._typicalSequenceCheckBox.UseVisualStyleBackColor = true;
            this._typicalSequenceCheckBox.CheckedChanged += new System.EventHandler(this.TypicalSequenceCheckBox_CheckedChanged);
            // 
            // _typical1Label
            // 
            this._typical1Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical1Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical1Label.Location = new System.Drawing.Point(1223, 4);
            this._typical1Label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._typical1Label.Name = "_typical1Label";
            this._typical1Label.Size = new System.Drawing.Size(46, 43);
            this._typical1Label.TabIndex = 8;
            this._typical1Label.Text = "1";
            this._typical1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _lastHeartbeatLabel
            // 
            this._lastHeartbeatLabel.AutoSize = true;
            this._lastHeartbeatLabel.Location = new System.Drawing.Point(1027, 279);
            this._lastHeartbeatLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._lastHeartbeatLabel.Name = "_lastHeartbeatLabel";
            this._lastHeartbeatLabel.Size = new System.Drawing.Size(0, 25);
            this._lastHeartbeatLabel.TabIndex = 19;
            this._lastHeartbeatLabel.Tag = "(last Heartbeat {0:yyyy-MM-dd HH:mm:ss})";
            // 
            // _launchTestFormButton
            // 
            this._launchTestFormButton.Location = new System.Drawing.Point(2033, 9);
            this._launchTestFormButton.Margin = new System.Windows.Forms.Padding(6);
            this._launchTestFormButton.Name = "_launchTestFormButton";
            this._launchTestFormButton.Size = new System.Drawing.Size(183, 65);
            this._launchTestFormButton.TabIndex = 29;
            this._launchTestFormButton.Text = "Launch (Multiple) Test Chargers";
            this._launchTestFormButton.UseVisualStyleBackColor = true;
            this._launchTestFormButton.Click += new System.EventHandler(this.LaunchTestFormButton_Click);
            // 
            // _testInfoPanel
            // 
            this._testInfoPanel.Controls.Add(this.label8);
            this._testInfoPanel.Controls.Add(this.label7);
            this._testInfoPanel.Controls.Add(this._startDelayToNumericUpDown);
            this._testInfoPanel.Controls.Add(this._startDelayFromNumericUpDown);
            this._testInfoPanel.Controls.Add(this._chargeForToNumericUpDown);
            this._testInfoPanel.Controls.Add(this._chargeForFromNumericUpDown);
            this._testInfoPanel.Controls.Add(this.label3);
            this._testInfoPanel.Controls.Add(this.label6);
            this._testInfoPanel.Controls.Add(this._testModeCheckBox);
            this._testInfoPanel.Location = new System.Drawing.Point(1714, 4);
            this._testInfoPanel.Margin = new System.Windows.Forms.Padding(6);
            this._testInfoPanel.Name = "_testInfoPanel";
            this._testInfoPanel.Size = new System.Drawing.Size(499, 78);
            this._testInfoPanel.TabIndex = 30;
            this._testInfoPanel.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(152, 46);
            this.label8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 25);
            this.label8.TabIndex = 37;
            this.label8.Text = "Charge For";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(86, 7);
            this.label7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 25);
            this.label7.TabIndex = 36;
            this.label7.Text = "Inter Charge Delay";
            // 
            // _startDelayToNumericUpDown
            // 
            this._startDelayToNumericUpDown.Enabled = false;
            this._startDelayToNumericUpDown.Location = new System.Drawing.Point(392, 0);
            this._startDelayToNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._startDelayToNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._startDelayToNumericUpDown.Name = "_startDelayToNumericUpDown";
            this._startDelayToNumericUpDown.Size = new System.Drawing.Size(105, 29);
            this._startDelayToNumericUpDown.TabIndex = 33;
            this._startDelayToNumericUpDown.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // _startDelayFromNumericUpDown
            // 
            this._startDelayFromNumericUpDown.Enabled = false;
            this._startDelayFromNumericUpDown.Location = new System.Drawing.Point(271, 0);
            this._startDelayFromNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._startDelayFromNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._startDelayFromNumericUpDown.Name = "_startDelayFromNumericUpDown";
            this._startDelayFromNumericUpDown.Size = new System.Drawing.Size(105, 29);
            this._startDelayFromNumericUpDown.TabIndex = 32;
            this._startDelayFromNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // _chargeForToNumericUpDown
            // 
            this._chargeForToNumericUpDown.Enabled = false;
            this._chargeForToNumericUpDown.Location = new System.Drawing.Point(392, 41);
            this._chargeForToNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._chargeForToNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._chargeForToNumericUpDown.Name = "_chargeForToNumericUpDown";
            this._chargeForToNumericUpDown.Size = new System.Drawing.Size(105, 29);
            this._chargeForToNumericUpDown.TabIndex = 31;
            this._chargeForToNumericUpDown.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // _chargeForFromNumericUpDown
            // 
            this._chargeForFromNumericUpDown.Enabled = false;
            this._chargeForFromNumericUpDown.Location = new System.Drawing.Point(271, 41);
            this._chargeForFromNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._chargeForFromNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._chargeForFromNumericUpDown.Name = "_chargeForFromNumericUpDown";
            this._chargeForFromNumericUpDown.Size = new System.Drawing.Size(105, 29);
            this._chargeForFromNumericUpDown.TabIndex = 30;
            this._chargeForFromNumericUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(341, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 25);
            this.label3.TabIndex = 34;
            this.label3.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(376, 44);
            this.label6.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 25);
            this.label6.TabIndex = 35;
            this.label6.Text = "-";
            // 
            // _connectorWindowsFollowCheckBox
            // 
            this._connectorWindowsFollowCheckBox.AutoSize = true;
            this._connectorWindowsFollowCheckBox.Location = new System.Drawing.Point(1628, 7);
            this._connectorWindowsFollowCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._connectorWindowsFollowCheckBox.Name = "_connectorWindowsFollowCheckBox";
            this._connectorWindowsFollowCheckBox.Size = new System.Drawing.Size(295, 29);
            this._connectorWindowsFollowCheckBox.TabIndex = 10;
            this._connectorWindowsFollowCheckBox.Text = "Connector windows follow me";
            this._connectorWindowsFollowCheckBox.UseVisualStyleBackColor = true;
            // 
            // _testModeCheckBox
            // 
            this._testModeCheckBox.Checked = true;
            this._testModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._testModeCheckBox.Enabled = false;
            this._testModeCheckBox.Location = new System.Drawing.Point(2, 6);
            this._testModeCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._testModeCheckBox.Name = "_testModeCheckBox";
            this._testModeCheckBox.Size = new System.Drawing.Size(103, 70);
            this._testModeCheckBox.TabIndex = 29;
            this._testModeCheckBox.Text = "Test Mode";
            this._testModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // _autoAvailableCheckBox
            // 
            this._autoAvailableCheckBox.AutoSize = true;
            this._autoAvailableCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoAvailableOnConnectors;
            this._autoAvailableCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoAvailableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoAvailableOnConnectors", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoAvailableCheckBox.Location = new System.Drawing.Point(1272, 46);
            this._autoAvailableCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._autoAvailableCheckBox.Name = "_autoAvailableCheckBox";
            this._autoAvailableCheckBox.Size = new System.Drawing.Size(325, 29);
            this._autoAvailableCheckBox.TabIndex = 10;
            this._autoAvailableCheckBox.Text = "Auto \"Available\" (on Connectors)";
            this._autoAvailableCheckBox.UseVisualStyleBackColor = true;
            // 
            // _autoHeartbeatCheckBox
            // 
            this._autoHeartbeatCheckBox.AutoSize = true;
            this._autoHeartbeatCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoHeartbeat;
            this._autoHeartbeatCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoHeartbeatCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoHeartbeat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoHeartbeatCheckBox.Location = new System.Drawing.Point(229, 42);
            this._autoHeartbeatCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._autoHeartbeatCheckBox.Name = "_autoHeartbeatCheckBox";
            this._autoHeartbeatCheckBox.Size = new System.Drawing.Size(183, 29);
            this._autoHeartbeatCheckBox.TabIndex = 2;
            this._autoHeartbeatCheckBox.Text = "Auto \"Heartbeat\"";
            this._autoHeartbeatCheckBox.UseVisualStyleBackColor = true;
            // 
            // _heartbeatEveryNumericUpDown
            // 
            this._heartbeatEveryNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._heartbeatEveryNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FakeCharger.Properties.Settings.Default, "HeartbeatInterval", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._heartbeatEveryNumericUpDown.Location = new System.Drawing.Point(1513, 87);
            this._heartbeatEveryNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this._heartbeatEveryNumericUpDown.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this._heartbeatEveryNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._heartbeatEveryNumericUpDown.Name = "_heartbeatEveryNumericUpDown";
            this._heartbeatEveryNumericUpDown.Size = new System.Drawing.Size(105, 29);
            this._heartbeatEveryNumericUpDown.TabIndex = 4;
            this._heartbeatEveryNumericUpDown.Value = global::FakeCharger.Properties.Settings.Default.HeartbeatInterval;
            this._heartbeatEveryNumericUpDown.ValueChanged += new System.EventHandler(this.HeartBeatEveryNumericUpDown_ValueChanged);
            // 
            // _urlComboBox
            // 
            this._urlComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::FakeCharger.Properties.Settings.Default, "DefaultLantaraUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._urlComboBox.FormattingEnabled = true;
            this._urlComboBox.Items.AddRange(new object[] {
            "ws://localhost:9998/",
            "ws://hw.lantara.example:14098/",
            "ws://hw.lantara.example:9998/"});
            this._urlComboBox.Location = new System.Drawing.Point(141, 22);
            this._urlComboBox.Margin = new System.Windows.Forms.Padding(6);
            this._urlComboBox.Name = "_urlComboBox";
            this._urlComboBox.Size = new System.Drawing.Size(407, 32);
            this._urlComboBox.TabIndex = 1;
            this._urlComboBox.Text = global::FakeCharger.Properties.Settings.Default.DefaultLantaraUrl;
            // 
            // _autoBootNoCheckBox
            // 
            this._autoBootNoCheckBox.AutoSize = true;
            this._autoBootNoCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoBootNotification;
            this._autoBootNoCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoBootNoCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoBootNotification", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoBootNoCheckBox.Location = new System.Drawing.Point(1272, 7);
            this._autoBootNoCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._autoBootNoCheckBox.Name = "_autoBootNoCheckBox";
            this._autoBootNoCheckBox.Size = new System.Drawing.Size(233, 29);
            this._autoBootNoCheckBox.TabIndex = 9;
            this._autoBootNoCheckBox.Text = "Auto \"BootNotification\"";
            this._autoBootNoCheckBox.UseVisualStyleBackColor = true;
            // 
            // _exceptHeartbeatCheckBox
            // 
            this._exceptHeartbeatCheckBox.AutoSize = true;
            this._exceptHeartbeatCheckBox.BackColor = System.Drawing.Color.Transparent;
            this._exceptHeartbeatCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.ExceptHeartbeat;
            this._exceptHeartbeatCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._exceptHeartbeatCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "ExceptHeartbeat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._exceptHeartbeatCheckBox.Location = new System.Drawing.Point(820, 277);
            this._exceptHeartbeatCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this._exceptHeartbeatCheckBox.Name = "_exceptHeartbeatCheckBox";
            this._exceptHeartbeatCheckBox.Size = new System.Drawing.Size(188, 29);
            this._exceptHeartbeatCheckBox.TabIndex = 17;
            this._exceptHeartbeatCheckBox.Text = "Except Heartbeat";
            this._exceptHeartbeatCheckBox.UseVisualStyleBackColor = false;
            this._exceptHeartbeatCheckBox.CheckedChanged += new System.EventHandler(this.ExceptHeartbeatCheckBox_CheckedChanged);
            // 
            // ChargerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2317, 513);
            this.Controls.Add(this._connectorWindowsFollowCheckBox);
            this.Controls.Add(this._launchTestFormButton);
            this.Controls.Add(this._testInfoPanel);
            this.Controls.Add(this._lastHeartbeatLabel);
            this.Controls.Add(this._autoAvailableCheckBox);
            this.Controls.Add(this._typical1Label);
            this.Controls.Add(this._typicalSequenceCheckBox);
            this.Controls.Add(this._chargerCommandsGroupBox);
            this.Controls.Add(this._jsonTemplatesGroupBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this._urlComboBox);
            this.Controls.Add(this._autoBootNoCheckBox);
            this.Controls.Add(this._connectorNumericUpDown);
            this.Controls.Add(this._exceptHeartbeatCheckBox);
            this.Controls.Add(this._messagesListBox);
            this.Controls.Add(this._responseTextBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this._connectButton);
            this.Controls.Add(this._chargerIdTextBox);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "ChargerForm";
            this.Text = "Charger";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChargerForm_FormClosing);
            this.Load += new System.EventHandler(this.ChargerForm_Load);
            this.Shown += new System.EventHandler(this.ChargerForm_Shown);
            this.LocationChanged += new System.EventHandler(this.ChargerForm_LocationOrSizeChanged);
            this.SizeChanged += new System.EventHandler(this.ChargerForm_LocationOrSizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this._connectorNumericUpDown)).EndInit();
            this._jsonTemplatesGroupBox.ResumeLayout(false);
            this._jsonTemplatesGroupBox.PerformLayout();
            this._chargerCommandsGroupBox.ResumeLayout(false);
            this._chargerCommandsGroupBox.PerformLayout();
            this._testInfoPanel.ResumeLayout(false);
            this._testInfoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayToNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayFromNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForToNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForFromNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._heartbeatEveryNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button _connectButton;
        private System.Windows.Forms.Button _authorizeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _responseTextBox;
        private System.Windows.Forms.ListBox _messagesListBox;
        private System.Windows.Forms.CheckBox _heartbeatCheckBox;
        private System.Windows.Forms.Timer _timer;
        private System.Windows.Forms.TextBox _bootNotificationTextBox;
        private System.Windows.Forms.Label _bootNoLabel;
        private System.Windows.Forms.Button _bootNotificationButton;
        private System.Windows.Forms.Label _authorizeLabel;
        private System.Windows.Forms.TextBox _authorizeTextBox;
        private System.Windows.Forms.TextBox _heartbeatTextBox;
        private System.Windows.Forms.Button _heartbeatButton;
        private System.Windows.Forms.TextBox _idTagTextBox;
        private System.Windows.Forms.ProgressBar _heartbeatProgressBar;
        private System.Windows.Forms.TextBox _chargerIdTextBox;
        private System.Windows.Forms.NumericUpDown _connectorNumericUpDown;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox _autoHeartbeatCheckBox;
        private System.Windows.Forms.CheckBox _autoBootNoCheckBox;
        private System.Windows.Forms.CheckBox _exceptHeartbeatCheckBox;
        private System.Windows.Forms.ComboBox _urlComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox _jsonTemplatesGroupBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox _chargerCommandsGroupBox;
        private System.Windows.Forms.CheckBox _typicalSequenceCheckBox;
        private System.Windows.Forms.Label _typical2Label;
        private System.Windows.Forms.Label _typical5Label;
        private System.Windows.Forms.Label _typical1Label;
        private System.Windows.Forms.CheckBox _autoAvailableCheckBox;
        private System.Windows.Forms.NumericUpDown _heartbeatEveryNumericUpDown;
        private System.Windows.Forms.Label _lastHeartbeatLabel;
        private System.Windows.Forms.Button _launchTestFormButton;
        private System.Windows.Forms.Panel _testInfoPanel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown _startDelayToNumericUpDown;
        private System.Windows.Forms.NumericUpDown _startDelayFromNumericUpDown;
        private System.Windows.Forms.NumericUpDown _chargeForToNumericUpDown;
        private System.Windows.Forms.NumericUpDown _chargeForFromNumericUpDown;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox _testModeCheckBox;
        private System.Windows.Forms.CheckBox _connectorWindowsFollowCheckBox;
    }
}
