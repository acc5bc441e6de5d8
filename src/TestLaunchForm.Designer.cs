namespace FakeCharger
{
    partial class TestLaunchForm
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
            this.label1 = new System.Windows.Forms.Label();
            this._hostAndPortTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._chargerCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this._chargerIdPrefixTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._connectorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this._startDelayFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._startDelayToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this._chargeForFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this._chargeForToNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this._tokensTextBox = new System.Windows.Forms.TextBox();
            this._launchButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this._chargerCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._connectorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayFromNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayToNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForFromNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForToNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Host:Port";
            // 
            // _hostAndPortTextBox
            // 
            this._hostAndPortTextBox.Location = new System.Drawing.Point(145, 12);
            this._hostAndPortTextBox.Name = "_hostAndPortTextBox";
            this._hostAndPortTextBox.Size = new System.Drawing.Size(200, 20);
            this._hostAndPortTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Chargers";
            // 
            // _chargerCountNumericUpDown
            // 
            this._chargerCountNumericUpDown.Location = new System.Drawing.Point(145, 39);
            this._chargerCountNumericUpDown.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this._chargerCountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._chargerCountNumericUpDown.Name = "_chargerCountNumericUpDown";
            this._chargerCountNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._chargerCountNumericUpDown.TabIndex = 3;
            this._chargerCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Charger ID prefix";
            // 
            // _chargerIdPrefixTextBox
            // 
            this._chargerIdPrefixTextBox.Location = new System.Drawing.Point(145, 64);
            this._chargerIdPrefixTextBox.Name = "_chargerIdPrefixTextBox";
            this._chargerIdPrefixTextBox.Size = new System.Drawing.Size(100, 20);
            this._chargerIdPrefixTextBox.TabIndex = 5;
            this._chargerIdPrefixTextBox.Text = "TEST";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Connectors per charger";
            // 
            // _connectorNumericUpDown
            // 
            this._connectorNumericUpDown.Location = new System.Drawing.Point(145, 91);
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
            this._connectorNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._connectorNumericUpDown.TabIndex = 7;
            this._connectorNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Inter Charge Delay (min)";
            // 
            // _startDelayFromNumericUpDown
            // 
            this._startDelayFromNumericUpDown.Location = new System.Drawing.Point(145, 117);
            this._startDelayFromNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._startDelayFromNumericUpDown.Name = "_startDelayFromNumericUpDown";
            this._startDelayFromNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._startDelayFromNumericUpDown.TabIndex = 9;
            this._startDelayFromNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // _startDelayToNumericUpDown
            // 
            this._startDelayToNumericUpDown.Location = new System.Drawing.Point(215, 117);
            this._startDelayToNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._startDelayToNumericUpDown.Name = "_startDelayToNumericUpDown";
            this._startDelayToNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._startDelayToNumericUpDown.TabIndex = 10;
            this._startDelayToNumericUpDown.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Charge For (min)";
            // 
            // _chargeForFromNumericUpDown
            // 
            this._chargeForFromNumericUpDown.Location = new System.Drawing.Point(145, 143);
            this._chargeForFromNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._chargeForFromNumericUpDown.Name = "_chargeForFromNumericUpDown";
            this._chargeForFromNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._chargeForFromNumericUpDown.TabIndex = 12;
            this._chargeForFromNumericUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // _chargeForToNumericUpDown
            // 
            this._chargeForToNumericUpDown.Location = new System.Drawing.Point(215, 143);
            this._chargeForToNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this._chargeForToNumericUpDown.Name = "_chargeForToNumericUpDown";
            this._chargeForToNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this._chargeForToNumericUpDown.TabIndex = 13;
            this._chargeForToNumericUpDown.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Tokens (one per line)";
            // 
            // _tokensTextBox
            // 
            this._tokensTextBox.AcceptsReturn = true;
            this._tokensTextBox.Location = new System.Drawing.Point(145, 169);
            this._tokensTextBox.Multiline = true;
            this._tokensTextBox.Name = "_tokensTextBox";
            this._tokensTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._tokensTextBox.Size = new System.Drawing.Size(200, 100);
            this._tokensTextBox.TabIndex = 15;
            // 
            // _launchButton
            // 
            this._launchButton.Location = new System.Drawing.Point(145, 281);
            this._launchButton.Name = "_launchButton";
            this._launchButton.Size = new System.Drawing.Size(200, 30);
            this._launchButton.TabIndex = 16;
            this._launchButton.Text = "Launch";
            this._launchButton.UseVisualStyleBackColor = true;
            this._launchButton.Click += new System.EventHandler(this.LaunchButton_Click);
            // 
            // TestLaunchForm
            // 
            this.AcceptButton = this._launchButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 323);
            this.Controls.Add(this._launchButton);
            this.Controls.Add(this._tokensTextBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this._chargeForToNumericUpDown);
            this.Controls.Add(this._chargeForFromNumericUpDown);
            this.Controls.Add(this.label6);
            this.Controls.Add(this._startDelayToNumericUpDown);
            this.Controls.Add(this._startDelayFromNumericUpDown);
            this.Controls.Add(this.label5);
            this.Controls.Add(this._connectorNumericUpDown);
            this.Controls.Add(this.label4);
            this.Controls.Add(this._chargerIdPrefixTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this._chargerCountNumericUpDown);
            this.Controls.Add(this.label2);
            this.Controls.Add(this._hostAndPortTextBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestLaunchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Launch Test Chargers";
            ((System.ComponentModel.ISupportInitialize)(this._chargerCountNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._connectorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayFromNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._startDelayToNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForFromNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chargeForToNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _hostAndPortTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown _chargerCountNumericUpDown;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox _chargerIdPrefixTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown _connectorNumericUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown _startDelayFromNumericUpDown;
        private System.Windows.Forms.NumericUpDown _startDelayToNumericUpDown;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown _chargeForFromNumericUpDown;
        private System.Windows.Forms.NumericUpDown _chargeForToNumericUpDown;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox _tokensTextBox;
        private System.Windows.Forms.Button _launchButton;
    }
}
