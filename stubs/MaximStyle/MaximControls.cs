// Stand-in for the outside library MaximStyle (controls), which can't be had.
// Each control is the WinForms control it stands for, with only the members the project calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaximStyle
{
    public class MaximButton : Button { }

    public class MaximCheckBox : CheckBox { }

    public class MaximRadioButton : RadioButton { }

    public class MaximTabControl : TabControl { }

    public class MaximGroupBox : GroupBox
    {
        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>Whether the title text is drawn in the frame.</summary>
        public bool TitleEnable { get; set; } = true;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (TitleEnable)
                base.OnPaint(e);
            else
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A status strip that holds its three status labels from the start.</summary>
    public class MaximStatusStrip : StatusStrip
    {
        public MaximStatusStrip()
        {
            for (int i = 0; i < 3; i++)
                Items.Add(new ToolStripStatusLabel { Spring = i == 2, TextAlign = ContentAlignment.MiddleLeft });
        }
    }

    /// <summary>The splash panel: the application's name and version and a "do not show again" box.</summary>
    public class MaximSplashScreen : UserControl
    {
        readonly Label title = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 14f) };
        readonly CheckBox doNotShow = new CheckBox { Dock = DockStyle.Bottom, Text = "Do not show this screen at start" };
        string applicationName = "", versionString = "";

        public MaximSplashScreen()
        {
            BackColor = Color.White;
            Controls.Add(title);
            Controls.Add(doNotShow);
        }

        public string ApplicationName
        {
            get { return applicationName; }
            set { applicationName = value; title.Text = applicationName + versionString; }
        }

        public string VersionString
        {
            get { return versionString; }
            set { versionString = value; title.Text = applicationName + versionString; }
        }

        public bool Checked
        {
            get { return doNotShow.Checked; }
            set { doNotShow.Checked = value; }
        }
    }
}
