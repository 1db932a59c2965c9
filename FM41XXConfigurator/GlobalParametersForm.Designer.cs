namespace FM41XXConfigurator
{
    partial class GlobalParametersForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.closeButton = new System.Windows.Forms.Button();
            this.writetoFlashButton = new System.Windows.Forms.Button();
            this.profileSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.changeOnEventComboBox = new System.Windows.Forms.ComboBox();
            this.voiceSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.setupModemButton = new System.Windows.Forms.Button();
            this.speakerLabel = new System.Windows.Forms.Label();
            this.speakerTrackBar = new System.Windows.Forms.TrackBar();
            this.microphoneLabel = new System.Windows.Forms.Label();
            this.microphoneTrackBar = new System.Windows.Forms.TrackBar();
            this.callSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.callTriggerComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.callTriggerNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.callNumberTextBox = new System.Windows.Forms.TextBox();
            this.recordSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.recordSearchComboBox = new System.Windows.Forms.ComboBox();
            this.loadFromFileButton = new System.Windows.Forms.Button();
            this.saveToFileButton = new System.Windows.Forms.Button();
            this.loadDefaultsButton = new System.Windows.Forms.Button();
            this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.infoToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.simSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pinTextBox = new System.Windows.Forms.TextBox();
            this.profileSettingsGroupBox.SuspendLayout();
            this.voiceSettingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speakerTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.microphoneTrackBar)).BeginInit();
            this.callSettingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callTriggerNumericUpDown)).BeginInit();
            this.recordSettingsGroupBox.SuspendLayout();
            this.mainStatusStrip.SuspendLayout();
            this.simSettingsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeButton.Location = new System.Drawing.Point(335, 522);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "&Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // writetoFlashButton
            // 
            this.writetoFlashButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.writetoFlashButton.Location = new System.Drawing.Point(12, 423);
            this.writetoFlashButton.Name = "writetoFlashButton";
            this.writetoFlashButton.Size = new System.Drawing.Size(93, 23);
            this.writetoFlashButton.TabIndex = 3;
            this.writetoFlashButton.Text = "&Write to FLASH";
            this.writetoFlashButton.UseVisualStyleBackColor = true;
            this.writetoFlashButton.Click += new System.EventHandler(this.writetoFlashButton_Click);
            // 
            // profileSettingsGroupBox
            // 
            this.profileSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.profileSettingsGroupBox.Controls.Add(this.label1);
            this.profileSettingsGroupBox.Controls.Add(this.changeOnEventComboBox);
            this.profileSettingsGroupBox.Location = new System.Drawing.Point(13, 13);
            this.profileSettingsGroupBox.Name = "profileSettingsGroupBox";
            this.profileSettingsGroupBox.Size = new System.Drawing.Size(397, 56);
            this.profileSettingsGroupBox.TabIndex = 4;
            this.profileSettingsGroupBox.TabStop = false;
            this.profileSettingsGroupBox.Text = "Profile Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(135, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Profile change on event";
            // 
            // changeOnEventComboBox
            // 
            this.changeOnEventComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.changeOnEventComboBox.FormattingEnabled = true;
            this.changeOnEventComboBox.Location = new System.Drawing.Point(7, 20);
            this.changeOnEventComboBox.Name = "changeOnEventComboBox";
            this.changeOnEventComboBox.Size = new System.Drawing.Size(121, 21);
            this.changeOnEventComboBox.TabIndex = 0;
            // 
            // voiceSettingsGroupBox
            // 
            this.voiceSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.voiceSettingsGroupBox.Controls.Add(this.setupModemButton);
            this.voiceSettingsGroupBox.Controls.Add(this.speakerLabel);
            this.voiceSettingsGroupBox.Controls.Add(this.speakerTrackBar);
            this.voiceSettingsGroupBox.Controls.Add(this.microphoneLabel);
            this.voiceSettingsGroupBox.Controls.Add(this.microphoneTrackBar);
            this.voiceSettingsGroupBox.Location = new System.Drawing.Point(13, 76);
            this.voiceSettingsGroupBox.Name = "voiceSettingsGroupBox";
            this.voiceSettingsGroupBox.Size = new System.Drawing.Size(397, 100);
            this.voiceSettingsGroupBox.TabIndex = 5;
            this.voiceSettingsGroupBox.TabStop = false;
            this.voiceSettingsGroupBox.Text = "Voice Settings";
            // 
            // setupModemButton
            // 
            this.setupModemButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.setupModemButton.Location = new System.Drawing.Point(141, 70);
            this.setupModemButton.Name = "setupModemButton";
            this.setupModemButton.Size = new System.Drawing.Size(100, 23);
            this.setupModemButton.TabIndex = 4;
            this.setupModemButton.Text = "Setup &modem";
            this.setupModemButton.UseVisualStyleBackColor = true;
            this.setupModemButton.Click += new System.EventHandler(this.setupModemButton_Click);
            // 
            // speakerLabel
            // 
            this.speakerLabel.AutoSize = true;
            this.speakerLabel.Location = new System.Drawing.Point(138, 52);
            this.speakerLabel.Name = "speakerLabel";
            this.speakerLabel.Size = new System.Drawing.Size(72, 13);
            this.speakerLabel.TabIndex = 3;
            this.speakerLabel.Text = "Speaker level";
            // 
            // speakerTrackBar
            // 
            this.speakerTrackBar.LargeChange = 10;
            this.speakerTrackBar.Location = new System.Drawing.Point(7, 52);
            this.speakerTrackBar.Maximum = 100;
            this.speakerTrackBar.Name = "speakerTrackBar";
            this.speakerTrackBar.Size = new System.Drawing.Size(121, 42);
            this.speakerTrackBar.TabIndex = 2;
            this.speakerTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.speakerTrackBar.ValueChanged += new System.EventHandler(this.speakerTrackBar_ValueChanged);
            // 
            // microphoneLabel
            // 
            this.microphoneLabel.AutoSize = true;
            this.microphoneLabel.Location = new System.Drawing.Point(138, 20);
            this.microphoneLabel.Name = "microphoneLabel";
            this.microphoneLabel.Size = new System.Drawing.Size(88, 13);
            this.microphoneLabel.TabIndex = 1;
            this.microphoneLabel.Text = "Microphone level";
            // 
            // microphoneTrackBar
            // 
            this.microphoneTrackBar.LargeChange = 2;
            this.microphoneTrackBar.Location = new System.Drawing.Point(7, 20);
            this.microphoneTrackBar.Maximum = 14;
            this.microphoneTrackBar.Name = "microphoneTrackBar";
            this.microphoneTrackBar.Size = new System.Drawing.Size(121, 42);
            this.microphoneTrackBar.TabIndex = 0;
            this.microphoneTrackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.microphoneTrackBar.ValueChanged += new System.EventHandler(this.microphoneTrackBar_ValueChanged);
            // 
            // callSettingsGroupBox
            // 
            this.callSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.callSettingsGroupBox.Controls.Add(this.callTriggerComboBox);
            this.callSettingsGroupBox.Controls.Add(this.label3);
            this.callSettingsGroupBox.Controls.Add(this.callTriggerNumericUpDown);
            this.callSettingsGroupBox.Controls.Add(this.label2);
            this.callSettingsGroupBox.Controls.Add(this.callNumberTextBox);
            this.callSettingsGroupBox.Location = new System.Drawing.Point(13, 182);
            this.callSettingsGroupBox.Name = "callSettingsGroupBox";
            this.callSettingsGroupBox.Size = new System.Drawing.Size(397, 78);
            this.callSettingsGroupBox.TabIndex = 6;
            this.callSettingsGroupBox.TabStop = false;
            this.callSettingsGroupBox.Text = "Call Settings";
            // 
            // callTriggerComboBox
            // 
            this.callTriggerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.callTriggerComboBox.FormattingEnabled = true;
            this.callTriggerComboBox.Location = new System.Drawing.Point(57, 47);
            this.callTriggerComboBox.Name = "callTriggerComboBox";
            this.callTriggerComboBox.Size = new System.Drawing.Size(71, 21);
            this.callTriggerComboBox.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(138, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Call trigger";
            // 
            // callTriggerNumericUpDown
            // 
            this.callTriggerNumericUpDown.Location = new System.Drawing.Point(200, 47);
            this.callTriggerNumericUpDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.callTriggerNumericUpDown.Name = "callTriggerNumericUpDown";
            this.callTriggerNumericUpDown.Size = new System.Drawing.Size(56, 20);
            this.callTriggerNumericUpDown.TabIndex = 2;
            this.callTriggerNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.callTriggerNumericUpDown.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(138, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Call number";
            // 
            // callNumberTextBox
            // 
            this.callNumberTextBox.Location = new System.Drawing.Point(7, 20);
            this.callNumberTextBox.MaxLength = 17;
            this.callNumberTextBox.Name = "callNumberTextBox";
            this.callNumberTextBox.Size = new System.Drawing.Size(121, 20);
            this.callNumberTextBox.TabIndex = 0;
            this.callNumberTextBox.TextChanged += new System.EventHandler(this.callNumberTextBox_TextChanged);
            // 
            // recordSettingsGroupBox
            // 
            this.recordSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.recordSettingsGroupBox.Controls.Add(this.label4);
            this.recordSettingsGroupBox.Controls.Add(this.recordSearchComboBox);
            this.recordSettingsGroupBox.Location = new System.Drawing.Point(13, 266);
            this.recordSettingsGroupBox.Name = "recordSettingsGroupBox";
            this.recordSettingsGroupBox.Size = new System.Drawing.Size(397, 56);
            this.recordSettingsGroupBox.TabIndex = 7;
            this.recordSettingsGroupBox.TabStop = false;
            this.recordSettingsGroupBox.Text = "Record Settings";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(138, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Record search";
            // 
            // recordSearchComboBox
            // 
            this.recordSearchComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.recordSearchComboBox.FormattingEnabled = true;
            this.recordSearchComboBox.Location = new System.Drawing.Point(7, 20);
            this.recordSearchComboBox.Name = "recordSearchComboBox";
            this.recordSearchComboBox.Size = new System.Drawing.Size(121, 21);
            this.recordSearchComboBox.TabIndex = 0;
            // 
            // loadFromFileButton
            // 
            this.loadFromFileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loadFromFileButton.Location = new System.Drawing.Point(12, 453);
            this.loadFromFileButton.Name = "loadFromFileButton";
            this.loadFromFileButton.Size = new System.Drawing.Size(93, 23);
            this.loadFromFileButton.TabIndex = 8;
            this.loadFromFileButton.Text = "&Load from file";
            this.loadFromFileButton.UseVisualStyleBackColor = true;
            this.loadFromFileButton.Click += new System.EventHandler(this.loadFromFileButton_Click);
            // 
            // saveToFileButton
            // 
            this.saveToFileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveToFileButton.Location = new System.Drawing.Point(12, 483);
            this.saveToFileButton.Name = "saveToFileButton";
            this.saveToFileButton.Size = new System.Drawing.Size(93, 23);
            this.saveToFileButton.TabIndex = 9;
            this.saveToFileButton.Text = "&Save to file";
            this.saveToFileButton.UseVisualStyleBackColor = true;
            this.saveToFileButton.Click += new System.EventHandler(this.saveToFileButton_Click);
            // 
            // loadDefaultsButton
            // 
            this.loadDefaultsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loadDefaultsButton.Location = new System.Drawing.Point(12, 512);
            this.loadDefaultsButton.Name = "loadDefaultsButton";
            this.loadDefaultsButton.Size = new System.Drawing.Size(93, 23);
            this.loadDefaultsButton.TabIndex = 10;
            this.loadDefaultsButton.Text = "Load &defaults";
            this.loadDefaultsButton.UseVisualStyleBackColor = true;
            this.loadDefaultsButton.Click += new System.EventHandler(this.loadDefaultsButton_Click);
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar,
            this.infoToolStripStatusLabel});
            this.mainStatusStrip.Location = new System.Drawing.Point(0, 551);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.mainStatusStrip.Size = new System.Drawing.Size(422, 22);
            this.mainStatusStrip.TabIndex = 11;
            this.mainStatusStrip.Text = "statusStrip1";
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            // 
            // infoToolStripStatusLabel
            // 
            this.infoToolStripStatusLabel.Name = "infoToolStripStatusLabel";
            this.infoToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // simSettingsGroupBox
            // 
            this.simSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.simSettingsGroupBox.Controls.Add(this.label5);
            this.simSettingsGroupBox.Controls.Add(this.pinTextBox);
            this.simSettingsGroupBox.Location = new System.Drawing.Point(13, 329);
            this.simSettingsGroupBox.Name = "simSettingsGroupBox";
            this.simSettingsGroupBox.Size = new System.Drawing.Size(397, 57);
            this.simSettingsGroupBox.TabIndex = 12;
            this.simSettingsGroupBox.TabStop = false;
            this.simSettingsGroupBox.Text = "SIM Settings";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(141, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "SIM PIN";
            // 
            // pinTextBox
            // 
            this.pinTextBox.Location = new System.Drawing.Point(57, 19);
            this.pinTextBox.MaxLength = 8;
            this.pinTextBox.Name = "pinTextBox";
            this.pinTextBox.Size = new System.Drawing.Size(70, 20);
            this.pinTextBox.TabIndex = 0;
            // 
            // GlobalParametersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 573);
            this.ControlBox = false;
            this.Controls.Add(this.simSettingsGroupBox);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.loadDefaultsButton);
            this.Controls.Add(this.saveToFileButton);
            this.Controls.Add(this.loadFromFileButton);
            this.Controls.Add(this.recordSettingsGroupBox);
            this.Controls.Add(this.callSettingsGroupBox);
            this.Controls.Add(this.voiceSettingsGroupBox);
            this.Controls.Add(this.profileSettingsGroupBox);
            this.Controls.Add(this.writetoFlashButton);
            this.Controls.Add(this.closeButton);
            this.KeyPreview = true;
            this.Name = "GlobalParametersForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Global parameters";
            this.profileSettingsGroupBox.ResumeLayout(false);
            this.profileSettingsGroupBox.PerformLayout();
            this.voiceSettingsGroupBox.ResumeLayout(false);
            this.voiceSettingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speakerTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.microphoneTrackBar)).EndInit();
            this.callSettingsGroupBox.ResumeLayout(false);
            this.callSettingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callTriggerNumericUpDown)).EndInit();
            this.recordSettingsGroupBox.ResumeLayout(false);
            this.recordSettingsGroupBox.PerformLayout();
            this.mainStatusStrip.ResumeLayout(false);
            this.mainStatusStrip.PerformLayout();
            this.simSettingsGroupBox.ResumeLayout(false);
            this.simSettingsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button writetoFlashButton;
        private System.Windows.Forms.GroupBox profileSettingsGroupBox;
        private System.Windows.Forms.ComboBox changeOnEventComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox voiceSettingsGroupBox;
        private System.Windows.Forms.Label speakerLabel;
        private System.Windows.Forms.TrackBar speakerTrackBar;
        private System.Windows.Forms.Label microphoneLabel;
        private System.Windows.Forms.TrackBar microphoneTrackBar;
        private System.Windows.Forms.GroupBox callSettingsGroupBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox callNumberTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown callTriggerNumericUpDown;
        private System.Windows.Forms.GroupBox recordSettingsGroupBox;
        private System.Windows.Forms.ComboBox recordSearchComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button loadFromFileButton;
        private System.Windows.Forms.Button saveToFileButton;
        private System.Windows.Forms.Button loadDefaultsButton;
        private System.Windows.Forms.StatusStrip mainStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel infoToolStripStatusLabel;
        private System.Windows.Forms.GroupBox simSettingsGroupBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox pinTextBox;
        private System.Windows.Forms.ComboBox callTriggerComboBox;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.Windows.Forms.Button setupModemButton;
        private System.Windows.Forms.BindingSource paramsBindingSrc;
    }
}
