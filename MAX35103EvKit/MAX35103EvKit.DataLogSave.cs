/*
 * Exports the logged graph data to a tab-separated file and clears the log when the repeat-command
 * selection changes. The save handler takes its row count from the first ratio series in
 * DataSets[4] and its column count from the series list of DataSets[0]. It pairs each column with
 * a name from the grid and writes each row from the matching sample index. The selection handler
 * clears the log only while GUIStarUP is true.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {

        private void maximButton2_Click_1(object sender, EventArgs e)
        {
            // The row count comes from this series, so if it is empty nothing is written, even
            // when other series hold data.
            if (ccScrollingGraph1.DataSets[4].Series[0].Data.Count == 0)
            {
                this.txt_Status.Text += "No Data to Save\r\n";
                return;
            }

            saveFileDialog1.Filter = @"TSV File | *.tsv";
            saveFileDialog1.DefaultExt = "tsv";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // When IsFileLocked reports true, the save stops with no status message.
                if (IsFileLocked())
                {
                    return;
                }
                Stream saveFile;
                if ((saveFile = saveFileDialog1.OpenFile()) != null)
                {
                    StreamWriter streamwriter = new StreamWriter(saveFile, Encoding.Default);
                    // The grid must have at least this many rows, because column 1 of row i
                    // supplies the header for series i.
                    int series = ccScrollingGraph1.DataSets[0].seriesList.Count;
                    int dataLen = ccScrollingGraph1.DataSets[4].Series[0].Data.Count;
                    string xValueUnit = ccScrollingGraph1.DataSets[0].xAxisUnits;
                    string yValueUnit = ccScrollingGraph1.DataSets[0].yAxisUnits;
                    string yLabel = ccScrollingGraph1.DataSets[0].yAxisLabel;

                    // The header starts with a blank line, then a title row holding the time label
                    // and the y-axis label.
                    streamwriter.WriteLine();
                    streamwriter.Write("Sample Time(Second)\t" + yLabel);
                    streamwriter.WriteLine();
                    // The leading tab shifts the series names right by one cell, so they sit above
                    // their values and not above the time column.
                    streamwriter.Write("\t");
                    for (int i = 0; i < series; i++)
                    {
                        string name = this.DataLogDisplaydataGridView[1, i].Value.ToString();
                        streamwriter.Write(name + "\t");
                    }
                    streamwriter.Write("TOF_DIFF\t");
                    streamwriter.Write("t1/t2 UP\t");
                    streamwriter.Write("t2/tideal UP\t");
                    streamwriter.Write("t1/t2 DN\t");
                    streamwriter.Write("t2/tideal DN\t");
                    streamwriter.WriteLine();
                    for (int j = 0; j < dataLen; j++)
                    {
                        // The time column comes from series 0 when it covers every row, otherwise
                        // from the ratio series that sets dataLen.
                        if (ccScrollingGraph1.DataSets[0].Series[0].Data.Count >= dataLen)
                        {
                            streamwriter.Write(ccScrollingGraph1.DataSets[0].Series[0].Data[j].time + "\t");
                        }
                        else
                        {
                            streamwriter.Write(ccScrollingGraph1.DataSets[4].Series[0].Data[j].time + "\t");
                        }

                        for (int i = 0; i < series; i++)
                        {
                            // A series with fewer points than dataLen is left blank in every row,
                            // not just the missing tail. With dataLen 100, a series holding 80
                            // points gets an empty cell in all 100 rows, but its tab is still
                            // written so the later columns stay aligned.
                            if (ccScrollingGraph1.DataSets[0].Series[i].Data.Count >= dataLen)
                            {
                                streamwriter.Write(ccScrollingGraph1.DataSets[0].Series[i].Data[j].value);//y軸的值
                            }
                            streamwriter.Write("\t");
                        }

                        // The TOF_DIFF column from DataSets[1] follows the same blank-if-short
                        // rule.
                        if (ccScrollingGraph1.DataSets[1].Series[0].Data.Count >= dataLen)
                        {
                            streamwriter.Write(ccScrollingGraph1.DataSets[1].Series[0].Data[j].value);
                        }
                        streamwriter.Write("\t");
                        // The four ratio series are read with no length check, in the same order
                        // as the four ratio headers, so each one needs at least dataLen points.
                        for (int i = 0; i < 4; i++)
                        {
                            streamwriter.Write(ccScrollingGraph1.DataSets[4].Series[i].Data[j].value);//y軸的值
                            streamwriter.Write("\t");
                        }
                        streamwriter.WriteLine();
                    }

                    streamwriter.WriteLine();
                    streamwriter.Flush();
                    streamwriter.Close();

                    this.txt_Status.Text += "Save Data Log Complete\r\n";
                }
                else
                {
                    // This branch runs when OpenFile returns null.
                    this.txt_Status.Text += "Save Data Log Failed!\r\n";
                }
            }
        }

        private void RepiteCommandSelectdomainUpDown_SelectedItemChanged(object sender, EventArgs e)
        {
            // Changing the selection clears the data log only while GUIStarUP is true.
            if (GUIStarUP)
                ClearDataLogmaximButton_Click(sender, e);
        }

        private void mCB_8XSample_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
