using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
            global::MAX35103EvKit.Properties.Settings.Default.DisableSplash = true;
            Form = new global::MAX35103EvKit.MAX35103EvKit();
            Form.Show();
            Application.DoEvents();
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

        public string Status { get { return Get<TextBox>("txt_Status").Text; } }

        public string Log { get { return Get<TextBox>("ReadWriteLog").Text; } }

        public string StatusBar(int item) { return Get<StatusStrip>("ss_Status").Items[item].Text; }

        public void Dispose()
        {
            Form.Dispose();
            Environment.SetEnvironmentVariable("DS3900H_IMAGE", null);
            if (imagePath != null) File.Delete(imagePath);
        }
    }
}
