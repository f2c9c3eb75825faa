/*
 * Menu handlers that exit the application, open the vendor web page for either datasheet item, and
 * reuse the splash screen as a modal About box.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        private void tsm_exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tsm_EVKitDatasheet_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.chipvendor.example");
        }

        private void tsm_ICDatasheet_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.chipvendor.example");
        }

        private void tsm_about_Click(object sender, EventArgs e)
        {
            // The splash timer is turned off and its OK button shown before the dialog opens
            // modally.
            splashScreen.EnableTimer = false;
            splashScreen.btn_OK.Visible = true;
            splashScreen.ShowDialog(); 
        }
    }
}
