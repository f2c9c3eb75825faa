/*
 * Drives the kit's menus: saving and loading configuration XML, the device command opcodes, the
 * pin options that set bits in the C2 and C3 words, and the About splash. Menu clicks an item and
 * pumps messages. Open shows and hides a drop-down so that whatever the menu does on showing
 * updates item text and checks before they are read. File dialogs and the modal splash are
 * answered by timers armed before the click that shows them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvKit.Tests
{
    public class MenuTests
    {
        static void Menu(FormHarness h, string item)
        {
            // PerformClick runs the item's handler directly, with no need to open its parent menu.
            h.Get<ToolStripMenuItem>(item).PerformClick();
            Application.DoEvents();
        }

        static void Open(FormHarness h, string menu)
        {
            var item = h.Get<ToolStripMenuItem>(menu);
            // Showing the drop-down is what refreshes the item states checked afterwards.
            item.ShowDropDown();
            Application.DoEvents();
            item.HideDropDown();
        }

        // Each register the loader decodes: its key, read opcode, the file's value and the device's word.
        static readonly Tuple<string, byte, int, string>[] Loaded =
        {
            Tuple.Create("TOF1Register", (byte)0xB8, 0x1431, "0F31"),
            Tuple.Create("TOF2Register", (byte)0xB9, 0xA213, "A113"),
            Tuple.Create("TOF3Register", (byte)0xBA, 0x0507, "0304"),
            Tuple.Create("TOF4Register", (byte)0xBB, 0x090B, "0506"),
            Tuple.Create("TOF5Register", (byte)0xBC, 0x0D0F, "0708"),
            Tuple.Create("TOF6Register", (byte)0xBD, 0x0000, "0205"),
            Tuple.Create("TOF7Register", (byte)0xBE, 0x0000, "0103"),
            Tuple.Create("TOFMeasurementDelayRegister", (byte)0xC1, 0x00E9, "0100"),
            Tuple.Create("EventTiming1Register", (byte)0xBF, 0x0000, "2185"),
            Tuple.Create("EventTiming2Register", (byte)0xC0, 0x0000, "1AB9"),
            Tuple.Create("WatchdogAlarmCounterRegister", (byte)0xB4, 0x1020, "2530"),
            Tuple.Create("AlarmRegister", (byte)0xB5, 0x0001, "4723"),
            Tuple.Create("CalibrationAndControlRegister", (byte)0xC2, 0x0000, "0020"),
            Tuple.Create("RealTimeClockRegister", (byte)0xC3, 0x0010, "001E"),
            Tuple.Create("ControlRegisterRegister", (byte)0xFF, 0x0000, "0200"),
        };

        /// <summary>
        /// Saves, changes, loads and reloads a configuration, then loads a hand-written file over a
        /// device holding other words.
        /// </summary>
        [Fact]
        public void ConfigSavesAndLoadsRegisters()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            string text = Path.ChangeExtension(file, ".txt");
            File.WriteAllText(text, "");
            try
            {
                using (var h = new FormHarness(Images.Registers))
                {
                    // The assertion confirms the form became active before the menus that follow
                    // are used.
                    h.Activate();
                    Assert.Same(h.Form, Form.ActiveForm);
                    // The answer is armed before the click because the dialog opens modally inside
                    // it.
                    h.AnswerFileDialog("saveFileDialog1", file);
                    Menu(h, "saveAsToolStripMenuItem");
                    Assert.Contains("Save Configustion Complete", h.Status);
                    // 3889 is 0x0F31, the B8 word of the image, written in decimal.
                    Assert.Contains("<Value Key=\"TOF1Register\">3889</Value>", File.ReadAllText(file));

                    h.Get<NumericUpDown>("PulseLaunchSizenumericUpDown").Value = 20;
                    // Save reuses the file chosen by Save As, so no dialog is answered.
                    Menu(h, "saveConfigToolStripMenuItem");
                    // 5169 is 0x1431. The launch size of 20 (0x14) replaced 15 (0x0F) in the upper
                    // byte.
                    Assert.Contains("<Value Key=\"TOF1Register\">5169</Value>", File.ReadAllText(file));

                    h.Get<NumericUpDown>("PulseLaunchSizenumericUpDown").Value = 9;
                    h.AnswerFileDialog("openFileDialog1", text);
                    Menu(h, "loadConfigToolStripMenuItem");
                    // A text file is refused, and the earlier launch size of 9 stays.
                    Assert.Contains("Load Config Failed! - File is not XML", h.Status);

                    h.AnswerFileDialog("openFileDialog1", file);
                    Menu(h, "loadConfigToolStripMenuItem");
                    Assert.Contains("Load Config Complete", h.Status);
                    Assert.Equal(20, h.Get<NumericUpDown>("PulseLaunchSizenumericUpDown").Value);
                    // Loading both restores the control and writes 0x1431 to the device.
                    Assert.Equal(0x1431, h.Device(0xB8));
                }

                // A file of other values, loaded in a new run over a device holding its own.
                File.WriteAllText(file, "<Persistence>" + string.Concat(Loaded.Select(r => "<Value Key=\"" + r.Item1 + "\">" + r.Item3 + "</Value>")) + "</Persistence>");
                // The device starts with the fourth-column words, so each match below shows that
                // the load overwrote them with the file's values.
                using (var h = new FormHarness(Loaded.Select(r => r.Item2.ToString("X2") + " " + r.Item4).ToArray()))
                {
                    h.Activate();
                    h.AnswerFileDialog("openFileDialog1", file);
                    Menu(h, "loadConfigToolStripMenuItem");
                    Assert.Contains("Load Config Complete", h.Status);
                    // Prefixing the key makes a failure name its register. Both sides format as
                    // decimal.
                    Assert.All(Loaded, r => Assert.Equal(r.Item1 + " " + r.Item3, r.Item1 + " " + h.Device(r.Item2)));
                    // Hit1 to Hit6 are the bytes of 0x0507, 0x090B and 0x0D0F in order: 5, 7, 9,
                    // 11, 13, 15.
                    Assert.Equal(new[] { 4, 5, 7, 9, 11, 13, 15 }, h.WaveBars);
                }
            }
            finally
            {
                File.Delete(file);
                File.Delete(text);
            }
        }

        [Fact]
        public void DeviceCommandsSendTheirOpcodes()
        {
            using (var h = new FormHarness(Images.With("F8 0001", "F9 8000")))
            {
                var items = new[] { "resetCommandToolStripMenuItem", "initializeCommandToolStripMenuItem", "TransnferToFlashToolStripMenuItem",
                    "lDOTimedToolStripMenuItem", "lDOOnToolStripMenuItem", "lDOOffToolStripMenuItem", "calibrateCommandToolStripMenuItem" };
                foreach (string item in items) Menu(h, item);
                // Takes the text after "Send[" from the last seven log lines that hold a bracket,
                // in their original order.
                var sent = h.Log.Split('\n').Where(l => l.Contains("]")).Select(l => l.Substring(l.IndexOf("Send[") + 5).TrimEnd('\r')).Reverse().Take(7).Reverse();
                Assert.Equal(new[] { "04", "05", "06", "0B", "0C", "0D", "0E" }.Select(o => "Opcode: " + o + "h]"), sent);

                Open(h, "deviceToolStripMenuItem");
                // Opening the menu refreshes the item's text with the value read from the device.
                Assert.Equal("Calibrate Command (Read Value:00.37500µs)", h.Get<ToolStripMenuItem>("calibrateCommandToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void PinOptionsWriteAndShowTheirState()
        {
            using (var h = new FormHarness(Images.With("C3 0010")))
            {
                Open(h, "optionsToolStripMenuItem");
                Menu(h, "enableToolStripMenuItem3");
                // Starting from 0x0010, this item sets bit 0 of C3.
                Assert.Equal(0x0011, h.Device(0xC3));
                Menu(h, "enableToolStripMenuItem2");
                // This item adds bit 5 (0x0020), giving 0x0031.
                Assert.Equal(0x0031, h.Device(0xC3));
                Menu(h, "comparatorModeToolStripMenuItem");
                Menu(h, "enableToolStripMenuItem");
                // Comparator mode and enable together set bits 9 to 11 of C2.
                Assert.Equal(0x0E00, h.Device(0xC2) & 0x0E00);

                Open(h, "optionsToolStripMenuItem");
                Assert.True(h.Get<ToolStripMenuItem>("comparatorModeToolStripMenuItem").Checked);
                Assert.False(h.Get<ToolStripMenuItem>("disableToolStripMenuItem").Checked);
                Assert.True(h.Get<ToolStripMenuItem>("enableToolStripMenuItem").Checked);
                Assert.True(h.Get<ToolStripMenuItem>("enableToolStripMenuItem2").Checked);
                Assert.True(h.Get<ToolStripMenuItem>("enableToolStripMenuItem3").Checked);

                Menu(h, "disableToolStripMenuItem2");
                Menu(h, "disableToolStripMenuItem1");
                // Disabling clears bit 0 again, leaving 0x0030.
                Assert.Equal(0x0030, h.Device(0xC3));
                // The other disable clears bit 9 of C2.
                Assert.Equal(0, h.Device(0xC2) & 0x0200);
            }
        }

        [Fact]
        public void AboutShowsSplashWithOkButton()
        {
            using (var h = new FormHarness(null))
            {
                bool okShown = false;
                // The About splash is modal, so its handler is armed before the click and its
                // timer is disposed after it.
                using (FormHarness.WhenSplashShows(splash =>
                {
                    okShown = splash.btn_OK.Visible;
                    splash.btn_OK.PerformClick();
                }))
                    Menu(h, "tsm_about");
                // Unlike the start splash, About shows an OK button, and clicking it closes the
                // dialog.
                Assert.True(okShown);
            }
        }
    }
}
