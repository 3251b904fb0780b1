/*
 * Runs the switch-control options dialog as the whole program and keeps the edited settings only
 * when the user confirms with OK.
 */
using System;
using System.Windows.Forms;
using BBCiPlayerTV.Properties;

namespace BBCiPlayerTV
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            using (frmSwitchControlOptions options = new frmSwitchControlOptions())
            {
                if (options.ShowDialog() == DialogResult.OK)
                {
                    // Cancel or closing the dialog skips Save.
                    Settings.Default.Save();
                }
            }
        }
    }
}
