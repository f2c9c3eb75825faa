/*
 * Drives the real-time-clock tab through a harness over a simulated device. It checks that date,
 * time, alarm and watchdog values are written to device registers as packed two-digit BCD bytes
 * and are read back into the displays. Opening the tab reads the clock registers, so each test
 * opens it before touching any control. Switching to another tab and back forces a fresh read of
 * what was just written.
 */
using System;
using System.Windows.Forms;
using CustomClasses;
using Xunit;

namespace EvKit.Tests
{
    public class RtcTests
    {
        /// <summary>
        /// Joins the characters shown by the named segment digits in the order given, so callers
        /// list tens before units; with no names it returns an empty string.
        /// </summary>
        static string Digits(FormHarness h, params string[] segments)
        {
            string text = "";
            foreach (string segment in segments) text += h.Get<CCFifteenSegment>(segment).Value;
            return text;
        }

        [Fact]
        public void SendTimeWritesBcdAndDisplaysReadBack()
        {
            // The low byte of B2 is the BCD day and B3 packs BCD month over BCD year, so the seeds
            // read back as 15 March 2027, quoted in the current culture's short date format.
            using (var h = new FormHarness(Images.With("B2 0315", "B3 0327")))
            {
                h.Tab("tabPage6");
                Assert.Contains("Date Read From Device: " + new DateTime(2027, 3, 15).ToShortDateString(), h.Status);
                // Picking a calendar date writes both date registers at once: 13 December 2026
                // gives B2 = 0x0113 (weekday byte 01, day 0x13) and B3 = 0x1226.
                h.Get<MonthCalendar>("monthCalendar1").SetDate(new DateTime(2026, 12, 13));
                Assert.Equal(0x0113, h.Device(0xB2));   // Sunday, the 13th
                Assert.Equal(0x1226, h.Device(0xB3));

                h.Set("readingFromDUT", true);          // the fields take the values without sending each
                h.Get<NumericUpDown>("SetRTCHournumericUpDown").Value = 23;
                h.Get<NumericUpDown>("SetRTCMinnumericUpDown").Value = 45;
                h.Get<NumericUpDown>("SetRTCSecondnumericUpDown").Value = 30;
                h.Get<NumericUpDown>("SetRTCHundrethsnumericUpDown").Value = 7;
                h.Set("readingFromDUT", false);
                // The send packs hundredths over seconds into B0 (07, 30 gives 0x0730) and minutes
                // over hours into B1 (45, 23 gives 0x4523); the log shows the B1 write as opcode
                // 31h, the register address less 0x80.
                h.Click("SendTimeRTCmaximButton");
                Assert.Equal(0x0730, h.Device(0xB0));
                Assert.Equal(0x4523, h.Device(0xB1));
                Assert.Contains("Send[Opcode: 31h Data: 4523h]", h.Log);

                // Leaving and reopening the tab rereads the registers, so the digits and date
                // label show what the device now holds rather than what was typed.
                h.Tab("tabPage1");
                h.Tab("tabPage6");
                Assert.Equal("2345", Digits(h, "Hour1_ccFifteenSegment", "Hour0_ccFifteenSegment", "Min1_ccFifteenSegment", "Min0_ccFifteenSegment"));
                Assert.Equal("30", Digits(h, "Sec1_ccFifteenSegment", "Sec0_ccFifteenSegment"));
                Assert.Equal(new DateTime(2026, 12, 13).ToLongDateString(), h.Get<Label>("DateDisplaytoUserLabel").Text);

                // The second hour-mode entry sets bit 0x40 in the hours byte of B1 at once, with
                // no send click.
                h.Get<DomainUpDown>("RTDHourModedomainUpDown").SelectedIndex = 1;
                Assert.Equal(0x40, h.Device(0xB1) & 0x40);
            }
        }

        [Fact]
        public void SetFromPcClockTakesItsTime()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                h.Tab("tabPage6");
                // Sampling the PC clock before and after the click lets the check pass when the
                // hour or minute rolls over during it.
                DateTime before = DateTime.Now;
                h.Click("SetRTCCurrentCPUmaximButton");
                DateTime after = DateTime.Now;
                int minutes = (int)h.Get<NumericUpDown>("SetRTCMinnumericUpDown").Value;
                Assert.Contains((int)h.Get<NumericUpDown>("SetRTCHournumericUpDown").Value, new[] { before.Hour, after.Hour });
                Assert.Contains(minutes, new[] { before.Minute, after.Minute });
                // Minutes land BCD-packed in the high byte of B1: 47 minutes gives (4 << 4) + 7 =
                // 0x47.
                Assert.Equal(((minutes / 10) << 4) + minutes % 10, h.Device(0xB1) >> 8);
                Assert.Equal(DateTime.Today, h.Get<MonthCalendar>("monthCalendar1").SelectionStart);
            }
        }

        [Fact]
        public void AlarmAndWatchdogAreSentAndCleared()
        {
            using (var h = new FormHarness(Images.With("C3 001E", "FF 0200")))
            {
                h.Tab("tabPage6");
                // Alarm minutes go in the high byte and hours in the low byte of B5, both BCD: 47
                // and 23 give 0x4723.
                h.Get<NumericUpDown>("SetRTCAlarmMinnumericUpDown").Value = 47;
                h.Get<NumericUpDown>("SetRTCAlarmHournumericUpDown").Value = 23;
                h.Click("SendAlarmValue");
                Assert.Equal(0x4723, h.Device(0xB5));
                // The second alarm-control entry clears bit 0x08 of C3, turning the seeded 0x001E
                // into 0x0016.
                h.Get<ComboBox>("AlarmControlcomboBox").SelectedIndex = 1;
                Assert.Equal(0x0016, h.Device(0xC3));

                // The picture box follows register FF as read when the tab opened: shown for the
                // seeded 0x0200, hidden once FF has been written to zero and the tab reopened.
                Assert.True(h.Get<PictureBox>("pictureBox4").Visible);
                h.Click("ClearAlarmBitmaximButton");
                Assert.Equal(0, h.Device(0xFF));

                h.Set("readingFromDUT", true);
                h.Get<NumericUpDown>("WatchDogAlarmSecnumericUpDown").Value = 30;
                h.Get<NumericUpDown>("WatchDogAlarmHundnumericUpDown").Value = 25;
                h.Set("readingFromDUT", false);
                // Watchdog hundredths go high and seconds low in B4: 25 and 30 give 0x2530.
                h.Click("SendWatchDogmaximButton");
                Assert.Equal(0x2530, h.Device(0xB4));
                // Clearing the watchdog flag drops bit 0x02 of C3, 0x0016 to 0x0014, keeping the
                // alarm-control change made above.
                h.Click("ClearWDFlagmaximButton");
                Assert.Equal(0x0014, h.Device(0xC3));

                h.Tab("tabPage1");
                h.Tab("tabPage6");
                // The reread shows tens digits of the written values: 3 of 30 seconds, 2 of 25
                // hundredths, 4 of 47 alarm minutes.
                Assert.Equal('3', h.Get<CCFifteenSegment>("Sec1WD_ccFifteenSegment").Value);
                Assert.Equal('2', h.Get<CCFifteenSegment>("Hund1WD_ccFifteenSegment").Value);
                Assert.Equal('4', h.Get<CCFifteenSegment>("Min1Alarm_ccFifteenSegment").Value);
                Assert.False(h.Get<PictureBox>("pictureBox4").Visible);
            }
        }
    }
}
