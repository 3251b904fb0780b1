/*
 * Lets the user edit the switch-control settings held in Settings.Default. On Load, the stored
 * switch mode and the joystick and keyboard flags are copied into the controls. UpdateUI then
 * enables only the controls that apply, and it runs again whenever the master checkbox or either
 * radio button changes. OK writes the choices back to Settings.Default, while Cancel leaves them
 * untouched; both hide the form.
 */
using System;
using System.Windows.Forms;
using BBCiPlayerTV.Properties;

namespace BBCiPlayerTV
{
    public partial class frmSwitchControlOptions : Form
    {
        public frmSwitchControlOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every option follows chkSwitchControl, and the speed controls also need one-switch mode;
        /// for example, master checked with two switches leaves the speed label and trackbar
        /// disabled.
        /// </summary>
        private void UpdateUI()
        {
            this.radOneSwitch.Enabled = this.chkSwitchControl.Checked;
            this.radTwoSwitches.Enabled = this.chkSwitchControl.Checked;
            this.lblSpeed.Enabled = this.chkSwitchControl.Checked && this.radOneSwitch.Checked;
            this.trbSpeed.Enabled = this.chkSwitchControl.Checked && this.radOneSwitch.Checked;
            this.chkJoystickButtons.Enabled = this.chkSwitchControl.Checked;
            this.chkKeyboard1and2.Enabled = this.chkSwitchControl.Checked;
        }

        private void chkSwitchControl_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateUI();
        }

        private void frmSwitchControlOptions_Load(object sender, EventArgs e)
        {
            switch (Settings.Default.SwitchUse)
            {
                case SwitchControl.NoSwitches:
                    // With switches off, a radio button is still preselected (two switches) so
                    // that turning the master checkbox on later shows a valid mode.
                    if (this.radOneSwitch.Checked == false && this.radTwoSwitches.Checked == false)
                    {
                        this.radTwoSwitches.Checked = true;
                    }
                    this.chkSwitchControl.Checked = false;
                    break;
                case SwitchControl.OneSwitch:
                    this.radOneSwitch.Checked = true;
                    this.chkSwitchControl.Checked = true;
                    break;
                case SwitchControl.TwoSwitches:
                    this.radTwoSwitches.Checked = true;
                    this.chkSwitchControl.Checked = true;
                    break;
            }
            this.chkJoystickButtons.Checked = Settings.Default.UseJoystickButtons;
            this.chkKeyboard1and2.Checked = Settings.Default.UseKeyboard1and2;
            // Needed because assigning a Checked value the control already has raises no
            // CheckedChanged, so the NoSwitches path alone might never disable the controls.
            this.UpdateUI();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            if (this.chkSwitchControl.Checked)
            {
                // Any state other than two switches being checked is stored as OneSwitch.
                if (this.radTwoSwitches.Checked)
                {
                    Settings.Default.SwitchUse = SwitchControl.TwoSwitches;
                }
                else
                {
                    Settings.Default.SwitchUse = SwitchControl.OneSwitch;
                }
            }
            else
            {
                Settings.Default.SwitchUse = SwitchControl.NoSwitches;
            }
            Settings.Default.UseJoystickButtons = this.chkJoystickButtons.Checked;
            Settings.Default.UseKeyboard1and2 = this.chkKeyboard1and2.Checked;
            this.Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written to Settings.Default, so edits made in the controls are dropped.
            this.DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        private void radOneSwitch_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateUI();
        }

        private void radTwoSwitches_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateUI();
        }
    }
}
