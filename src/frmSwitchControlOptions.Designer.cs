namespace BBCiPlayerTV
{
    partial class frmSwitchControlOptions
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox chkSwitchControl;
        private System.Windows.Forms.RadioButton radTwoSwitches;
        private System.Windows.Forms.RadioButton radOneSwitch;
        private System.Windows.Forms.TrackBar trbSpeed;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkJoystickButtons;
        private System.Windows.Forms.CheckBox chkKeyboard1and2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSwitchControlOptions));

            this.chkSwitchControl = new System.Windows.Forms.CheckBox();
            this.radTwoSwitches = new System.Windows.Forms.RadioButton();
            this.radOneSwitch = new System.Windows.Forms.RadioButton();
            this.trbSpeed = new System.Windows.Forms.TrackBar();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.chkJoystickButtons = new System.Windows.Forms.CheckBox();
            this.chkKeyboard1and2 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)this.trbSpeed).BeginInit();
            this.SuspendLayout();
            // 
            // chkSwitchControl
            // 
            this.chkSwitchControl.AutoSize = true;
            this.chkSwitchControl.Location = new System.Drawing.Point(12, 12);
            this.chkSwitchControl.Name = "chkSwitchControl";
            this.chkSwitchControl.Size = new System.Drawing.Size(163, 34);
            this.chkSwitchControl.TabIndex = 0;
            this.chkSwitchControl.Text = "Switch control";
            this.chkSwitchControl.UseVisualStyleBackColor = true;
            this.chkSwitchControl.CheckedChanged += new System.EventHandler(this.chkSwitchControl_CheckedChanged);
            // 
            // radTwoSwitches
            // 
            this.radTwoSwitches.AutoSize = true;
            this.radTwoSwitches.Location = new System.Drawing.Point(36, 52);
            this.radTwoSwitches.Name = "radTwoSwitches";
            this.radTwoSwitches.Size = new System.Drawing.Size(153, 34);
            this.radTwoSwitches.TabIndex = 3;
            this.radTwoSwitches.TabStop = true;
            this.radTwoSwitches.Text = "Two switches";
            this.radTwoSwitches.UseVisualStyleBackColor = true;
            this.radTwoSwitches.CheckedChanged += new System.EventHandler(this.radTwoSwitches_CheckedChanged);
            // 
            // radOneSwitch
            // 
            this.radOneSwitch.AutoSize = true;
            this.radOneSwitch.Location = new System.Drawing.Point(36, 92);
            this.radOneSwitch.Name = "radOneSwitch";
            this.radOneSwitch.Size = new System.Drawing.Size(134, 34);
            this.radOneSwitch.TabIndex = 4;
            this.radOneSwitch.TabStop = true;
            this.radOneSwitch.Text = "One switch";
            this.radOneSwitch.UseVisualStyleBackColor = true;
            this.radOneSwitch.CheckedChanged += new System.EventHandler(this.radOneSwitch_CheckedChanged);
            // 
            // trbSpeed
            // 
            this.trbSpeed.Location = new System.Drawing.Point(132, 129);
            this.trbSpeed.Name = "trbSpeed";
            this.trbSpeed.Size = new System.Drawing.Size(192, 45);
            this.trbSpeed.TabIndex = 5;
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(56, 129);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(70, 30);
            this.lblSpeed.TabIndex = 6;
            this.lblSpeed.Text = "Speed";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(400, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(103, 43);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(400, 61);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(103, 43);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkJoystickButtons
            // 
            this.chkJoystickButtons.AutoSize = true;
            this.chkJoystickButtons.Location = new System.Drawing.Point(36, 171);
            this.chkJoystickButtons.Name = "chkJoystickButtons";
            this.chkJoystickButtons.Size = new System.Drawing.Size(180, 34);
            this.chkJoystickButtons.TabIndex = 9;
            this.chkJoystickButtons.Text = "Joystick buttons";
            this.chkJoystickButtons.UseVisualStyleBackColor = true;
            // 
            // chkKeyboard1and2
            // 
            this.chkKeyboard1and2.AutoSize = true;
            this.chkKeyboard1and2.Location = new System.Drawing.Point(36, 211);
            this.chkKeyboard1and2.Name = "chkKeyboard1and2";
            this.chkKeyboard1and2.Size = new System.Drawing.Size(252, 34);
            this.chkKeyboard1and2.TabIndex = 10;
            this.chkKeyboard1and2.Text = "Keyboard (1 and 2 keys)";
            this.chkKeyboard1and2.UseVisualStyleBackColor = true;
            // 
            // frmSwitchControlOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 30F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(515, 274);
            this.Controls.Add(this.chkKeyboard1and2);
            this.Controls.Add(this.chkJoystickButtons);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.trbSpeed);
            this.Controls.Add(this.radOneSwitch);
            this.Controls.Add(this.radTwoSwitches);
            this.Controls.Add(this.chkSwitchControl);
            this.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.Name = "frmSwitchControlOptions";
            this.Text = "Switch Control Options";
            this.Load += new System.EventHandler(this.frmSwitchControlOptions_Load);
            ((System.ComponentModel.ISupportInitialize)this.trbSpeed).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
