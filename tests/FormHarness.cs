using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvKit.Tests
{
    /// <summary>Opens the main form as Program does, with a device image of the test's own.</summary>
    sealed class FormHarness : IDisposable
    {
        public readonly global::MAX35103EvKit.MAX35103EvKit Form;
        readonly string imagePath;

        /// <param name="image">Lines of the device image; null leaves the kit unplugged.</param>
        public FormHarness(params string[] image)
        {
            if (image != null)
            {
                imagePath = Path.GetTempFileName();
                File.WriteAllLines(imagePath, image);
            }
            Environment.SetEnvironmentVariable("DS3900H_IMAGE", imagePath);
            Form = new global::MAX35103EvKit.MAX35103EvKit();
            // The start splash, where the user's settings show it, is closed at once.
            using (WhenSplashShows(splash => splash.Close()))
                Form.Show();
            Application.DoEvents();
        }

        /// <summary>Acts on the splash once it is shown, from the message loop its dialog runs.</summary>
        public static Timer WhenSplashShows(Action<global::MAX35103EvKit.SplashScreen> act)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var splash = Application.OpenForms.OfType<global::MAX35103EvKit.SplashScreen>().FirstOrDefault(f => f.Visible);
                if (splash == null) return;
                timer.Stop();
                act(splash);
            };
            timer.Start();
            return timer;
        }

        /// <summary>Plugs in a device with another image, as after a new measurement.</summary>
        public void Plug(params string[] image)
        {
            File.WriteAllLines(imagePath, image);
            Set("DS3900H", new DS3900HID.DS3900H());
        }

        /// <summary>Runs the message loop for a while, so timers tick.</summary>
        public void Wait(int milliseconds)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public T Get<T>(string field)
        {
            FieldInfo info = typeof(global::MAX35103EvKit.MAX35103EvKit).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
            return (T)info.GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(global::MAX35103EvKit.MAX35103EvKit).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int elements);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// Makes the form the active window, as a window manager does when the user works in it;
        /// Xvfb alone has none, and Mono reads the active window from the root window.
        /// </summary>
        public void Activate()
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            IntPtr window = Form.Handle;
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
            XCloseDisplay(display);
        }

        /// <summary>Answers the form's next file dialog with a file name, as a user does.</summary>
        public void AnswerFileDialog(string dialogField, string fileName)
        {
            FileDialog dialog = Get<FileDialog>(dialogField);
            Func<string, object> part = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form shown = (Form)part("form");
                if (shown == null || !shown.Visible) return;
                timer.Stop();
                ((ComboBox)part("fileNameComboBox")).Text = fileName;
                ((Button)part("openSaveButton")).PerformClick();
            };
            timer.Start();
        }

        /// <summary>Types a value into a grid cell and leaves it, as a user does.</summary>
        public void Edit(string grid, int column, int row, string text)
        {
            DataGridView view = Get<DataGridView>(grid);
            view[column, row].Value = text;
            typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(column, row) });
            Application.DoEvents();
        }

        /// <summary>Opens a tab of the main tab control, as a user does before using its controls.</summary>
        public void Tab(string tabPage)
        {
            Get<TabControl>("maximTabControl1").SelectedTab = Get<TabPage>(tabPage);
            Application.DoEvents();
        }

        /// <summary>Selects an item as a user does, which also commits the selection.</summary>
        public void Commit(string comboBox, int index)
        {
            ComboBox box = Get<ComboBox>(comboBox);
            box.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>The word the device answers to a read opcode now.</summary>
        public ushort Device(byte readOpcode)
        {
            ushort[] fromDUT;
            Get<DS3900HID.DS3900H>("DS3900H").SPIOpcodeTransmit(readOpcode, 1, new ushort[64], out fromDUT);
            return fromDUT[0];
        }

        public string Cell(string grid, int column, int row)
        {
            return Get<DataGridView>(grid)[column, row].Value.ToString();
        }

        public string Status { get { return Get<TextBox>("txt_Status").Text; } }

        /// <summary>The wave numbers the t2 and Hit1-Hit6 bars show.</summary>
        public int[] WaveBars
        {
            get { return new[] { "t2", "Hit1", "Hit2", "Hit3", "Hit4", "Hit5", "Hit6" }.Select(n => Get<TrackBar>(n + "WaveSelectortrackBar").Value).ToArray(); }
        }

        public string Log { get { return Get<TextBox>("ReadWriteLog").Text; } }

        /// <summary>How many lines of the read/write log hold the given text.</summary>
        public int LogLines(string part) { return Log.Split('\n').Count(l => l.Contains(part)); }

        public string StatusBar(int item) { return Get<StatusStrip>("ss_Status").Items[item].Text; }

        public void Dispose()
        {
            Form.Dispose();
            Environment.SetEnvironmentVariable("DS3900H_IMAGE", null);
            if (imagePath != null) File.Delete(imagePath);
        }
    }
}
