/*
 * Drives a form through a harness that is loaded with fixed device answers, then checks the
 * scrolling graph's data sets and the saved log against the values those answers produce. The
 * tests cover three areas: the points that measurements add and their clearing, the selectors that
 * pick data sets and hide series, and the layout of the saved log file.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomClasses;
using Xunit;

namespace EvKit.Tests
{
    public class DataLogGraphTests
    {
        /// <summary>
        /// Each entry pairs a read opcode with the word the device answers to it, in the form
        /// DS3900H reads from its image file. Every expected number below depends on these exact
        /// words.
        /// </summary>
        static readonly string[] Results = Images.With(
            "C4 4080", "C5 0064", "C6 1000", "D4 0063", "E2 0001", "E3 8000", "E7 01B8", "ED 0190");

        static CCGraph.CCScrollingGraph Graph(FormHarness h) { return h.Get<CCGraph.CCScrollingGraph>("ccScrollingGraph1"); }

        static int VisibleDataSet(FormHarness h)
        {
            // The graph offers no getter for its visible data set, so the private field is read by
            // name. GetField returns null for an unknown name, so renaming the field makes this
            // throw NullReferenceException.
            return (int)typeof(CCGraph.CCScrollingGraph).GetField("visibleDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Graph(h));
        }

        [Fact]
        public void MeasurementsAddPointsAndClearEmptiesThem()
        {
            using (var h = new FormHarness(Results))
            {
                h.Click("TOF_DiffmaximButton");
                h.Tab("tabPage2");
                h.Click("TemperatureCommandmaximButton");
                // This is the graph's own DataSets list, not a copy, so the check after the clear
                // reads whatever those data sets hold at that point.
                var sets = Graph(h).DataSets;
                // These same values come back as columns of the saved log in
                // SaveWritesLoggedColumns.
                Assert.Equal(25015.625, sets[0].Series[0].Data.Last().value);
                Assert.Equal(24750, sets[0].Series[7].Data.Last().value);
                Assert.Equal(375, sets[1].Series[0].Data.Last().value);
                Assert.Equal(110000, sets[2].Series[0].Data.Last().value);
                Assert.Equal(0.5, sets[4].Series[0].Data.Last().value);

                h.Tab("tabPage4");
                h.Click("ClearDataLogmaximButton");
                // The clear must empty every series of every data set, not only those of the
                // visible set.
                Assert.True(sets.All(set => set.Series.All(series => series.Data.Count == 0)));
            }
        }

        [Fact]
        public void SelectorsSwitchDataSetsAndSeries()
        {
            using (var h = new FormHarness(Results))
            {
                h.Tab("tabPage4");
                // The visible data set is expected to follow the combo box as soon as
                // SelectedIndex is set, with no further step.
                h.Get<ComboBox>("DataGraphSelectcomboBox").SelectedIndex = 1;
                Assert.Equal(1, VisibleDataSet(h));
                h.Get<ComboBox>("DataGraphSelectcomboBox").SelectedIndex = 2;
                Assert.Equal(2, VisibleDataSet(h));
                // The combo box is still at 2 here, and the temperature unit choice alone moves
                // the graph to data set 3.
                h.Get<DomainUpDown>("GraphingTempUnitSelectdomainUpDown").SelectedIndex = 1;
                Assert.Equal(3, VisibleDataSet(h));
                Assert.Equal("Ref T4", h.Cell("DataLogDisplayTEMPdataGridView", 1, 3));
                // The DataGridView indexer takes the column first, so this is the check cell in
                // column 0 of row 1. It controls series 1 of data set 3.
                h.Get<DataGridView>("DataLogDisplayTEMPdataGridView")[0, 1].Value = false;
                Assert.False(Graph(h).DataSets[3].Series[1].Visible);

                h.Get<ComboBox>("DataGraphSelectcomboBox").SelectedIndex = 0;
                Assert.Equal(0, VisibleDataSet(h));
                h.Click("GraphinSelDNmaximButton");
                var series = Graph(h).DataSets[0].Series;
                // Data set 0 has 14 series. DN leaves only the last seven visible, and UP leaves
                // only the first seven.
                Assert.Equal(Enumerable.Range(0, 14).Select(i => i >= 7), series.Select(s => s.Visible));
                h.Click("GraphinSelUPmaximButton");
                Assert.Equal(Enumerable.Range(0, 14).Select(i => i < 7), series.Select(s => s.Visible));
                // In the main grid, row 2 controls series 2 of data set 0.
                h.Get<DataGridView>("DataLogDisplaydataGridView")[0, 2].Value = false;
                Assert.False(series[2].Visible);
            }
        }

        [Fact]
        public void SaveWritesLoggedColumns()
        {
            // Random names in the temp folder keep repeated or parallel runs from writing to the
            // same file.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".tsv");
            string upDownFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".tsv");
            using (var h = new FormHarness(Results))
            {
                h.Tab("tabPage4");
                h.Click("ClearDataLogmaximButton");
                // With the log just cleared, the save reports "No Data to Save" in the status
                // text, and only that message is checked.
                h.Click("maximButton2");
                Assert.Contains("No Data to Save", h.Status);

                h.Tab("tabPage1");
                h.Click("TOF_DiffmaximButton");
                h.Click("TOF_DiffmaximButton");
                h.Tab("tabPage4");
                // The dialog's answer is set up before the click that opens the dialog.
                h.AnswerFileDialog("saveFileDialog1", file);
                h.Click("maximButton2");
                Assert.Contains("Save Data Log Complete", h.Status);

                // Up and down one-shots leave both hit series shorter than the ratio log.
                h.Click("ClearDataLogmaximButton");
                h.Tab("tabPage1");
                h.Click("TOF_UpmaximButton");
                h.Click("TOF_DownmaximButton");
                h.Tab("tabPage4");
                h.AnswerFileDialog("saveFileDialog1", upDownFile);
                h.Click("maximButton2");
            }
            // Both files are read and deleted after the harness is disposed and before any
            // assertion on them runs, so a failed check here leaves no files behind.
            string[] upDownLines = File.ReadAllLines(upDownFile);
            File.Delete(upDownFile);
            // Like the TOF_Diff log it has seven lines. Each of its three data rows must still
            // start with a sample time, even though the hit series are shorter.
            Assert.Equal(7, upDownLines.Length);
            Assert.All(upDownLines.Skip(3).Take(3), line => Assert.NotEqual("", line.Split('\t')[0]));
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            Assert.Equal("Sample Time(Second)\tTime Of Flight (ns)", lines[1]);
            // The line starts with a tab, which leaves column 0, the sample time, unnamed. It also
            // ends with a tab after the last ratio column.
            Assert.StartsWith("\tHit Up 1\tHit Up 2", lines[2]);
            Assert.EndsWith("TOF_DIFF\tt1/t2 UP\tt2/tideal UP\tt1/t2 DN\tt2/tideal DN\t", lines[2]);
            var row = lines[3].Split('\t');
            // Columns 1 and 8 hold the values found in series 0 and 7 of data set 0, and columns
            // 15 and 16 hold those of data sets 1 and 4.
            Assert.Equal("25015.625", row[1]);
            Assert.Equal("24750", row[8]);
            Assert.Equal("375", row[15]);
            Assert.Equal("0.5", row[16]);
            // Opening the TOF tab reads its results once, then two TOF_Diff: three rows.
            Assert.Equal(7, lines.Length);
        }
    }
}
