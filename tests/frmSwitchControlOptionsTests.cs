/*
 * Tests the switch-control options form against the shared Settings.Default store. ShowOptions
 * seeds three settings before showing the form so its load reads them. Each test then changes
 * controls found by name and checks which controls are enabled, or what the settings hold after OK
 * or Cancel. Settings.Default is one shared instance, so every test reseeds it rather than relying
 * on what an earlier test left.
 */
using System.Windows.Forms;
using BBCiPlayerTV;
using BBCiPlayerTV.Properties;
using Xunit;

public class frmSwitchControlOptionsTests
{
    /// <summary>
    /// Settings are written before Show because showing the form raises Load, which the load test
    /// expects to copy them into the controls; the caller disposes the form.
    /// </summary>
    private static frmSwitchControlOptions ShowOptions(SwitchControl switchUse, bool joystick, bool keyboard)
    {
        Settings.Default.SwitchUse = switchUse;
        Settings.Default.UseJoystickButtons = joystick;
        Settings.Default.UseKeyboard1and2 = keyboard;
        frmSwitchControlOptions form = new frmSwitchControlOptions();
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches only the form's direct child controls by Name; a missing name yields null, and a
    /// control of another type makes the cast throw.
    /// </summary>
    private static T Get<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls[name];
    }

    /// <summary>
    /// NoSwitches expects both chkSwitchControl and radOneSwitch unchecked yet radTwoSwitches
    /// checked; joystick and keyboard are always seeded true and false to show they load apart from
    /// the mode.
    /// </summary>
    [Theory]
    [InlineData(SwitchControl.NoSwitches, false, false, true)]
    [InlineData(SwitchControl.OneSwitch, true, true, false)]
    [InlineData(SwitchControl.TwoSwitches, true, false, true)]
    public void LoadShowsTheSavedSettings(SwitchControl switchUse, bool switchControl, bool one, bool two)
    {
        using (frmSwitchControlOptions form = ShowOptions(switchUse, true, false))
        {
            Assert.Equal(switchControl, Get<CheckBox>(form, "chkSwitchControl").Checked);
            Assert.Equal(one, Get<RadioButton>(form, "radOneSwitch").Checked);
            Assert.Equal(two, Get<RadioButton>(form, "radTwoSwitches").Checked);
            Assert.True(Get<CheckBox>(form, "chkJoystickButtons").Checked);
            Assert.False(Get<CheckBox>(form, "chkKeyboard1and2").Checked);
        }
    }

    [Fact]
    public void ControlsAreEnabledOnlyWithSwitchControlAndSpeedOnlyWithOneSwitch()
    {
        // Steps run in order on one form: all off, switch control on, one switch chosen, then
        // switch control off again while one switch stays selected, so the speed bar must depend
        // on both conditions.
        using (frmSwitchControlOptions form = ShowOptions(SwitchControl.NoSwitches, false, false))
        {
            string[] switchOptions = { "radOneSwitch", "radTwoSwitches", "chkJoystickButtons", "chkKeyboard1and2" };
            foreach (string name in switchOptions)
            {
                // The control name is the assertion message, so a failure says which control was
                // wrong.
                Assert.False(form.Controls[name].Enabled, name);
            }
            Assert.False(Get<TrackBar>(form, "trbSpeed").Enabled);

            Get<CheckBox>(form, "chkSwitchControl").Checked = true;
            foreach (string name in switchOptions)
            {
                Assert.True(form.Controls[name].Enabled, name);
            }
            Assert.False(Get<TrackBar>(form, "trbSpeed").Enabled);

            Get<RadioButton>(form, "radOneSwitch").Checked = true;
            Assert.True(Get<TrackBar>(form, "trbSpeed").Enabled);
            Assert.True(Get<Label>(form, "lblSpeed").Enabled);

            Get<CheckBox>(form, "chkSwitchControl").Checked = false;
            Assert.False(Get<TrackBar>(form, "trbSpeed").Enabled);
        }
    }

    [Fact]
    public void OKSavesTheChoices()
    {
        using (frmSwitchControlOptions form = ShowOptions(SwitchControl.NoSwitches, false, false))
        {
            Get<CheckBox>(form, "chkSwitchControl").Checked = true;
            Get<RadioButton>(form, "radOneSwitch").Checked = true;
            Get<CheckBox>(form, "chkKeyboard1and2").Checked = true;
            Get<Button>(form, "btnOK").PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(SwitchControl.OneSwitch, Settings.Default.SwitchUse);
            Assert.False(Settings.Default.UseJoystickButtons);
            Assert.True(Settings.Default.UseKeyboard1and2);
        }
    }

    [Fact]
    public void OKSavesNoSwitchesWhenSwitchControlIsOff()
    {
        // Seeding OneSwitch leaves radOneSwitch checked after load, so getting NoSwitches shows
        // the unchecked box overrides the radio choice.
        using (frmSwitchControlOptions form = ShowOptions(SwitchControl.OneSwitch, false, false))
        {
            Get<CheckBox>(form, "chkSwitchControl").Checked = false;
            Get<Button>(form, "btnOK").PerformClick();

            Assert.Equal(SwitchControl.NoSwitches, Settings.Default.SwitchUse);
        }
    }

    [Fact]
    public void CancelLeavesTheSettings()
    {
        using (frmSwitchControlOptions form = ShowOptions(SwitchControl.TwoSwitches, true, false))
        {
            // Every control is moved away from its seeded value before Cancel, so any change that
            // reached the settings would fail one of the three asserts.
            Get<CheckBox>(form, "chkSwitchControl").Checked = false;
            Get<CheckBox>(form, "chkJoystickButtons").Checked = false;
            Get<CheckBox>(form, "chkKeyboard1and2").Checked = true;
            Get<Button>(form, "btnCancel").PerformClick();

            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            Assert.Equal(SwitchControl.TwoSwitches, Settings.Default.SwitchUse);
            Assert.True(Settings.Default.UseJoystickButtons);
            Assert.False(Settings.Default.UseKeyboard1and2);
        }
    }
}
