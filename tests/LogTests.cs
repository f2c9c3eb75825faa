/*
 * Checks that the read/write log numbers its rows, adds read data only when the large-data box is
 * unchecked, and stops when disabled, and that the status log obeys its own enable box and clear
 * button.
 */
using System.Windows.Forms;
using Xunit;

namespace EvKit.Tests
{
    public class LogTests
    {
        [Fact]
        public void ReadWriteLogNumbersRowsFiltersAndClears()
        {
            using (var h = new FormHarness(Images.With("C4 4080")))
            {
                // Clearing first makes the numbering start at Row 0.
                h.Click("ReadWriteLogClearButton");
                Assert.Equal("", h.Log);
                h.Click("TOF_UpmaximButton");
                h.Click("TOF_DownmaximButton");
                // Each entry ends in CRLF, so splitting leaves a trailing empty string.
                Assert.Equal(new[] { "Row 0| Send[Opcode: 00h]", "Row 1| Send[Opcode: 01h]", "" }, h.Log.Split(new[] { "\r\n" }, System.StringSplitOptions.None));

                h.Get<CheckBox>("ShowLargeDataAccessmaximCheckBox1").Checked = false;
                h.Click("TOF_UpmaximButton");
                // With the box unchecked the C4 read and its data are logged too, and numbering
                // carries on from the earlier rows.
                Assert.Contains("Row 3| Read[Opcode: C4h Data: 4080 0000 ", h.Log);

                h.Get<CheckBox>("ReadWriteLogEnablemaximListCheckBox").Checked = false;
                string before = h.Log;
                h.Click("TOF_UpmaximButton");
                // With logging disabled the click adds nothing.
                Assert.Equal(before, h.Log);
            }
        }

        [Fact]
        public void StatusLogObeysEnableAndClear()
        {
            // A null image leaves the kit unplugged, so each command reports that no device was
            // found.
            using (var h = new FormHarness(null))
            {
                h.Click("TOF_UpmaximButton");
                Assert.EndsWith("Device not found.\r\n", h.Status);
                h.Click("btn_Clear");
                Assert.Equal("", h.Status);
                h.Get<CheckBox>("StatusLogEnablemaximListCheckBox").Checked = false;
                h.Click("TOF_UpmaximButton");
                // With the status log disabled, the failure message is not written at all.
                Assert.Equal("", h.Status);
            }
        }
    }
}
