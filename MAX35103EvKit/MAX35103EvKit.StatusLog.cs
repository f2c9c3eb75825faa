/*
 * Clear button handler that empties the status log text box.
 */
using System;
using System.Windows.Forms;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            txt_Status.Text = "";
        }
    }
}
