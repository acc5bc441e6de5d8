namespace FakeCharger
{
    partial class ConnectorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectorForm));
            this._responseTextBox = new System.Windows.Forms.TextBox();
            this._messagesListBox = new System.Windows.Forms.ListBox();
            this._timer = new System.Windows.Forms.Timer(this.components);
            this._statusNotificationButton = new System.Windows.Forms.Button();
            this._preparingRadioButton = new System.Windows.Forms.RadioButton();
            this._suspendedEVRadioButton = new System.Windows.Forms.RadioButton();
            this._chargingRadioButton = new System.Windows.Forms.RadioButton();
            this._finishingRadioButton = new System.Windows.Forms.RadioButton();
            this._availableRadioButton = new System.Windows.Forms.RadioButton();
            this._startTransactionButton = new System.Windows.Forms.Button();
            this._meterValuesButton = new System.Windows.Forms.Button();
            this._stopTransactionButton = new System.Windows.Forms.Button();
            this._transactionIdTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this._suspendedEvseRadioButton = new System.Windows.Forms.RadioButton();
            this._meterValuesProgressBar = new System.Windows.Forms.ProgressBar();
            this._meterValuesCheckBox = new System.Windows.Forms.CheckBox();
            this._startTransactionTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._statusNotificationTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._meterValuesTextBox = new System.Windows.Forms.TextBox();
            this._presentConsumptionNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this._meterReadingNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._stopTransactionTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this._limitConsumptionNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this._idTagTextBox = new System.Windows.Forms.TextBox();
            this._jsonReqGroupBox = new System.Windows.Forms.GroupBox();
            this._meterValuesEveryNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._limitHistoryListBox = new System.Windows.Forms.ListBox();
            this._meterGroupBox = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this._phaseNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._voltageNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._powerFactorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._statusGroupBox = new System.Windows.Forms.GroupBox();
            this._statusNotificationProgressBar = new System.Windows.Forms.ProgressBar();
            this._finishingTimeLabel = new System.Windows.Forms.Label();
            this._suspendedEvseTimeLabel = new System.Windows.Forms.Label();
            this._suspendedEVTimeLabel = new System.Windows.Forms.Label();
            this._chargingTimeLabel = new System.Windows.Forms.Label();
            this._preparingTimeLabel = new System.Windows.Forms.Label();
            this._availableTimeLabel = new System.Windows.Forms.Label();
            this._typical9Label = new System.Windows.Forms.Label();
            this._typical7Label = new System.Windows.Forms.Label();
            this._autoAdvancePictureBox = new System.Windows.Forms.PictureBox();
            this._typical4Label = new System.Windows.Forms.Label();
            this._typical3Label = new System.Windows.Forms.Label();
            this._autoMeterCheckBox = new System.Windows.Forms.CheckBox();
            this._autoAdvanceCheckBox = new System.Windows.Forms.CheckBox();
            this._toolTip = new System.Windows.Forms.ToolTip(this.components);
            this._acceptedInboundRequestButton = new System.Windows.Forms.Button();
            this._rejectedInboundRequestButton = new System.Windows.Forms.Button();
            this._customButton = new System.Windows.Forms.Button();
            this._transactionGroupBox = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this._autoChargingCheckBox = new System.Windows.Forms.CheckBox();
            this._typical6Label = new System.Windows.Forms.Label();
            this._autoFinishingCheckBox = new System.Windows.Forms.CheckBox();
            this._typical8Label = new System.Windows.Forms.Label();
            this._acceptedInboundRequestTextBox = new System.Windows.Forms.TextBox();
            this._jsonResGroupBox = new System.Windows.Forms.GroupBox();
            this._acceptRemoteStopTransactionCheckBox = new System.Windows.Forms.CheckBox();
            this._rejectedInboundRequestTextBox = new System.Windows.Forms.TextBox();
            this._acceptRemoteStartTransactionCheckBox = new System.Windows.Forms.CheckBox();
            this._acceptSetChargingProfileCheckBox = new System.Windows.Forms.CheckBox();
            this._typicalSequenceCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._customVariablesComboBox = new System.Windows.Forms.ComboBox();
            this._customTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this._presentConsumptionNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._meterReadingNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._limitConsumptionNumericUpDown)).BeginInit();
            this._jsonReqGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._meterValuesEveryNumericUpDown)).BeginInit();
            this._meterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._phaseNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._voltageNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._powerFactorNumericUpDown)).BeginInit();
            this._statusGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._autoAdvancePictureBox)).BeginInit();
            this._transactionGroupBox.SuspendLayout();
            this._jsonResGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _responseTextBox
            // 
            this._responseTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this._responseTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._responseTextBox.Location = new System.Drawing.Point(12, 276);
            this._responseTextBox.Multiline = true;
            this._responseTextBox.Name = "_responseTextBox";
            this._responseTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this._responseTextBox.Size = new System.Drawing.Size(354, 134);
            this._responseTextBox.TabIndex = 9;
            // 
            // _messagesListBox
            // 
            this._messagesListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._messagesListBox.FormattingEnabled = true;
            this._messagesListBox.Location = new System.Drawing.Point(372, 276);
            this._messagesListBox.Name = "_messagesListBox";
            this._messagesListBox.Size = new System.Drawing.Size(880, 134);
            this._messagesListBox.TabIndex = 11;
            this._messagesListBox.SelectedIndexChanged += new System.EventHandler(this.MessagesListBox_SelectedIndexChanged);
            // 
            // _timer
            // 
            this._timer.Enabled = true;
            this._timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // _statusNotificationButton
            // 
            this._statusNotificationButton.Location = new System.Drawing.Point(6, 19);
            this._statusNotificationButton.Name = "_statusNotificationButton";
            this._statusNotificationButton.Size = new System.Drawing.Size(113, 22);
            this._statusNotificationButton.TabIndex = 1;
            this._statusNotificationButton.Text = "StatusNotification";
            this._toolTip.SetToolTip(this._statusNotificationButton, "Sends the kind of status notification mentioned below");
            this._statusNotificationButton.UseVisualStyleBackColor = true;
            this._statusNotificationButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _preparingRadioButton
            // 
            this._preparingRadioButton.AutoSize = true;
            this._preparingRadioButton.Location = new System.Drawing.Point(20, 70);
            this._preparingRadioButton.Name = "_preparingRadioButton";
            this._preparingRadioButton.Size = new System.Drawing.Size(70, 17);
            this._preparingRadioButton.TabIndex = 7;
            this._preparingRadioButton.TabStop = true;
            this._preparingRadioButton.Tag = "_chargingRadioButton";
            this._preparingRadioButton.Text = "Preparing";
            this._toolTip.SetToolTip(this._preparingRadioButton, "Auto advance moves to Charging");
            this._preparingRadioButton.UseVisualStyleBackColor = true;
            this._preparingRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _suspendedEVRadioButton
            // 
            this._suspendedEVRadioButton.AutoSize = true;
            this._suspendedEVRadioButton.Location = new System.Drawing.Point(20, 116);
            this._suspendedEVRadioButton.Name = "_suspendedEVRadioButton";
            this._suspendedEVRadioButton.Size = new System.Drawing.Size(93, 17);
            this._suspendedEVRadioButton.TabIndex = 13;
            this._suspendedEVRadioButton.TabStop = true;
            this._suspendedEVRadioButton.Tag = "_chargingRadioButton";
            this._suspendedEVRadioButton.Text = "SuspendedEV";
            this._suspendedEVRadioButton.UseVisualStyleBackColor = true;
            this._suspendedEVRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _chargingRadioButton
            // 
            this._chargingRadioButton.AutoSize = true;
            this._chargingRadioButton.Location = new System.Drawing.Point(20, 93);
            this._chargingRadioButton.Name = "_chargingRadioButton";
            this._chargingRadioButton.Size = new System.Drawing.Size(67, 17);
            this._chargingRadioButton.TabIndex = 10;
            this._chargingRadioButton.TabStop = true;
            this._chargingRadioButton.Tag = "_suspendedEVRadioButton";
            this._chargingRadioButton.Text = "Charging";
            this._toolTip.SetToolTip(this._chargingRadioButton, "Auto advance moves to SuspendedEV");
            this._chargingRadioButton.UseVisualStyleBackColor = true;
            this._chargingRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _finishingRadioButton
            // 
            this._finishingRadioButton.AutoSize = true;
            this._finishingRadioButton.Location = new System.Drawing.Point(20, 162);
            this._finishingRadioButton.Name = "_finishingRadioButton";
            this._finishingRadioButton.Size = new System.Drawing.Size(66, 17);
            this._finishingRadioButton.TabIndex = 17;
            this._finishingRadioButton.TabStop = true;
            this._finishingRadioButton.Tag = "_availableRadioButton";
            this._finishingRadioButton.Text = "Finishing";
            this._finishingRadioButton.UseVisualStyleBackColor = true;
            this._finishingRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _availableRadioButton
            // 
            this._availableRadioButton.AutoSize = true;
            this._availableRadioButton.Checked = true;
            this._availableRadioButton.Location = new System.Drawing.Point(20, 47);
            this._availableRadioButton.Name = "_availableRadioButton";
            this._availableRadioButton.Size = new System.Drawing.Size(68, 17);
            this._availableRadioButton.TabIndex = 4;
            this._availableRadioButton.TabStop = true;
            this._availableRadioButton.Tag = "_preparingRadioButton";
            this._availableRadioButton.Text = "Available";
            this._toolTip.SetToolTip(this._availableRadioButton, "Auto advance moves to Preparing");
            this._availableRadioButton.UseVisualStyleBackColor = true;
            this._availableRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _startTransactionButton
            // 
            this._startTransactionButton.Location = new System.Drawing.Point(7, 59);
            this._startTransactionButton.Name = "_startTransactionButton";
            this._startTransactionButton.Size = new System.Drawing.Size(113, 22);
            this._startTransactionButton.TabIndex = 3;
            this._startTransactionButton.Tag = "";
            this._startTransactionButton.Text = "StartTransaction";
            this._startTransactionButton.UseVisualStyleBackColor = true;
            this._startTransactionButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _meterValuesButton
            // 
            this._meterValuesButton.Location = new System.Drawing.Point(146, 119);
            this._meterValuesButton.Name = "_meterValuesButton";
            this._meterValuesButton.Size = new System.Drawing.Size(113, 22);
            this._meterValuesButton.TabIndex = 10;
            this._meterValuesButton.Text = "MeterValues";
            this._meterValuesButton.UseVisualStyleBackColor = true;
            this._meterValuesButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _stopTransactionButton
            // 
            this._stopTransactionButton.Location = new System.Drawing.Point(5, 158);
            this._stopTransactionButton.Name = "_stopTransactionButton";
            this._stopTransactionButton.Size = new System.Drawing.Size(113, 22);
            this._stopTransactionButton.TabIndex = 8;
            this._stopTransactionButton.Text = "StopTransaction";
            this._stopTransactionButton.UseVisualStyleBackColor = true;
            this._stopTransactionButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _transactionIdTextBox
            // 
            this._transactionIdTextBox.Location = new System.Drawing.Point(6, 132);
            this._transactionIdTextBox.Name = "_transactionIdTextBox";
            this._transactionIdTextBox.Size = new System.Drawing.Size(111, 20);
            this._transactionIdTextBox.TabIndex = 6;
            this._transactionIdTextBox.Text = "-1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 260);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "JSON/Message Viewer";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(372, 260);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Message Log";
            // 
            // _suspendedEvseRadioButton
            // 
            this._suspendedEvseRadioButton.AutoSize = true;
            this._suspendedEvseRadioButton.Location = new System.Drawing.Point(20, 139);
            this._suspendedEvseRadioButton.Name = "_suspendedEvseRadioButton";
            this._suspendedEvseRadioButton.Size = new System.Drawing.Size(107, 17);
            this._suspendedEvseRadioButton.TabIndex = 15;
            this._suspendedEvseRadioButton.TabStop = true;
            this._suspendedEvseRadioButton.Text = "SuspendedEVSE";
            this._toolTip.SetToolTip(this._suspendedEvseRadioButton, "Auto advance moves to Charging");
            this._suspendedEvseRadioButton.UseVisualStyleBackColor = true;
            this._suspendedEvseRadioButton.CheckedChanged += new System.EventHandler(this.StatusNotificationRadioButton_CheckedChanged);
            // 
            // _meterValuesProgressBar
            // 
            this._meterValuesProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._meterValuesProgressBar.Location = new System.Drawing.Point(147, 135);
            this._meterValuesProgressBar.Maximum = 30;
            this._meterValuesProgressBar.Name = "_meterValuesProgressBar";
            this._meterValuesProgressBar.Size = new System.Drawing.Size(111, 4);
            this._meterValuesProgressBar.Step = 1;
            this._meterValuesProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this._meterValuesProgressBar.TabIndex = 11;
            this._meterValuesProgressBar.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _meterValuesCheckBox
            // 
            this._meterValuesCheckBox.AutoSize = true;
            this._meterValuesCheckBox.Location = new System.Drawing.Point(16, 95);
            this._meterValuesCheckBox.Name = "_meterValuesCheckBox";
            this._meterValuesCheckBox.Size = new System.Drawing.Size(85, 17);
            this._meterValuesCheckBox.TabIndex = 6;
            this._meterValuesCheckBox.Text = "MeterValues";
            this._meterValuesCheckBox.UseVisualStyleBackColor = true;
            this._meterValuesCheckBox.CheckedChanged += new System.EventHandler(this.MeterValuesCheckBox_CheckedChanged);
            // 
            // _startTransactionTextBox
            // 
            this._startTransactionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._startTransactionTextBox.Location = new System.Drawing.Point(104, 18);
            this._startTransactionTextBox.Name = "_startTransactionTextBox";
            this._startTransactionTextBox.Size = new System.Drawing.Size(491, 20);
            this._startTransactionTextBox.TabIndex = 1;
            this._startTransactionTextBox.Text = "[2,\"strtTrns##msgc\",\"StartTransaction\",{\"connectorId\":##cnid,\"idTag\":\"##idtg\",\"meter" +
    "Start\":0,\"timestamp\":\"##dttm\"}]";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "StartTransaction";
            // 
            // _statusNotificationTextBox
            // 
            this._statusNotificationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._statusNotificationTextBox.Location = new System.Drawing.Point(104, 43);
            this._statusNotificationTextBox.Name = "_statusNotificationTextBox";
            this._statusNotificationTextBox.Size = new System.Drawing.Size(491, 20);
            this._statusNotificationTextBox.TabIndex = 3;
            this._statusNotificationTextBox.Text = "[2,\"##msgc\",\"StatusNotification\",{\"connectorId\":##cnid,\"errorCode\":\"NoError\",\"status\":\"##stat\",\"timestamp\":\"##dttm\"}]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "StatusNotification";
            // 
            // _meterValuesTextBox
            // 
            this._meterValuesTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._meterValuesTextBox.Location = new System.Drawing.Point(104, 93);
            this._meterValuesTextBox.Name = "_meterValuesTextBox";
            this._meterValuesTextBox.Size = new System.Drawing.Size(431, 20);
            this._meterValuesTextBox.TabIndex = 7;
            this._meterValuesTextBox.Text = "[2,\"##msgc\",\"MeterValues\",{\"connectorId\":##cnid,\"meterValue\":[{\"sampledValue\":[{\"value\":\"##mtrd\"}],\"timestamp\":\"##dttm\"}],\"transactionId\":##tran}]";
            // 
            // _presentConsumptionNumericUpDown
            // 
            this._presentConsumptionNumericUpDown.Location = new System.Drawing.Point(146, 41);
            this._presentConsumptionNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this._presentConsumptionNumericUpDown.Name = "_presentConsumptionNumericUpDown";
            this._presentConsumptionNumericUpDown.Size = new System.Drawing.Size(113, 20);
            this._presentConsumptionNumericUpDown.TabIndex = 5;
            this._presentConsumptionNumericUpDown.Tag = "22000";
            this._presentConsumptionNumericUpDown.Value = new decimal(new int[] {
            22000,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Present Consumption (W)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(37, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Meter Reading (Wh)";
            // 
            // _meterReadingNumericUpDown
            // 
            this._meterReadingNumericUpDown.DecimalPlaces = 2;
            this._meterReadingNumericUpDown.Location = new System.Drawing.Point(146, 93);
            this._meterReadingNumericUpDown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this._meterReadingNumericUpDown.Name = "_meterReadingNumericUpDown";
            this._meterReadingNumericUpDown.Size = new System.Drawing.Size(113, 20);
            this._meterReadingNumericUpDown.TabIndex = 9;
            // 
            // _stopTransactionTextBox
            // 
            this._stopTransactionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._stopTransactionTextBox.Location = new System.Drawing.Point(104, 68);
            this._stopTransactionTextBox.Name = "_stopTransactionTextBox";
            this._stopTransactionTextBox.Size = new System.Drawing.Size(491, 20);
            this._stopTransactionTextBox.TabIndex = 5;
            this._stopTransactionTextBox.Text = "[2,\"stpTrns##msgc\",\"StopTransaction\",{\"meterStop\":##mtrd,\"timestamp\":\"##dttm\",\"transa" +
    "ctionId\":##tran}]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "StopTransaction";
            // 
            // _limitConsumptionNumericUpDown
            // 
            this._limitConsumptionNumericUpDown.DecimalPlaces = 1;
            this._limitConsumptionNumericUpDown.Location = new System.Drawing.Point(146, 67);
            this._limitConsumptionNumericUpDown.Name = "_limitConsumptionNumericUpDown";
            this._limitConsumptionNumericUpDown.Size = new System.Drawing.Size(113, 20);
            this._limitConsumptionNumericUpDown.TabIndex = 7;
            this._limitConsumptionNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Limit Consumption (A)";
            // 
            // _idTagTextBox
            // 
            this._idTagTextBox.Location = new System.Drawing.Point(8, 33);
            this._idTagTextBox.Name = "_idTagTextBox";
            this._idTagTextBox.Size = new System.Drawing.Size(111, 20);
            this._idTagTextBox.TabIndex = 1;
            this._idTagTextBox.Text = "IDTAG1";
            // 
            // _jsonReqGroupBox
            // 
            this._jsonReqGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._jsonReqGroupBox.Controls.Add(this._meterValuesEveryNumericUpDown);
            this._jsonReqGroupBox.Controls.Add(this.label7);
            this._jsonReqGroupBox.Controls.Add(this._stopTransactionTextBox);
            this._jsonReqGroupBox.Controls.Add(this._meterValuesTextBox);
            this._jsonReqGroupBox.Controls.Add(this.label4);
            this._jsonReqGroupBox.Controls.Add(this._statusNotificationTextBox);
            this._jsonReqGroupBox.Controls.Add(this.label2);
            this._jsonReqGroupBox.Controls.Add(this._startTransactionTextBox);
            this._jsonReqGroupBox.Controls.Add(this._meterValuesCheckBox);
            this._jsonReqGroupBox.Location = new System.Drawing.Point(651, 59);
            this._jsonReqGroupBox.Name = "_jsonReqGroupBox";
            this._jsonReqGroupBox.Size = new System.Drawing.Size(601, 119);
            this._jsonReqGroupBox.TabIndex = 6;
            this._jsonReqGroupBox.TabStop = false;
            this._jsonReqGroupBox.Text = "JSON Request Templates";
            // 
            // _meterValuesEveryNumericUpDown
            // 
            this._meterValuesEveryNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._meterValuesEveryNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FakeCharger.Properties.Settings.Default, "HeartbeatInterval", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._meterValuesEveryNumericUpDown.Location = new System.Drawing.Point(538, 93);
            this._meterValuesEveryNumericUpDown.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this._meterValuesEveryNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._meterValuesEveryNumericUpDown.Name = "_meterValuesEveryNumericUpDown";
            this._meterValuesEveryNumericUpDown.Size = new System.Drawing.Size(57, 20);
            this._meterValuesEveryNumericUpDown.TabIndex = 8;
            this._meterValuesEveryNumericUpDown.Value = global::FakeCharger.Properties.Settings.Default.HeartbeatInterval;
            this._meterValuesEveryNumericUpDown.ValueChanged += new System.EventHandler(this.MeterValuesEveryNumericUpDown_ValueChanged);
            // 
            // _limitHistoryListBox
            // 
            this._limitHistoryListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._limitHistoryListBox.FormattingEnabled = true;
            this._limitHistoryListBox.Location = new System.Drawing.Point(10, 148);
            this._limitHistoryListBox.Name = "_limitHistoryListBox";
            this._limitHistoryListBox.Size = new System.Drawing.Size(249, 82);
            this._limitHistoryListBox.TabIndex = 12;
            this._limitHistoryListBox.SelectedIndexChanged += new System.EventHandler(this.MessagesListBox_SelectedIndexChanged);
            // 
            // _meterGroupBox
            // 
            this._meterGroupBox.Controls.Add(this._meterValuesProgressBar);
            this._meterGroupBox.Controls.Add(this.label8);
            this._meterGroupBox.Controls.Add(this._limitConsumptionNumericUpDown);
            this._meterGroupBox.Controls.Add(this._meterReadingNumericUpDown);
            this._meterGroupBox.Controls.Add(this.label6);
            this._meterGroupBox.Controls.Add(this.label3);
            this._meterGroupBox.Controls.Add(this.label5);
            this._meterGroupBox.Controls.Add(this._phaseNumericUpDown);
            this._meterGroupBox.Controls.Add(this._voltageNumericUpDown);
            this._meterGroupBox.Controls.Add(this._powerFactorNumericUpDown);
            this._meterGroupBox.Controls.Add(this._presentConsumptionNumericUpDown);
            this._meterGroupBox.Controls.Add(this._meterValuesButton);
            this._meterGroupBox.Controls.Add(this._limitHistoryListBox);
            this._meterGroupBox.Location = new System.Drawing.Point(373, 12);
            this._meterGroupBox.Name = "_meterGroupBox";
            this._meterGroupBox.Size = new System.Drawing.Size(272, 243);
            this._meterGroupBox.TabIndex = 3;
            this._meterGroupBox.TabStop = false;
            this._meterGroupBox.Text = "Meter";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Phase/V(L-N)/Poweractor";
            // 
            // _phaseNumericUpDown
            // 
            this._phaseNumericUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this._phaseNumericUpDown.Location = new System.Drawing.Point(146, 15);
            this._phaseNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this._phaseNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._phaseNumericUpDown.Name = "_phaseNumericUpDown";
            this._phaseNumericUpDown.Size = new System.Drawing.Size(28, 20);
            this._phaseNumericUpDown.TabIndex = 1;
            this._phaseNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // _voltageNumericUpDown
            // 
            this._voltageNumericUpDown.Location = new System.Drawing.Point(175, 15);
            this._voltageNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._voltageNumericUpDown.Name = "_voltageNumericUpDown";
            this._voltageNumericUpDown.Size = new System.Drawing.Size(40, 20);
            this._voltageNumericUpDown.TabIndex = 2;
            this._voltageNumericUpDown.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // _powerFactorNumericUpDown
            // 
            this._powerFactorNumericUpDown.DecimalPlaces = 2;
            this._powerFactorNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this._powerFactorNumericUpDown.Location = new System.Drawing.Point(216, 15);
            this._powerFactorNumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._powerFactorNumericUpDown.Name = "_powerFactorNumericUpDown";
            this._powerFactorNumericUpDown.Size = new System.Drawing.Size(42, 20);
            this._powerFactorNumericUpDown.TabIndex = 3;
            this._powerFactorNumericUpDown.Value = new decimal(new int[] {
            95,
            0,
            0,
            131072});
            // 
            // _statusGroupBox
            // 
            this._statusGroupBox.Controls.Add(this._statusNotificationProgressBar);
            this._statusGroupBox.Controls.Add(this._finishingTimeLabel);
            this._statusGroupBox.Controls.Add(this._suspendedEvseTimeLabel);
            this._statusGroupBox.Controls.Add(this._suspendedEVTimeLabel);
            this._statusGroupBox.Controls.Add(this._chargingTimeLabel);
            this._statusGroupBox.Controls.Add(this._preparingTimeLabel);
            this._statusGroupBox.Controls.Add(this._availableTimeLabel);
            this._statusGroupBox.Controls.Add(this._typical9Label);
            this._statusGroupBox.Controls.Add(this._typical7Label);
            this._statusGroupBox.Controls.Add(this._autoAdvancePictureBox);
            this._statusGroupBox.Controls.Add(this._typical4Label);
            this._statusGroupBox.Controls.Add(this._typical3Label);
            this._statusGroupBox.Controls.Add(this._autoMeterCheckBox);
            this._statusGroupBox.Controls.Add(this._autoAdvanceCheckBox);
            this._statusGroupBox.Controls.Add(this._availableRadioButton);
            this._statusGroupBox.Controls.Add(this._suspendedEvseRadioButton);
            this._statusGroupBox.Controls.Add(this._finishingRadioButton);
            this._statusGroupBox.Controls.Add(this._chargingRadioButton);
            this._statusGroupBox.Controls.Add(this._suspendedEVRadioButton);
            this._statusGroupBox.Controls.Add(this._preparingRadioButton);
            this._statusGroupBox.Controls.Add(this._statusNotificationButton);
            this._statusGroupBox.Location = new System.Drawing.Point(12, 12);
            this._statusGroupBox.Name = "_statusGroupBox";
            this._statusGroupBox.Size = new System.Drawing.Size(222, 243);
            this._statusGroupBox.TabIndex = 0;
            this._statusGroupBox.TabStop = false;
            this._statusGroupBox.Text = "Status";
            // 
            // _statusNotificationProgressBar
            // 
            this._statusNotificationProgressBar.Location = new System.Drawing.Point(7, 35);
            this._statusNotificationProgressBar.Maximum = 30;
            this._statusNotificationProgressBar.Name = "_statusNotificationProgressBar";
            this._statusNotificationProgressBar.Size = new System.Drawing.Size(111, 4);
            this._statusNotificationProgressBar.Step = 0;
            this._statusNotificationProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this._statusNotificationProgressBar.TabIndex = 3;
            this._statusNotificationProgressBar.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _finishingTimeLabel
            // 
            this._finishingTimeLabel.AutoSize = true;
            this._finishingTimeLabel.Location = new System.Drawing.Point(127, 164);
            this._finishingTimeLabel.Name = "_finishingTimeLabel";
            this._finishingTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._finishingTimeLabel.TabIndex = 19;
            // 
            // _suspendedEvseTimeLabel
            // 
            this._suspendedEvseTimeLabel.AutoSize = true;
            this._suspendedEvseTimeLabel.Location = new System.Drawing.Point(127, 141);
            this._suspendedEvseTimeLabel.Name = "_suspendedEvseTimeLabel";
            this._suspendedEvseTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._suspendedEvseTimeLabel.TabIndex = 16;
            // 
            // _suspendedEVTimeLabel
            // 
            this._suspendedEVTimeLabel.AutoSize = true;
            this._suspendedEVTimeLabel.Location = new System.Drawing.Point(127, 118);
            this._suspendedEVTimeLabel.Name = "_suspendedEVTimeLabel";
            this._suspendedEVTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._suspendedEVTimeLabel.TabIndex = 14;
            // 
            // _chargingTimeLabel
            // 
            this._chargingTimeLabel.AutoSize = true;
            this._chargingTimeLabel.Location = new System.Drawing.Point(127, 95);
            this._chargingTimeLabel.Name = "_chargingTimeLabel";
            this._chargingTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._chargingTimeLabel.TabIndex = 12;
            // 
            // _preparingTimeLabel
            // 
            this._preparingTimeLabel.AutoSize = true;
            this._preparingTimeLabel.Location = new System.Drawing.Point(127, 72);
            this._preparingTimeLabel.Name = "_preparingTimeLabel";
            this._preparingTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._preparingTimeLabel.TabIndex = 9;
            // 
            // _availableTimeLabel
            // 
            this._availableTimeLabel.AutoSize = true;
            this._availableTimeLabel.Location = new System.Drawing.Point(127, 49);
            this._availableTimeLabel.Name = "_availableTimeLabel";
            this._availableTimeLabel.Size = new System.Drawing.Size(0, 13);
            this._availableTimeLabel.TabIndex = 6;
            // 
            // _typical9Label
            // 
            this._typical9Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical9Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical9Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical9Label.Location = new System.Drawing.Point(92, 158);
            this._typical9Label.Name = "_typical9Label";
            this._typical9Label.Size = new System.Drawing.Size(26, 24);
            this._typical9Label.TabIndex = 18;
            this._typical9Label.Text = "9";
            this._typical9Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _typical7Label
            // 
            this._typical7Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical7Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical7Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical7Label.Location = new System.Drawing.Point(92, 89);
            this._typical7Label.Name = "_typical7Label";
            this._typical7Label.Size = new System.Drawing.Size(26, 24);
            this._typical7Label.TabIndex = 11;
            this._typical7Label.Text = "7";
            this._typical7Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _autoAdvancePictureBox
            // 
            this._autoAdvancePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("_autoAdvancePictureBox.Image")));
            this._autoAdvancePictureBox.Location = new System.Drawing.Point(7, 51);
            this._autoAdvancePictureBox.Name = "_autoAdvancePictureBox";
            this._autoAdvancePictureBox.Size = new System.Drawing.Size(13, 119);
            this._autoAdvancePictureBox.TabIndex = 22;
            this._autoAdvancePictureBox.TabStop = false;
            // 
            // _typical4Label
            // 
            this._typical4Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical4Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical4Label.Location = new System.Drawing.Point(92, 66);
            this._typical4Label.Name = "_typical4Label";
            this._typical4Label.Size = new System.Drawing.Size(26, 24);
            this._typical4Label.TabIndex = 8;
            this._typical4Label.Text = "4/5";
            this._typical4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _typical3Label
            // 
            this._typical3Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical3Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical3Label.Location = new System.Drawing.Point(92, 43);
            this._typical3Label.Name = "_typical3Label";
            this._typical3Label.Size = new System.Drawing.Size(26, 24);
            this._typical3Label.TabIndex = 5;
            this._typical3Label.Text = "3";
            this._typical3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _autoMeterCheckBox
            // 
            this._autoMeterCheckBox.AutoSize = true;
            this._autoMeterCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoMeterValues;
            this._autoMeterCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoMeterCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoMeterValues", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoMeterCheckBox.Location = new System.Drawing.Point(20, 185);
            this._autoMeterCheckBox.Name = "_autoMeterCheckBox";
            this._autoMeterCheckBox.Size = new System.Drawing.Size(120, 17);
            this._autoMeterCheckBox.TabIndex = 0;
            this._autoMeterCheckBox.Text = "Auto \"MeterValues\"";
            this._toolTip.SetToolTip(this._autoMeterCheckBox, "Enable sending of MeterValues when Charging is sent");
            this._autoMeterCheckBox.UseVisualStyleBackColor = true;
            // 
            // _autoAdvanceCheckBox
            // 
            this._autoAdvanceCheckBox.AutoSize = true;
            this._autoAdvanceCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoAdvanceStatus;
            this._autoAdvanceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoAdvanceCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoAdvanceStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoAdvanceCheckBox.Location = new System.Drawing.Point(125, 22);
            this._autoAdvanceCheckBox.Name = "_autoAdvanceCheckBox";
            this._autoAdvanceCheckBox.Size = new System.Drawing.Size(94, 17);
            this._autoAdvanceCheckBox.TabIndex = 2;
            this._autoAdvanceCheckBox.Text = "Auto Advance";
            this._toolTip.SetToolTip(this._autoAdvanceCheckBox, "Auto advance to a suitable next status upon every send");
            this._autoAdvanceCheckBox.UseVisualStyleBackColor = true;
            this._autoAdvanceCheckBox.CheckedChanged += new System.EventHandler(this.AutoAdvanceCheckBox_CheckedChanged);
            // 
            // _acceptedInboundRequestButton
            // 
            this._acceptedInboundRequestButton.Location = new System.Drawing.Point(8, 18);
            this._acceptedInboundRequestButton.Name = "_acceptedInboundRequestButton";
            this._acceptedInboundRequestButton.Size = new System.Drawing.Size(93, 22);
            this._acceptedInboundRequestButton.TabIndex = 2;
            this._acceptedInboundRequestButton.Text = "Accepted";
            this._toolTip.SetToolTip(this._acceptedInboundRequestButton, "Sends the kind of status notification mentioned below");
            this._acceptedInboundRequestButton.UseVisualStyleBackColor = true;
            this._acceptedInboundRequestButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _rejectedInboundRequestButton
            // 
            this._rejectedInboundRequestButton.Location = new System.Drawing.Point(8, 43);
            this._rejectedInboundRequestButton.Name = "_rejectedInboundRequestButton";
            this._rejectedInboundRequestButton.Size = new System.Drawing.Size(93, 22);
            this._rejectedInboundRequestButton.TabIndex = 4;
            this._rejectedInboundRequestButton.Text = "Rejected";
            this._toolTip.SetToolTip(this._rejectedInboundRequestButton, "Sends the kind of status notification mentioned below");
            this._rejectedInboundRequestButton.UseVisualStyleBackColor = true;
            this._rejectedInboundRequestButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _customButton
            // 
            this._customButton.Location = new System.Drawing.Point(6, 18);
            this._customButton.Name = "_customButton";
            this._customButton.Size = new System.Drawing.Size(93, 22);
            this._customButton.TabIndex = 0;
            this._customButton.Text = "Send Custom";
            this._toolTip.SetToolTip(this._customButton, "Sends the kind of status notification mentioned below");
            this._customButton.UseVisualStyleBackColor = true;
            this._customButton.Click += new System.EventHandler(this.SomeButton_Click);
            // 
            // _transactionGroupBox
            // 
            this._transactionGroupBox.Controls.Add(this.label11);
            this._transactionGroupBox.Controls.Add(this.label1);
            this._transactionGroupBox.Controls.Add(this._autoChargingCheckBox);
            this._transactionGroupBox.Controls.Add(this._typical6Label);
            this._transactionGroupBox.Controls.Add(this._idTagTextBox);
            this._transactionGroupBox.Controls.Add(this._autoFinishingCheckBox);
            this._transactionGroupBox.Controls.Add(this._typical8Label);
            this._transactionGroupBox.Controls.Add(this._transactionIdTextBox);
            this._transactionGroupBox.Controls.Add(this._stopTransactionButton);
            this._transactionGroupBox.Controls.Add(this._startTransactionButton);
            this._transactionGroupBox.Location = new System.Drawing.Point(240, 12);
            this._transactionGroupBox.Name = "_transactionGroupBox";
            this._transactionGroupBox.Size = new System.Drawing.Size(127, 243);
            this._transactionGroupBox.TabIndex = 1;
            this._transactionGroupBox.TabStop = false;
            this._transactionGroupBox.Text = "Transaction";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "ID Tag:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Transaction ID:";
            // 
            // _autoChargingCheckBox
            // 
            this._autoChargingCheckBox.AutoSize = true;
            this._autoChargingCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoCharging;
            this._autoChargingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoChargingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoCharging", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoChargingCheckBox.Location = new System.Drawing.Point(8, 87);
            this._autoChargingCheckBox.Name = "_autoChargingCheckBox";
            this._autoChargingCheckBox.Size = new System.Drawing.Size(103, 17);
            this._autoChargingCheckBox.TabIndex = 4;
            this._autoChargingCheckBox.Text = "Auto \"Charging\"";
            this._autoChargingCheckBox.UseVisualStyleBackColor = true;
            // 
            // _typical6Label
            // 
            this._typical6Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical6Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical6Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical6Label.Location = new System.Drawing.Point(98, 51);
            this._typical6Label.Name = "_typical6Label";
            this._typical6Label.Size = new System.Drawing.Size(26, 24);
            this._typical6Label.TabIndex = 2;
            this._typical6Label.Text = "6";
            this._typical6Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _autoFinishingCheckBox
            // 
            this._autoFinishingCheckBox.AutoSize = true;
            this._autoFinishingCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AutoFinishing;
            this._autoFinishingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._autoFinishingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AutoFinishing", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._autoFinishingCheckBox.Location = new System.Drawing.Point(6, 186);
            this._autoFinishingCheckBox.Name = "_autoFinishingCheckBox";
            this._autoFinishingCheckBox.Size = new System.Drawing.Size(102, 17);
            this._autoFinishingCheckBox.TabIndex = 9;
            this._autoFinishingCheckBox.Text = "Auto \"Finishing\"";
            this._autoFinishingCheckBox.UseVisualStyleBackColor = true;
            // 
            // _typical8Label
            // 
            this._typical8Label.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this._typical8Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._typical8Label.ForeColor = System.Drawing.SystemColors.Window;
            this._typical8Label.Location = new System.Drawing.Point(96, 149);
            this._typical8Label.Name = "_typical8Label";
            this._typical8Label.Size = new System.Drawing.Size(26, 24);
            this._typical8Label.TabIndex = 7;
            this._typical8Label.Text = "8";
            this._typical8Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _acceptedInboundRequestTextBox
            // 
            this._acceptedInboundRequestTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._acceptedInboundRequestTextBox.Location = new System.Drawing.Point(104, 19);
            this._acceptedInboundRequestTextBox.Name = "_acceptedInboundRequestTextBox";
            this._acceptedInboundRequestTextBox.Size = new System.Drawing.Size(491, 20);
            this._acceptedInboundRequestTextBox.TabIndex = 3;
            this._acceptedInboundRequestTextBox.Text = "[3,\"##msgi\",{\"status\": \"Accepted\"}]";
            // 
            // _jsonResGroupBox
            // 
            this._jsonResGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._jsonResGroupBox.Controls.Add(this._acceptRemoteStopTransactionCheckBox);
            this._jsonResGroupBox.Controls.Add(this._rejectedInboundRequestButton);
            this._jsonResGroupBox.Controls.Add(this._acceptedInboundRequestButton);
            this._jsonResGroupBox.Controls.Add(this._rejectedInboundRequestTextBox);
            this._jsonResGroupBox.Controls.Add(this._acceptedInboundRequestTextBox);
            this._jsonResGroupBox.Controls.Add(this._acceptRemoteStartTransactionCheckBox);
            this._jsonResGroupBox.Controls.Add(this._acceptSetChargingProfileCheckBox);
            this._jsonResGroupBox.Location = new System.Drawing.Point(651, 180);
            this._jsonResGroupBox.Name = "_jsonResGroupBox";
            this._jsonResGroupBox.Size = new System.Drawing.Size(601, 75);
            this._jsonResGroupBox.TabIndex = 7;
            this._jsonResGroupBox.TabStop = false;
            this._jsonResGroupBox.Text = "Auto Respond \"Accepted\" To...";
            // 
            // _acceptRemoteStopTransactionCheckBox
            // 
            this._acceptRemoteStopTransactionCheckBox.AutoSize = true;
            this._acceptRemoteStopTransactionCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AcceptRemoteStopTransaction;
            this._acceptRemoteStopTransactionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._acceptRemoteStopTransactionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AcceptRemoteStopTransaction", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._acceptRemoteStopTransactionCheckBox.Location = new System.Drawing.Point(449, -1);
            this._acceptRemoteStopTransactionCheckBox.Name = "_acceptRemoteStopTransactionCheckBox";
            this._acceptRemoteStopTransactionCheckBox.Size = new System.Drawing.Size(150, 17);
            this._acceptRemoteStopTransactionCheckBox.TabIndex = 6;
            this._acceptRemoteStopTransactionCheckBox.Text = "...RemoteStopTransaction";
            this._acceptRemoteStopTransactionCheckBox.UseVisualStyleBackColor = true;
            // 
            // _rejectedInboundRequestTextBox
            // 
            this._rejectedInboundRequestTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._rejectedInboundRequestTextBox.Location = new System.Drawing.Point(104, 44);
            this._rejectedInboundRequestTextBox.Name = "_rejectedInboundRequestTextBox";
            this._rejectedInboundRequestTextBox.Size = new System.Drawing.Size(491, 20);
            this._rejectedInboundRequestTextBox.TabIndex = 5;
            this._rejectedInboundRequestTextBox.Text = "[3,\"##msgi\",{\"status\": \"Rejected\"}]";
            // 
            // _acceptRemoteStartTransactionCheckBox
            // 
            this._acceptRemoteStartTransactionCheckBox.AutoSize = true;
            this._acceptRemoteStartTransactionCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AcceptRemoteStartTransaction;
            this._acceptRemoteStartTransactionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._acceptRemoteStartTransactionCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AcceptRemoteStartTransaction", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._acceptRemoteStartTransactionCheckBox.Location = new System.Drawing.Point(296, -1);
            this._acceptRemoteStartTransactionCheckBox.Name = "_acceptRemoteStartTransactionCheckBox";
            this._acceptRemoteStartTransactionCheckBox.Size = new System.Drawing.Size(150, 17);
            this._acceptRemoteStartTransactionCheckBox.TabIndex = 1;
            this._acceptRemoteStartTransactionCheckBox.Text = "...RemoteStartTransaction";
            this._acceptRemoteStartTransactionCheckBox.UseVisualStyleBackColor = true;
            this._acceptRemoteStartTransactionCheckBox.CheckedChanged += new System.EventHandler(this.MeterValuesCheckBox_CheckedChanged);
            // 
            // _acceptSetChargingProfileCheckBox
            // 
            this._acceptSetChargingProfileCheckBox.AutoSize = true;
            this._acceptSetChargingProfileCheckBox.Checked = global::FakeCharger.Properties.Settings.Default.AcceptSetChargingProfile;
            this._acceptSetChargingProfileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this._acceptSetChargingProfileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FakeCharger.Properties.Settings.Default, "AcceptSetChargingProfile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._acceptSetChargingProfileCheckBox.Location = new System.Drawing.Point(171, -1);
            this._acceptSetChargingProfileCheckBox.Name = "_acceptSetChargingProfileCheckBox";
            this._acceptSetChargingProfileCheckBox.Size = new System.Drawing.Size(122, 17);
            this._acceptSetChargingProfileCheckBox.TabIndex = 0;
            this._acceptSetChargingProfileCheckBox.Text = "...SetChargingProfile";
            this._acceptSetChargingProfileCheckBox.UseVisualStyleBackColor = true;
            this._acceptSetChargingProfileCheckBox.CheckedChanged += new System.EventHandler(this.MeterValuesCheckBox_CheckedChanged);
            // 
            // _typicalSequenceCheckBox
            // 
            this._typicalSequenceCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._typicalSequenceCheckBox.AutoSize = true;
            this._typicalSequenceCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._typicalSequenceCheckBox.Location = new System.Drawing.Point(1128, 0);
            this._typicalSequenceCheckBox.Name = "_typicalSequenceCheckBox";
            this._typicalSequenceCheckBox.Size = new System.Drawing.Size(136, 17);
            this._typicalSequenceCheckBox.TabIndex = 5;
            this._typicalSequenceCheckBox.Text = "Show typical sequence";
            this._typicalSequenceCheckBox.UseVisualStyleBackColor = true;
            this._typicalSequenceCheckBox.CheckedChanged += new System.EventHandler(this.TypicalSequenceCheckBox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this._customButton);
            this.groupBox1.Controls.Add(this._customVariablesComboBox);
            this.groupBox1.Controls.Add(this._customTextBox);
            this.groupBox1.Location = new System.Drawing.Point(651, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(601, 45);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Custom Requests";
            // 
            // _customVariablesComboBox
            // 
            this._customVariablesComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._customVariablesComboBox.DropDownWidth = 200;
            this._customVariablesComboBox.FormattingEnabled = true;
            this._customVariablesComboBox.Items.AddRange(new object[] {
            "##cnid - this connector id",
            "##dttm - the present time (ISO8601)",
            "##msgc - the message counter",
            "##msgi - the last message id sent",
            "##mtrd - the present meter reading",
            "##tran - the transaction id"});
            this._customVariablesComboBox.Location = new System.Drawing.Point(532, 18);
            this._customVariablesComboBox.Name = "_customVariablesComboBox";
            this._customVariablesComboBox.Size = new System.Drawing.Size(63, 21);
            this._customVariablesComboBox.TabIndex = 2;
            this._customVariablesComboBox.SelectedIndexChanged += new System.EventHandler(this.CustomVariablesComboBox_SelectedIndexChanged);
            // 
            // _customTextBox
            // 
            this._customTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._customTextBox.Location = new System.Drawing.Point(104, 19);
            this._customTextBox.Name = "_customTextBox";
            this._customTextBox.Size = new System.Drawing.Size(422, 20);
            this._customTextBox.TabIndex = 1;
            this._customTextBox.Text = "[2,\"UniqueIDHere##msgc\", \"CommandHere\",{ \"payload\":\"here\"  }]";
            // 
            // ConnectorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 425);
            this.Controls.Add(this._typicalSequenceCheckBox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this._jsonResGroupBox);
            this.Controls.Add(this._transactionGroupBox);
            this.Controls.Add(this._statusGroupBox);
            this.Controls.Add(this._meterGroupBox);
            this.Controls.Add(this._jsonReqGroupBox);
            this.Controls.Add(this._messagesListBox);
            this.Controls.Add(this._responseTextBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Name = "ConnectorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Connector";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConnectorForm_FormClosing);
            this.Load += new System.EventHandler(this.ConnectorForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._presentConsumptionNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._meterReadingNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._limitConsumptionNumericUpDown)).EndInit();
            this._jsonReqGroupBox.ResumeLayout(false);
            this._jsonReqGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._meterValuesEveryNumericUpDown)).EndInit();
            this._meterGroupBox.ResumeLayout(false);
            this._meterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._phaseNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._voltageNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._powerFactorNumericUpDown)).EndInit();
            this._statusGroupBox.ResumeLayout(false);
            this._statusGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._autoAdvancePictureBox)).EndInit();
            this._transactionGroupBox.ResumeLayout(false);
            this._transactionGroupBox.PerformLayout();
            this._jsonResGroupBox.ResumeLayout(false);
            this._jsonResGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox _responseTextBox;
        private System.Windows.Forms.ListBox _messagesListBox;
        private System.Windows.Forms.Timer _timer;
        private System.Windows.Forms.Button _statusNotificationButton;
        private System.Windows.Forms.RadioButton _preparingRadioButton;
        private System.Windows.Forms.RadioButton _suspendedEVRadioButton;
        private System.Windows.Forms.RadioButton _chargingRadioButton;
        private System.Windows.Forms.RadioButton _finishingRadioButton;
        private System.Windows.Forms.RadioButton _availableRadioButton;
        private System.Windows.Forms.Button _startTransactionButton;
        private System.Windows.Forms.Button _meterValuesButton;
        private System.Windows.Forms.Button _stopTransactionButton;
        private System.Windows.Forms.TextBox _transactionIdTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox _autoMeterCheckBox;
        private System.Windows.Forms.CheckBox _autoAdvanceCheckBox;
        private System.Windows.Forms.CheckBox _autoFinishingCheckBox;
        private System.Windows.Forms.RadioButton _suspendedEvseRadioButton;
        private System.Windows.Forms.ProgressBar _meterValuesProgressBar;
        private System.Windows.Forms.CheckBox _meterValuesCheckBox;
        private System.Windows.Forms.TextBox _startTransactionTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox _statusNotificationTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox _meterValuesTextBox;
        private System.Windows.Forms.NumericUpDown _presentConsumptionNumericUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown _meterReadingNumericUpDown;
        private System.Windows.Forms.TextBox _stopTransactionTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown _limitConsumptionNumericUpDown;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox _idTagTextBox;
        private System.Windows.Forms.ToolTip _toolTip;
        private System.Windows.Forms.GroupBox _jsonReqGroupBox;
        private System.Windows.Forms.ListBox _limitHistoryListBox;
        private System.Windows.Forms.GroupBox _meterGroupBox;
        private System.Windows.Forms.GroupBox _statusGroupBox;
        private System.Windows.Forms.PictureBox _autoAdvancePictureBox;
        private System.Windows.Forms.GroupBox _transactionGroupBox;
        private System.Windows.Forms.Label _typical9Label;
        private System.Windows.Forms.Label _typical7Label;
        private System.Windows.Forms.Label _typical4Label;
        private System.Windows.Forms.Label _typical3Label;
        private System.Windows.Forms.Label _typical6Label;
        private System.Windows.Forms.Label _typical8Label;
        private System.Windows.Forms.TextBox _acceptedInboundRequestTextBox;
        private System.Windows.Forms.GroupBox _jsonResGroupBox;
        private System.Windows.Forms.CheckBox _typicalSequenceCheckBox;
        private System.Windows.Forms.Label _finishingTimeLabel;
        private System.Windows.Forms.Label _suspendedEvseTimeLabel;
        private System.Windows.Forms.Label _suspendedEVTimeLabel;
        private System.Windows.Forms.Label _chargingTimeLabel;
        private System.Windows.Forms.Label _preparingTimeLabel;
        private System.Windows.Forms.Label _availableTimeLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox _autoChargingCheckBox;
        private System.Windows.Forms.ProgressBar _statusNotificationProgressBar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox _customVariablesComboBox;
        private System.Windows.Forms.TextBox _customTextBox;
        private System.Windows.Forms.TextBox _rejectedInboundRequestTextBox;
        private System.Windows.Forms.CheckBox _acceptRemoteStartTransactionCheckBox;
        private System.Windows.Forms.CheckBox _acceptSetChargingProfileCheckBox;
        private System.Windows.Forms.Button _acceptedInboundRequestButton;
        private System.Windows.Forms.Button _rejectedInboundRequestButton;
        private System.Windows.Forms.Button _customButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown _phaseNumericUpDown;
        private System.Windows.Forms.NumericUpDown _voltageNumericUpDown;
        private System.Windows.Forms.NumericUpDown _powerFactorNumericUpDown;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox _acceptRemoteStopTransactionCheckBox;
        private System.Windows.Forms.NumericUpDown _meterValuesEveryNumericUpDown;
    }
}
