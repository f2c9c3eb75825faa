using System.Windows.Forms;

namespace MAX35103EvKit
{
    public partial class MAX35103EvKit : Form
    {

        /// <summary>
        ///OpCode And One Data
        /// </summary>
        private void ReadWriteLogAddData(int ReadWrite, byte opcode, int data)
        {
            // ReadWrite selects the entry form: 1 logs a read with one data word, 0 a send with
            // one data word, 2 a send of the opcode alone; any other value writes nothing.
            if (ReadWrite == 1)  //Write to Log file "Read[Opcode: {0}h Data: {1}h]\r\n"
                writeTOReadWriteLog("Read[Opcode: " + OpCode.ToString("X2") + "h Data: " + data.ToString("X4") + "h]\r\n");

            if (ReadWrite == 0)  //Write to Log file "Send[Opcode: {0}h Data: {1}h]\r\n"
                writeTOReadWriteLog("Send[Opcode: " + OpCode.ToString("X2") + "h Data: " + data.ToString("X4") + "h]\r\n");
            
            if (ReadWrite == 2)  //Write to Log file "Send[Opcode: {0}h]\r\n"
                writeTOReadWriteLog("Send[Opcode: " + OpCode.ToString("X2") + "h]\r\n");
            
        }
        /// <summary>
        /// OpCode and multiple data words
        /// </summary>
        private void ReadWriteLogAddData(int ReadWrite, byte opcode, ushort[] data, int numberOfWords)
        {
            // When the large-data box is checked, block transfers are left out of the log
            // entirely, so long reads do not flood it.
            if (!ShowLargeDataAccessmaximCheckBox1.Checked)
            {
                string values = "";
                // Each 16-bit word is printed as four hex digits; numberOfWords must not exceed
                // data.Length or the loop throws.
                for (int i = 0; i < (numberOfWords); i++)
                    values += data[i].ToString("X4") + " ";

                // Only 1 and 0 are handled here; a value of 2 or anything else writes nothing for
                // block transfers.
                if (ReadWrite == 1) //read
                    writeTOReadWriteLog("Read[Opcode: " + OpCode.ToString("X2") + "h Data: " + values + "h]\r\n");

                if (ReadWrite == 0) //write
                    writeTOReadWriteLog("Send[Opcode: " + OpCode.ToString("X2") + "h Data: " + values + "h]\r\n");
            }
        }
        /// <summary>
        /// OpCode and multiple data words
        /// Includes the device address
        /// </summary>
        private void ReadWriteLogAddData(int ReadWrite, byte opcode, ushort address, ushort[] data, int numberOfWords)
        {
            // Same filter as the block overload without an address: checking the large-data box
            // drops these entries too.
            if (!ShowLargeDataAccessmaximCheckBox1.Checked)
            {
                string values = "";
                // Each word is printed as four hex digits; numberOfWords must not exceed
                // data.Length.
                for (int i = 0; i < (numberOfWords); i++)
                    values += data[i].ToString("X4") + " ";

                if (ReadWrite == 1) //read
                    writeTOReadWriteLog("Read[Opcode: " + OpCode.ToString("X2") + "h, Address: " + address.ToString("X4") + "h, Data: " + values + "h]\r\n");

                if (ReadWrite == 0) //write
                    writeTOReadWriteLog("Send[Opcode: " + OpCode.ToString("X2") + "h, Address: " + address.ToString("X4") + "h, Data: " + values + "h]\r\n");
            }
        }

        /// <summary>
        /// OpCode And 2 Data fields
        /// </summary>
        private void ReadWriteLogAddData(int ReadWrite, byte opcode, int data1, int data2)
        {
            // Both data fields are shown as four hex digits each, so 0x12 and 0x3456 log as "0012
            // 3456h".
            if (ReadWrite == 1)  //Write to Log file "Read[Opcode: {0}h Data: {1} {2}h]\r\n"
                writeTOReadWriteLog("Read[Opcode: " + OpCode.ToString("X2") + "h Data: " + data1.ToString("X4") + " " + data2.ToString("X4") + "h]\r\n");

            if (ReadWrite == 0)  //Write to Log file "Send[Opcode: {0}h Data: {1} {2}h]\r\n"
                writeTOReadWriteLog("Send[Opcode: " + OpCode.ToString("X2") + "h Data: " + data1.ToString("X4") + " " + data2.ToString("X4") + "h]\r\n");
        }
    }
}
