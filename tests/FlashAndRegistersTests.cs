/*
 * Checks the flash tab (tabPage5) and the registers tab (tabPage11) against a device image:
 * reading, validated cell edits that write to the device, page and whole-flash erase, and the
 * interrupt status indicators. Opening the flash tab itself reads the flash with opcode 0Ch. Cell
 * addresses follow from the grid position, since each row holds eight words.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EvKit.Tests
{
    public class FlashAndRegistersTests
    {
        [Fact]
        public void FlashReadEditAndErase()
        {
            using (var h = new FormHarness(Images.Registers))
            {
                h.Tab("tabPage5");
                Assert.Contains("Send[Opcode: 0Ch]", h.Log);
                var grid = h.Get<DataGridView>("FlashdataGridView");
                // 512 rows of eight words give 4096 words.
                Assert.Equal(512, grid.RowCount);
                Assert.Equal("FFFF", h.Cell("FlashdataGridView", 7, 511));

                // The edit below is made with this box unchecked, the state in which the log
                // assertion finds the write's address and data.
                var smallAccessOnly = h.Get<CheckBox>("ShowLargeDataAccessmaximCheckBox1");
                smallAccessOnly.Checked = false;
                h.Edit("FlashdataGridView", 2, 20, "12ab");
                smallAccessOnly.Checked = true;
                // Lowercase input is stored in uppercase.
                Assert.Equal("12AB", h.Cell("FlashdataGridView", 2, 20));
                // Worked address: row 20, column 2 is word 20*8+2 = 162 (0xA2), and at two bytes a
                // word that is byte 0x144.
                Assert.Contains("Send[Opcode: 10h, Address: 0144h, Data: 12AB h]", h.Log);
                h.Edit("FlashdataGridView", 3, 20, "12G4");
                Assert.Equal("Invalid Letter", grid[3, 20].ErrorText);
                h.Edit("FlashdataGridView", 4, 20, "");
                Assert.Equal("Empty Value", grid[4, 20].ErrorText);
                // Neither rejected edit sent a write; only the 12AB write reached opcode 10h.
                Assert.Equal(1, h.LogLines("Send[Opcode: 10h"));

                h.Click("ReadFlashAllmaximButton");
                Assert.Equal("12AB", h.Cell("FlashdataGridView", 2, 20));
                // Rereading from the device shows the accepted write persisted, while the rejected
                // cell reads back FFFF.
                Assert.Equal("FFFF", h.Cell("FlashdataGridView", 3, 20));

                grid.CurrentCell = grid[0, 40];
                Assert.Equal(2, h.Get<NumericUpDown>("PageErasenumericUpDown").Value);
                // Row 40, column 0 is word 320, byte 0x280. At 0x100 bytes a page, that falls in
                // page 2.
                Assert.Equal("0280h", h.Get<Label>("CurrentCellAddresslabel").Text);
                h.Edit("FlashdataGridView", 0, 40, "0001");
                h.Click("ErasePageFlashmaximButton");
                // The erase sends the page's start address, 2 * 0x100 = 0200h.
                Assert.Contains("Send[Opcode: 93h Data: 0200h]", h.Log);
                h.Click("ReadFlashAllmaximButton");
                Assert.Equal("FFFF", h.Cell("FlashdataGridView", 0, 40));
                // The 12AB word sits at 0x144 in page 1, so erasing page 2 leaves it alone.
                Assert.Equal("12AB", h.Cell("FlashdataGridView", 2, 20));

                h.Click("EraseAllFlashmaximButton");
                // One earlier page erase plus 32 from erase-all, since 4096 words at 128 words a
                // page make 32 pages.
                Assert.Equal(1 + 32, h.LogLines("Send[Opcode: 93h"));
                h.Click("ReadFlashAllmaximButton");
                Assert.Equal("FFFF", h.Cell("FlashdataGridView", 2, 20));
            }
        }

        /// <summary>The colour an indicator shows.</summary>
        static int Centre(FormHarness h, string pictureBox)
        {
            // Sampling pixel (8,8) as ARGB lets colours be compared as integers.
            return ((Bitmap)h.Get<PictureBox>(pictureBox).Image).GetPixel(8, 8).ToArgb();
        }

        [Fact]
        public void RegistersReadStatusAndEdit()
        {
            // FE 9000 is the interrupt status word the indicators are checked against. C4 and FF
            // fill the other grids.
            using (var h = new FormHarness(Images.With("FE 9000", "C4 4080", "FF 0300")))
            {
                h.Tab("tabPage11");
                // Rows of the first grid follow the read opcode minus B0h: row 8 is B8 and row 17
                // is C1.
                Assert.Equal("0F31", h.Cell("RegistersdataGridView", 0, 8));
                Assert.Equal("00E9", h.Cell("RegistersdataGridView", 0, 17));
                Assert.Equal("4080", h.Cell("RegistersdataGridView2", 0, 0));
                Assert.Equal("0300", h.Cell("RegistersdataGridView4", 0, 19));

                h.Click("ReadStatusmaximButton");
                Assert.Contains("Read Interrupt Status Register: 0x9000", h.Status);
                // Status 0x9000 turns two indicators red and leaves the others gray.
                Assert.Equal(Color.Red.ToArgb(), Centre(h, "pictureBox19"));
                Assert.Equal(Color.Red.ToArgb(), Centre(h, "pictureBox8"));
                Assert.Equal(Color.Gray.ToArgb(), Centre(h, "pictureBox14"));

                h.Edit("RegistersdataGridView", 0, 8, "1234");
                // An accepted cell edit is written to the device at once.
                Assert.Equal(0x1234, h.Device(0xB8));
                Assert.Contains("Write Data: 1234 Complete", h.Status);
                h.Edit("RegistersdataGridView", 0, 9, "12345");
                Assert.Equal("Too many characters", h.Get<DataGridView>("RegistersdataGridView")[0, 9].ErrorText);
                // A five-character entry is rejected and the cell shows 0000.
                Assert.Equal("0000", h.Cell("RegistersdataGridView", 0, 9));
                h.Edit("RegistersdataGridView", 0, 10, "");
                Assert.Equal("Empty Value", h.Get<DataGridView>("RegistersdataGridView")[0, 10].ErrorText);
                // B9 still holds its image word, so the rejected entry in its row wrote nothing.
                Assert.Equal(0xA113, h.Device(0xB9));
            }
        }
    }
}
