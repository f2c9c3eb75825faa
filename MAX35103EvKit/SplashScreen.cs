/*
 * Shows the start-up and About form around a docked splash panel, and closes it by itself three
 * seconds after it is shown when EnableTimer is true. Every close, whether by the timer or
 * otherwise, stops the timer and stores the panel's check box in the DisableSplash setting.
 */
using System;
using System.Windows.Forms;

namespace MAX35103EvKit
{
    /// <summary>
    /// The start-up splash, also shown as the About box. With EnableTimer on it closes by itself;
    /// its "do not show again" box is saved to the DisableSplash setting when it closes.
    /// </summary>
    public partial class SplashScreen : Form
    {
        internal MaximStyle.MaximSplashScreen maximSplashScreen1;
        internal Button btn_OK;
        private Timer closeTimer;
        private System.ComponentModel.IContainer components;

        public SplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>Closes the splash after a few seconds while it is shown.</summary>
        public bool EnableTimer { get; set; } = true;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.maximSplashScreen1 = new MaximStyle.MaximSplashScreen();
            this.btn_OK = new System.Windows.Forms.Button();
            this.closeTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // maximSplashScreen1
            // 
            this.maximSplashScreen1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maximSplashScreen1.Name = "maximSplashScreen1";
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Text = "OK";
            this.btn_OK.Visible = false;
            // 
            // closeTimer
            // 
            this.closeTimer.Interval = 3000;
            this.closeTimer.Tick += new System.EventHandler(this.closeTimer_Tick);
            // 
            // SplashScreen
            // 
            this.AcceptButton = this.btn_OK;
            this.ClientSize = new System.Drawing.Size(420, 240);
            this.Controls.Add(this.maximSplashScreen1);
            this.Controls.Add(this.btn_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Shown += new System.EventHandler(this.SplashScreen_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SplashScreen_FormClosed);
            this.ResumeLayout(false);
        }

        private void SplashScreen_Shown(object sender, EventArgs e)
        {
            // Read here at Shown, not in the constructor, so a caller can still set EnableTimer
            // after creating the form. When EnableTimer is false, the form stays open until
            // something else closes it.
            closeTimer.Enabled = EnableTimer;
        }

        private void closeTimer_Tick(object sender, EventArgs e)
        {
            // Stopping before Close keeps a later Tick from trying to close the form a second
            // time.
            closeTimer.Stop();
            Close();
        }

        private void SplashScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            closeTimer.Stop();
            global::MAX35103EvKit.Properties.Settings.Default.DisableSplash = maximSplashScreen1.Checked;
            global::MAX35103EvKit.Properties.Settings.Default.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
