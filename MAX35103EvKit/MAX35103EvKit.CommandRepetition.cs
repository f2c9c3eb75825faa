/*
 * Starts, stops and runs periodic polling of time-of-flight and temperature commands through one
 * shared WinForms timer. The start/stop handler works on the selected tab. It toggles that tab's
 * active flag, sets timer1's interval from that tab's seconds control, and writes a status-strip
 * message that reflects both flags. It stops the timer only when neither flag is left on. On each
 * tick, timer1_Tick fires the command for the tab selected at that moment, and on the data log
 * graph tab it can run both kinds. The TOF up command sends opcode 0 and then reads the result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using CustomClasses;

namespace MAX35103EvKit
{
    partial class MAX35103EvKit : Form
    {
        private void ShowDataORConfig(bool ShowData)
        {
        }
        /// <summary>
        /// Nothing happens before GUIStarUP is set. If DS3900H.DS3900HPresent finds no device, a
        /// message goes to the status log instead. The switch matches the selected tab's exact
        /// caption, including the trailing space in "Time Of Flight ", so on any other tab the
        /// button changes nothing.
        /// </summary>
        private void TOFCommandRepititionmaximButton_Click(object sender, EventArgs e)
        {
            if (!GUIStarUP)
                return;

            if (!DS3900H.DS3900HPresent())
            {
                writeTOtxtStatus("Device not found.\r\n");
                return;
            }

            switch (maximTabControl1.SelectedTab.Text)
            {
                case ("Time Of Flight "):
                    {
                        ShowDataORConfig(true);
                        // The up-down holds seconds and the timer wants milliseconds, so 0.5
                        // becomes 500. The one shared timer takes this interval even when
                        // temperature polling is already running with another one. A WinForms
                        // timer rejects intervals below 1 ms.
                        timer1.Interval = (int)(TOFRepiteIntervalnumericUpDown.Value * 1000);
                        if (!TOFCommandRepetitionActive)
                        {
                            TOFCommandRepetitionActive = true;
                            TOFCommandRepititionmaximButton.Text = "Stop";
                            // The status text describes both kinds of polling, so the temperature
                            // flag is checked before choosing the message.
                            if (!TEMPCommandRepetitionActive)
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: TOF Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                            else
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: TOF and Temp Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                            timer1.Start();
                        }
                        else
                        {
                            TOFCommandRepetitionActive = false;
                            TOFCommandRepititionmaximButton.Text = "Start";
                            // The timer is stopped only when temperature polling is also off;
                            // otherwise it keeps ticking for the temperature command and the
                            // status names that alone.
                            if (!TEMPCommandRepetitionActive)
                            {
                                ss_Status.Items[0].Text = "Status: OK";
                                ss_Status.Items[0].BackColor = SystemColors.Window;
                                timer1.Stop();
                            }
                            else
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: Temp Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                        }
                        // The averaging buffers are emptied on both start and stop, so every
                        // polling run begins with no earlier results in them.
                        Hit1AverageDifData.Clear();
                        Hit2AverageDifData.Clear();
                        Hit3AverageDifData.Clear();
                        Hit4AverageDifData.Clear();
                        Hit5AverageDifData.Clear();
                        Hit6AverageDifData.Clear();
                        TOFAverageDifData.Clear();
                        TOFDIFFAverage.Clear();
                        break;
                    }
                case ("Temperature"):
                    {
                        // Mirror of the TOF case: this tab's flag, button and
                        // seconds-to-milliseconds interval, with the timer stopped only when TOF
                        // polling is also off.
                        timer1.Interval = (int)(TEMPRepiteIntervalnumericUpDown.Value * 1000);
                        if (!TEMPCommandRepetitionActive)
                        {
                            TEMPCommandRepetitionActive = true;
                            TEMPCommandRepititionmaximButton.Text = "Stop";
                            if (!TOFCommandRepetitionActive)
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: TEMP Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                            else
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: TOF and Temp Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                            timer1.Start();
                        }
                        else
                        {
                            TEMPCommandRepetitionActive = false;
                            TEMPCommandRepititionmaximButton.Text = "Start";
                            if (!TOFCommandRepetitionActive)
                            {
                                ss_Status.Items[0].Text = "Status: OK";
                                ss_Status.Items[0].BackColor = SystemColors.Window;
                                timer1.Stop();
                            }
                            else
                            {
                                ss_Status.Items[0].Text = "POLLING ACTIVE: TOF Commands";
                                ss_Status.Items[0].BackColor = Color.Orange;
                            }
                        }
                        // The temperature averages are reset on both start and stop, as the TOF
                        // buffers are above.
                        Temp1Average.Clear();
                        Temp2Average.Clear();
                        Temp3Average.Clear();
                        Temp4Average.Clear();
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs at the shared interval and acts only for the tab selected at tick time. Moving to a
        /// tab not listed here sends nothing but leaves the active flags set.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            countMili.Start();
            switch (maximTabControl1.SelectedTab.Text)
            {
                case ("Time Of Flight "):
                    {
                        if (TOFCommandRepetitionActive)
                        {
                            // The domain up-down picks the TOF command: index 0 up, 1 down, 2
                            // difference. Any other index sends nothing.
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 0)
                                TOF_UpmaximButton.PerformClick();
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 1)
                                TOF_DownmaximButton.PerformClick();
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 2)
                                TOF_DiffmaximButton.PerformClick();
                        }
                        break;
                    }
                case ("Temperature"):
                    {
                        if (TEMPCommandRepetitionActive)
                            TemperatureCommandmaximButton.PerformClick();
                        break;
                    }
                case ("Data Log Graph "):
                    {
                        if (TOFCommandRepetitionActive)
                        {
                            // Here the click handlers are called directly instead of through
                            // PerformClick. Buttons on a tab page that is not shown cannot be
                            // selected, and Button.PerformClick does nothing in that case. On this
                            // tab both a TOF and a temperature command can run in one tick.
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 0)
                                TOF_UpmaximButton_Click(sender, e);
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 1)
                                TOF_DownmaximButton_Click(sender, e);
                            if (RepiteCommandSelectdomainUpDown.SelectedIndex == 2)
                                TOF_DiffmaximButton_Click(sender, e);
                        }
                        if (TEMPCommandRepetitionActive)
                            TemperatureCommandmaximButton_Click(sender, e);
                        break;
                    }
            }
        }
        /// <summary>
        /// Either interval control rewrites the single shared timer interval at once, even while
        /// only the other kind of polling is running.
        /// </summary>
        private void TOFRepiteIntervalnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            timer1.Interval = (int)(TOFRepiteIntervalnumericUpDown.Value * 1000);
        }
        private void TEMPRepiteIntervalnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            timer1.Interval = (int)(TEMPRepiteIntervalnumericUpDown.Value * 1000);
        }

        /// <summary>
        /// Sends opcode 0 through SendOpCode and stores 0 in LastTOFCommandSent; only after that
        /// does ReadTOFData run.
        /// </summary>
        private void TOF_UpmaximButton_Click(object sender, EventArgs e)
        {
            ShowDataORConfig(true);
            SendOpCode(0, true);
            LastTOFCommandSent = 0;
            ReadTOFData();
        }

    }
}
