/*
 * Runs a serial-port configuration window for a device with two measurement channels, each shown
 * either on an RTD page (tabPage2) or a TC page (tabPage3). A background thread reads the open
 * port and queues each chunk onto the UI thread. There the bytes build up in recvDataList until a
 * pause in traffic lets recvDataTimer_Tick parse them, so all parsing and every change to the form
 * runs on the UI thread. Requests go out from one-shot timers that also raise a per-channel flag,
 * and a binary reply is applied only while that flag is set and the matching tab is selected. Text
 * replies are routed by PSData.who_click, and PSData.setup_sequence tells the parser whether a
 * read follows a settings write. calValue encodes numbers in the same high/low/format scheme that
 * the parser decodes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace ConfigApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opened and closed only by btnSwitch_Click. readPort loops on this port's IsOpen state,
        /// so closing the port is what ends the reader thread.
        /// </summary>
        private SerialPort serialport = new SerialPort();
        private byte[] realSendData = new byte[16];
        /// <summary>
        /// Receive buffer shared by readPort and recvDataTimer_Tick. readPort never touches it
        /// directly and appends only through BeginInvoke, so every access runs on the UI thread and
        /// no lock is taken. It is emptied after every parse, on overflow and on any parse error.
        /// </summary>
        private List<byte> recvDataList = new List<byte>();
        /// <summary>
        /// Left by recvDataTimer_Tick at the index of the byte just before the first 0xda, or at
        /// the last index when the buffer has no 0xda. A buffer that starts with 0xda leaves the
        /// previous value in place.
        /// </summary>
        private int number;
        /// <summary>
        /// Set to 2 when a full-read text reply is taken as RTD data and to 1 when it is taken as
        /// TC data.
        /// </summary>
        private int hr_tc_click;
        /// <summary>
        /// Form width and height as captured in Form1_Load, alongside the per-control layout that
        /// setTag stores.
        /// </summary>
        private float X, Y;
        /// <summary>
        /// Per-channel gates for binary parameter replies. Sending a read request sets one of them
        /// (delay_timer1_Tick sets HRReadInfoFirst), and recvDataTimer_Tick applies a frame only
        /// while the matching flag is true and then clears it. So a repeated or stray frame is
        /// ignored until the next request.
        /// </summary>
        private bool HRReadInfoFirst, HRReadInfoSecond, HTReadInfoFirst, HTReadInfoSecond;
        /// <summary>
        /// Time at which the matching read request was written. delay_timer1_Tick fills
        /// HRStartDTFirst.
        /// </summary>
        private DateTime HRStartDTFirst, HRStartDTSecond, HTStartDTFirst, HTStartDTSecond;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tick handler that parses whatever bytes have built up in recvDataList since the last
        /// tick. It handles two kinds of data. The first is binary frames that end in a 0xda byte:
        /// the parameter frames for channel 1 and channel 2, and the cold-junction temperature
        /// frame. The second is plain text replies, which are routed by PSData.who_click. Every
        /// exception raised below is caught at the end, which clears the buffer and shows the error.
        /// </summary>
        private void recvDataTimer_Tick(object sender, EventArgs e)
        {
            
            // Disabling the timer first makes each parse a one-shot run. The timer stays off after
            // this tick, including after the overflow return and after an error, until the receive
            // path enables it again.
            recvDataTimer.Enabled = false;
            try
            {
                // A buffer longer than PSData.recvDataMaxLen is thrown away whole. It is neither
                // parsed nor logged, and no message is shown.
                if (recvDataList.Count > PSData.recvDataMaxLen)
                {
                    recvDataList.Clear();
                    return;
                }


                // has_end becomes true only if a 0xda byte is present. That byte is the terminator
                // of a binary frame, and its presence decides between the binary path and the text
                // path below.
                bool has_end = false;
                int idx=0;
                for (; idx < recvDataList.Count; idx++)//读数据
                {



                    // Only the first 0xda counts. Bytes after it are never examined for another
                    // terminator.
                    if (0xda == recvDataList[idx])
                    {
                        has_end = true;
                        break;
                    }
                    number = idx;

                }
                if (has_end)
                {
                   
                    // end_index ends up as the index of the first 0xda. The header search
                    // below only looks at positions before that index.
                    int end_index = 0;
                    // Repeats the terminator search of the loop above, so end_index ends up equal
                    // to idx. Because has_end is true, a 0xda exists, and end_index is always a
                    // valid index.
                    int k = 0;
                    for (; k < recvDataList.Count; k++)
                    {



                        if (0xda == recvDataList[k])
                        {
                            break;
                        }
                    }
                    end_index = k;

                    k = 0;

                    // A header is searched for only before the terminator, but the fields read at
                    // k+3 to k+14 may lie past it. Any index beyond the end of the buffer throws
                    // ArgumentOutOfRangeException. The catch then clears the buffer and shows the
                    // error, so a frame split by a pause in the data is lost and must be requested
                    // again.
                    for (; k < end_index; k++)
                    {

                        // Binary replies start with 0x35. A second byte of 0x53 marks a parameter
                        // frame, whose third byte picks the channel: 0x80 for the first and 0x81
                        // for the second. A second byte of 0x33 marks the cold-junction
                        // temperature frame handled further down. Because k is below end_index,
                        // k+1 is always inside the buffer, but k+2 may not be.
                        if (0x35 == recvDataList[k])
                        {
                            if (0x53 == recvDataList[k + 1])
                            {
                                if (0x80 == recvDataList[k + 2])
                                {
                                    // The same parameter frame feeds the RTD controls when
                                    // tabPage2 is selected and the TC controls when tabPage3 is
                                    // selected. On any other tab it changes nothing and is cleared
                                    // with the rest of the buffer.
                                    if (tabControl.SelectedTab == tabPage2)
                                    {
                                        // Without a pending channel 1 read request the frame is
                                        // skipped, so switching tabs or receiving a second copy
                                        // cannot overwrite the controls.
                                        if (HRReadInfoFirst)
                                        {
                                            txtReceive.Text += "связь установлена" + "  " + "\r\n";
                                            // A positive setup_sequence means this reply is the
                                            // read-back that btnHRSendFirst_Click and the other
                                            // send buttons schedule after writing settings, so the
                                            // completion message is logged instead of the plain
                                            // data message. Either way the counter returns to 0,
                                            // so the next ordinary read logs the plain message.
                                            if (PSData.setup_sequence > 0)
                                            {
                                                txtReceive.Text += "Настройка завершена" + " " + "\r\n";
                                                {
                                                    PSData.setup_sequence = 0;
                                                }

                                            }

                                            else
                                            {
                                                txtReceive.Text += "данные переданы" + " " + "\r\n";
                                                PSData.setup_sequence = 0;
                                            }

                                            // Byte k+3 selects the sensor type. Values 0x00 to
                                            // 0x0d check the matching radio button and show item 0
                                            // to 13 of RTD_list1, so 0x05 shows item 5. For this
                                            // channel any other value leaves both the radios and
                                            // the list as they were.
                                            if (recvDataList[k + 3] == 0x00)
                                            {
                                                HRTypePT100First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[0].ToString();
                                            }
                                            else if (0x01 == recvDataList[k + 3])
                                            {
                                                HRTypePT1000First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[1].ToString();
                                            }

                                            else if (0x02 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[2].ToString();
                                            }

                                            else if (0x03 == recvDataList[k + 3])
                                            {
                                                HRTypeG53First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[3].ToString();
                                            }
                                            else if (0x04 == recvDataList[k + 3])
                                            {
                                                HRTypeNi1000First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[4].ToString();
                                            }
                                            else if (0x05 == recvDataList[k + 3])
                                            {
                                                HRTypePT1000_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[5].ToString();
                                            }
                                            else if (0x06 == recvDataList[k + 3])
                                            {
                                                HRTypePT100_R1First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[6].ToString();
                                            }
                                            else if (0x07 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[7].ToString();
                                            }
                                            else if (0x08 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50_R1First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[8].ToString();
                                            }
                                            else if (0x09 == recvDataList[k + 3])
                                            {
                                                HRTypeCU100_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[9].ToString();
                                            }
                                            else if (0x0a == recvDataList[k + 3])
                                            {
                                                HRTypeCU100_R1First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[10].ToString();
                                            }
                                            else if (0x0b == recvDataList[k + 3])
                                            {
                                                HRTypeNi100_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[11].ToString();

                                            }
                                            else if (0x0c == recvDataList[k + 3])
                                            {
                                                HRTypeNi1000_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[12].ToString();
                                            }
                                            else if (0x0d == recvDataList[k + 3])
                                            {
                                                HRTypeCU53_R0First.Checked = true;
                                                RTD_list1.Text = RTD_list1.Items[13].ToString();
                                            }

                                            //零点
                                            byte hrhightFirst = recvDataList[k + 4];
                                            byte hrlowFirst = recvDataList[k + 5];
                                            byte hrsignFirst = recvDataList[k + 6];
                                            double hr_zero_first = 0;
                                            // Decodes the zero point from bytes k+4 (high), k+5
                                            // (low) and k+6 (format). Each byte is read as two
                                            // decimal digits, one per nibble, so 0x45 gives 45.
                                            // Format 0 gives the high byte alone, 2 gives
                                            // high*100+low (0x12, 0x34 give 1234), and 0x10 gives
                                            // minus the high byte (0x45 gives -45). Format 0x12
                                            // gives -(high*100+low) with the high byte used as a
                                            // plain number, so 0x01, 0x50 give -150. Format 3 and
                                            // any other value leave 0.
                                            if (hrsignFirst == 0)
                                            {
                                                hr_zero_first = ((hrhightFirst / 16) * 10 + hrhightFirst % 16);
                                            }
                                            else if (hrsignFirst == 2)
                                            {

                                                hr_zero_first = ((hrhightFirst / 16) * 10 + hrhightFirst % 16) * 100 + ((hrlowFirst / 16) * 10 + hrlowFirst % 16);
                                            }
                                            else if (hrsignFirst == 3)
                                            {

                                            }
                                            else if (hrsignFirst == 0x10)
                                            {
                                                hr_zero_first = 0 - ((hrhightFirst / 16) * 10 + hrhightFirst % 16);
                                            }
                                            else if (hrsignFirst == 0x12)
                                            {
                                                hr_zero_first = 0 - ((hrhightFirst) * 100 + ((hrlowFirst / 16) * 10 + hrlowFirst % 16));
                                            }

                                            // The decoded zero point goes to both the main and the
                                            // _T text box and is logged. It is always a whole
                                            // number, so ToString prints no decimals: 1234 shows
                                            // as "1234".
                                            HRInputZeroFirst.Text = hr_zero_first.ToString();
                                            HRInputZeroFirst_T.Text = hr_zero_first.ToString();
                                            txtReceive.Text += "\r\nLowT=: " + hr_zero_first.ToString();
                                            // 量程
                                            byte hrhightMaxFirst = recvDataList[k + 7];
                                            byte hrlowMaxFirst = recvDataList[k + 8];
                                            byte hrsignMaxFirst = recvDataList[k + 9];
                                            double hr_max_first = 0;
                                            // The range is decoded from bytes k+7 to k+9 by the
                                            // same rules as the zero point. There is no format 3
                                            // branch here, but any unknown format still leaves 0.
                                            if (hrsignMaxFirst == 0)
                                            {
                                                hr_max_first = ((hrhightMaxFirst / 16) * 10 + hrhightMaxFirst % 16);
                                            }
                                            else if (hrsignMaxFirst == 0x02)
                                            {

                                                hr_max_first = ((hrhightMaxFirst / 16) * 10 + hrhightMaxFirst % 16) * 100 + ((hrlowMaxFirst / 16) * 10 + hrlowMaxFirst % 16);
                                            }
                                            else if (hrsignMaxFirst == 0x10)
                                            {
                                                hr_max_first = 0 - ((hrhightMaxFirst / 16) * 10 + hrhightMaxFirst % 16);
                                            }
                                            else if (hrsignMaxFirst == 0x12)
                                            {
                                                hr_max_first = 0 - ((hrhightMaxFirst) * 100 + ((hrlowMaxFirst / 16) * 10 + hrlowMaxFirst % 16));
                                            }
                                            HRInputMaxFirst.Text = hr_max_first.ToString();
                                            HRInputMaxFirst_T.Text = hr_max_first.ToString();
                                            txtReceive.Text += "\r\nHighT=: " + hr_max_first.ToString();
                                            //misure offset
                                            byte[] hrmesiFirst = new byte[1];
                                            // BitConverter.ToString turns one byte into two hex
                                            // digits, and int.Parse then reads those digits as a
                                            // decimal number. So 0x12 becomes 12. A byte with a
                                            // digit from A to F, such as 0x0A, makes int.Parse
                                            // throw. The catch then stops the tick, leaving the
                                            // rest of the frame unapplied, and clears the buffer.
                                            hrmesiFirst[0] = recvDataList[k + 10];
                                            string strMeasureOffsetFirst = System.BitConverter.ToString(hrmesiFirst);
                                            int iMeasureOffsetFirst = int.Parse(strMeasureOffsetFirst);
                                            HRZeroChangeFirst.Text = iMeasureOffsetFirst.ToString();
                                            // An offset byte of 0x10 (read above as 10) only adds
                                            // a TC-product note to the log. The rest of this RTD
                                            // frame is still applied.
                                            if (hrmesiFirst[0] == 0x10)
                                            {
                                                txtReceive.Text += "it's TC product";
                                            }
                                          // An offset byte of 0x00 disables the Ni1000 and PT1000
                                          // choices for channel 1. No line in this handler enables
                                          // them again.
                                          if (hrmesiFirst[0] == 0x00)
                                            {

                                                HRTypeNi1000First.Enabled = false;
                                                HRTypePT1000First.Enabled = false;
                                            }
                                            //Calibration
                                            byte[] hrmescFirst = new byte[1];
                                            // The calibration byte goes through the same
                                            // hex-text-to-decimal reading as the offset byte, so
                                            // 0x25 shows as 25, and a nibble from A to F throws
                                            // into the catch.
                                            hrmescFirst[0] = recvDataList[k + 11];
                                            string strMeasCalFirst = System.BitConverter.ToString(hrmescFirst);
                                            int iMeasCalFirst = int.Parse(strMeasCalFirst);
                                            HRMaxChangeFirst.Text = iMeasCalFirst.ToString();
                                            //一路输出
                                            byte[] hrmixTFirst = new byte[1];
                                            // Byte k+12 picks first-output option 0, 1 or 2 by its
                                            // two-digit hex text, as in "01". For this channel any
                                            // other value leaves the radios unchanged.
                                            hrmixTFirst[0] = recvDataList[k + 12];
                                            string strmixTFirst = System.BitConverter.ToString(hrmixTFirst);
                                            if( strmixTFirst == "00") 
                                                HRFirstOutput0First.Checked = true;
                                        else if(strmixTFirst == "01") 
                                                HRFirstOutput1First.Checked = true;
                                        else if(strmixTFirst == "02") 
                                                HRFirstOutput2First.Checked = true;
                                            //二路输出
                                            byte[] hrmixtFirst = new byte[1];
                                            // Byte k+13 picks the second-output option by the same
                                            // text comparison and has the same no-change rule.
                                            hrmixtFirst[0] = recvDataList[k + 13];
                                            string strmixFirst = System.BitConverter.ToString(hrmixtFirst);
                                            if (strmixFirst == "00")
                                                HRSecondOutput0First.Checked = true;
                                            else if (strmixFirst == "01")
                                                HRSecondOutput1First.Checked = true;
                                            else if (strmixFirst == "02")
                                                HRSecondOutput2First.Checked = true;
                                            //报警
                                            byte[] hralermFirst = new byte[1];
                                            // Byte k+14 picks no alarm, low alarm or high alarm
                                            // for 00, 01 and 02. Other values change nothing.
                                            hralermFirst[0] = recvDataList[k + 14];
                                            string stralermFirst = System.BitConverter.ToString(hralermFirst);
                                            
                                                if (stralermFirst == "00")
                                                    HRNoAlarmFirst.Checked = true;

                                                else if (stralermFirst == "01")
                                                    HRLowAlarmFirst.Checked = true;
                                                else if (stralermFirst == "02")
                                                    HRHighAlarmFirst.Checked = true;
                                            

                                            // Clearing the flag makes the frame apply only once.
                                            // If any earlier line of the block threw, this line is
                                            // never reached and the flag stays set, so the next
                                            // frame for this channel is still accepted.
                                            HRReadInfoFirst = false;
                                        }
                                    }

                                    else if (tabControl.SelectedTab == tabPage3)
                                    {
                                        // The TC page reads channel 1 from the same frame layout
                                        // as the RTD page and fills the TC controls instead.
                                        if (HTReadInfoFirst)
                                        {
                                            txtReceive.Text += "связь установлена" + "  " + "\r\n";
                                            if (PSData.setup_sequence > 0)
                                            {
                                                txtReceive.Text += "Настройка завершена" + " " + "\r\n";
                                                {
                                                    PSData.setup_sequence = 0;
                                                }

                                            }

                                            else
                                            {
                                                txtReceive.Text += "данные переданы" + " " + "\r\n";
                                                PSData.setup_sequence = 0;
                                            }
                                            // TC type codes start at 0x01: code n selects TC_list1
                                            // item n-1, so 0x04 shows item 3. Unlike the channel 1
                                            // RTD block, any other code, 0x00 included, falls back
                                            // to the first radio and item 0.
                                            if (0x01 == recvDataList[k + 3])
                                            {
                                                HTTypeKFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[0].ToString();
                                            }
                                            else if (0x02 == recvDataList[k + 3])
                                            {
                                                HTTypeSFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[1].ToString();
                                            }

                                            else if (0x03 == recvDataList[k + 3])
                                            {
                                                HTTypeEFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[2].ToString();
                                            }

                                            else if (0x04 == recvDataList[k + 3])
                                            {
                                                HTTypeJFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[3].ToString();
                                            }
                                            else if (0x05 == recvDataList[k + 3])
                                            {
                                                HTTypeBFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[4].ToString();
                                            }
                                            else if (0x06 == recvDataList[k + 3])
                                            {
                                                HTTypeTFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[5].ToString();
                                            }
                                            else if (0x07 == recvDataList[k + 3])
                                            {
                                                HTTypeRFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[6].ToString();
                                            }
                                            else if (0x08 == recvDataList[k + 3])
                                            {
                                                HTTypeNFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[7].ToString();
                                            }
                                            else if (0x09 == recvDataList[k + 3])
                                            {
                                                HTTypeLFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[8].ToString();
                                            }
                                            else
                                            {
                                                HTTypeKFirst.Checked = true;
                                                TC_list1.Text = TC_list1.Items[0].ToString();
                                            }


                                            //零点
                                            byte htmhightFirst = recvDataList[k + 4];
                                            byte htmlowFirst = recvDataList[k + 5];
                                            byte htmsignFirst = recvDataList[k + 6];
                                            double htm_zero_first = 0;
                                            // Same zero-point decode as the RTD block. For
                                            // example, format 2 with bytes 0x01 and 0x20 gives
                                            // 1*100 + 20 = 120.
                                            if (htmsignFirst == 0)
                                            {
                                                htm_zero_first = ((htmhightFirst / 16) * 10 + htmhightFirst % 16);
                                            }
                                            else if (htmsignFirst == 2)
                                            {

                                                htm_zero_first = ((htmhightFirst / 16) * 10 + htmhightFirst % 16) * 100 + ((htmlowFirst / 16) * 10 + htmlowFirst % 16);
                                            }
                                            else if (htmsignFirst == 3)
                                            {

                                            }
                                            else if (htmsignFirst == 0x10)
                                            {
                                                htm_zero_first = 0 - ((htmhightFirst / 16) * 10 + htmhightFirst % 16);
                                            }
                                            else if (htmsignFirst == 0x12)
                                            {
                                                htm_zero_first = 0 - ((htmhightFirst) * 100 + ((htmlowFirst / 16) * 10 + htmlowFirst % 16));
                                            }

                                            HTInputZeroFirst.Text = htm_zero_first.ToString();
                                            HTInputZeroFirst_T.Text = htm_zero_first.ToString();
                                            txtReceive.Text += "\r\nLowT=: " + htm_zero_first.ToString();
                                            // 量程
                                            byte htmhightMaxFirst = recvDataList[k + 7];
                                            byte htmlowMaxFirst = recvDataList[k + 8];
                                            byte htmsignMaxFirst = recvDataList[k + 9];
                                            double htm_max_first = 0;
                                            // Same range decode as the RTD block, again without a
                                            // format 3 branch.
                                            if (htmsignMaxFirst == 0)
                                            {
                                                htm_max_first = ((htmhightMaxFirst / 16) * 10 + htmhightMaxFirst % 16);
                                            }
                                            else if (htmsignMaxFirst == 0x02)
                                            {

                                                htm_max_first = ((htmhightMaxFirst / 16) * 10 + htmhightMaxFirst % 16) * 100 + ((htmlowMaxFirst / 16) * 10 + htmlowMaxFirst % 16);
                                            }
                                            else if (htmsignMaxFirst == 0x10)
                                            {
                                                htm_max_first = 0 - ((htmhightMaxFirst / 16) * 10 + htmhightMaxFirst % 16);
                                            }
                                            else if (htmsignMaxFirst == 0x12)
                                            {
                                                htm_max_first = 0 - ((htmhightMaxFirst) * 100 + ((htmlowMaxFirst / 16) * 10 + htmlowMaxFirst % 16));
                                            }
                                            HTInputMaxFirst.Text = htm_max_first.ToString();
                                            HTInputMaxFirst_T.Text = htm_max_first.ToString();
                                            txtReceive.Text += "\r\nHighT=: " + htm_max_first.ToString();
                                            //misure offset
                                            byte[] htmmesiFirst = new byte[1];
                                            // Offset and calibration bytes are read as hex text
                                            // parsed as decimal, exactly as on the RTD page.
                                            htmmesiFirst[0] = recvDataList[k + 10];
                                            string strMeasureOffsetFirst = System.BitConverter.ToString(htmmesiFirst);
                                            int iMeasureOffsetFirst = int.Parse(strMeasureOffsetFirst);
                                            HTZeroChangeFirst.Text = iMeasureOffsetFirst.ToString();
                                            // Offset bytes 0x00 and 0x01 mark an RTD product on
                                            // the TC page. PerformClick runs button2's Click
                                            // handler synchronously, provided the button can be
                                            // clicked, and the rest of this frame is applied after
                                            // it returns.
                                            if (htmmesiFirst[0] == 0x00 || htmmesiFirst[0] == 0x01)
                                            {
                                                txtReceive.Text += "it's RTD product\r\n";
                                                button2.PerformClick();
                                            }
                                            //Calibration
                                            byte[] htmmescFirst = new byte[1];
                                            htmmescFirst[0] = recvDataList[k + 11];
                                            string strMeasCalFirst = System.BitConverter.ToString(htmmescFirst);
                                            int iMeasCalFirst = int.Parse(strMeasCalFirst);
                                            HTMaxChangeFirst.Text = iMeasCalFirst.ToString();
                                            //一路输出
                                            byte[] htmmixTFirst = new byte[1];
                                            htmmixTFirst[0] = recvDataList[k + 12];
                                            string strmixTFirst = System.BitConverter.ToString(htmmixTFirst);
                                            // Unlike the channel 1 RTD block, an unknown output
                                            // byte falls back to option 0 for both outputs.
                                            if (strmixTFirst == "00")
                                                HTFirstOutput0First.Checked = true;
                                            else if (strmixTFirst == "01")
                                                HTFirstOutput1First.Checked = true;
                                            else if (strmixTFirst == "02")
                                                HTFirstOutput2First.Checked = true;
                                            else
                                                HTFirstOutput0First.Checked = true;

                                            //二路输出
                                            byte[] htmmixtFirst = new byte[1];
                                            htmmixtFirst[0] = recvDataList[k + 13];
                                            string strmixFirst = System.BitConverter.ToString(htmmixtFirst);
                                            if (strmixFirst == "00")
                                                HTSecondOutput0First.Checked = true;
                                            else if (strmixFirst == "01")
                                                HTSecondOutput1First.Checked = true;
                                            else if (strmixFirst == "02")
                                                HTSecondOutput2First.Checked = true;
                                            else
                                                HTSecondOutput0First.Checked = true;

                                            //报警
                                            byte[] htmalermFirst = new byte[1];
                                            htmalermFirst[0] = recvDataList[k + 14];
                                            string stralermFirst = System.BitConverter.ToString(htmalermFirst);

                                            // The TC alarm has no fallback, so an unknown byte
                                            // leaves the alarm radios as they were.
                                            if (stralermFirst == "00")
                                                HTNoAlarmFirst.Checked = true;

                                            else if (stralermFirst == "01")
                                                HTLowAlarmFirst.Checked = true;
                                            else if (stralermFirst == "02")
                                                HTHighAlarmFirst.Checked = true;
                                           

                                            HTReadInfoFirst = false;
                                        }
                                    }
                                }
                                else if (0x81 == recvDataList[k + 2])
                                {
                                    // Channel 2 frame (third byte 0x81). It is split by the
                                    // selected tab and gated by its own flag, exactly as for
                                    // channel 1.
                                    if (tabControl.SelectedTab == tabPage2)
                                    {
                                        if (HRReadInfoSecond)
                                        {
                                            txtReceive.Text += "связь установлена" + "  " + "\r\n";
                                            if (PSData.setup_sequence > 0)
                                            {
                                                txtReceive.Text += "Настройка завершена" + " " + "\r\n";
                                                {
                                                    PSData.setup_sequence = 0;
                                                }

                                            }

                                            else
                                            {
                                                // On a plain read, the channel 2 RTD block logs
                                                // different text from the other three blocks. The
                                                // setup-completion text is the same.
                                                txtReceive.Text += " учиться нормально" + " " + "\r\n";
                                                PSData.setup_sequence = 0;
                                            }
                                            // Same type table as channel 1, plus a fallback to
                                            // PT100 and item 0 for any code above 0x0d.
                                            if (recvDataList[k + 3] == 0x00)
                                            {
                                                HRTypePT100Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[0].ToString();
                                            }
                                            else if (0x01 == recvDataList[k + 3])
                                            {
                                                HRTypePT1000Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[1].ToString();
                                            }

                                            else if (0x02 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[2].ToString();
                                            }

                                            else if (0x03 == recvDataList[k + 3])
                                            {
                                                HRTypeG53Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[3].ToString();
                                            }
                                            else if (0x04 == recvDataList[k + 3])
                                            {
                                                HRTypeNi1000Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[4].ToString();
                                            }
                                            else if (0x05 == recvDataList[k + 3])
                                            {
                                                HRTypePT1000_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[5].ToString();
                                            }
                                            else if (0x06 == recvDataList[k + 3])
                                            {
                                                HRTypePT100_R1Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[6].ToString();
                                            }
                                            else if (0x07 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[7].ToString();
                                            }
                                            else if (0x08 == recvDataList[k + 3])
                                            {
                                                HRTypeCU50_R1Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[8].ToString();
                                            }
                                            else if (0x09 == recvDataList[k + 3])
                                            {
                                                HRTypeCU100_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[9].ToString();
                                            }
                                            else if (0x0a == recvDataList[k + 3])
                                            {
                                                HRTypeCU100_R1Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[10].ToString();
                                            }
                                            else if (0x0b == recvDataList[k + 3])
                                            {
                                                HRTypeNi100_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[11].ToString();

                                            }
                                            else if (0x0c == recvDataList[k + 3])
                                            {
                                                HRTypeNi1000_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[12].ToString();
                                            }
                                            else if (0x0d == recvDataList[k + 3])
                                            {
                                                HRTypeCU53_R0Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[13].ToString();
                                            }
                                            else
                                            {
                                                HRTypePT100Second.Checked = true;
                                                RTD_list2.Text = RTD_list2.Items[0].ToString();
                                            }
                                            //零点
                                            byte hrhightSecond = recvDataList[k + 4];
                                            byte hrlowSecond = recvDataList[k + 5];
                                            byte hrsignSecond = recvDataList[k + 6];
                                            double hr_zero_Second = 0;
                                            // Same zero-point decode as channel 1, with format 3
                                            // and unknown formats again giving 0.
                                            if (hrsignSecond == 0)
                                            {
                                                hr_zero_Second = ((hrhightSecond / 16) * 10 + hrhightSecond % 16);
                                            }
                                            else if (hrsignSecond == 2)
                                            {

                                                hr_zero_Second = ((hrhightSecond / 16) * 10 + hrhightSecond % 16) * 100 + ((hrlowSecond / 16) * 10 + hrlowSecond % 16);
                                            }
                                            else if (hrsignSecond == 3)
                                            {

                                            }
                                            else if (hrsignSecond == 0x10)
                                            {
                                                hr_zero_Second = 0 - ((hrhightSecond / 16) * 10 + hrhightSecond % 16);
                                            }
                                            else if (hrsignSecond == 0x12)
                                            {
                                                hr_zero_Second = 0 - ((hrhightSecond) * 100 + ((hrlowSecond / 16) * 10 + hrlowSecond % 16));
                                            }

                                            HRInputZeroSecond.Text = hr_zero_Second.ToString();
                                            HRInputZeroSecond_T.Text = hr_zero_Second.ToString();
                                            txtReceive.Text += "\r\nLowT=: " + hr_zero_Second.ToString();
                                            // 量程
                                            byte hrhightMaxSecond = recvDataList[k + 7];
                                            byte hrlowMaxSecond = recvDataList[k + 8];
                                            byte hrsignMaxSecond = recvDataList[k + 9];
                                            double hr_max_Second = 0;
                                            if (hrsignMaxSecond == 0)
                                            {
                                                hr_max_Second = ((hrhightMaxSecond / 16) * 10 + hrhightMaxSecond % 16);
                                            }
                                            else if (hrsignMaxSecond == 0x02)
                                            {

                                                hr_max_Second = ((hrhightMaxSecond / 16) * 10 + hrhightMaxSecond % 16) * 100 + ((hrlowMaxSecond / 16) * 10 + hrlowMaxSecond % 16);
                                            }
                                            else if (hrsignMaxSecond == 0x10)
                                            {
                                                hr_max_Second = 0 - ((hrhightMaxSecond / 16) * 10 + hrhightMaxSecond % 16);
                                            }
                                            else if (hrsignMaxSecond == 0x12)
                                            {
                                                hr_max_Second = 0 - ((hrhightMaxSecond) * 100 + ((hrlowMaxSecond / 16) * 10 + hrlowMaxSecond % 16));
                                            }
                                            HRInputMaxSecond.Text = hr_max_Second.ToString();
                                            HRInputMaxSecond_T.Text = hr_max_Second.ToString();
                                            txtReceive.Text += "\r\nHighT=: " + hr_max_Second.ToString();
                                            //misure offset
                                            byte[] hrmesiSecond = new byte[1];
                                            // The offset and calibration bytes are read the same
                                            // way as for channel 1, but without the product checks
                                            // and without disabling any type choices.
                                            hrmesiSecond[0] = recvDataList[k + 10];
                                            string strMeasureOffsetSecond = System.BitConverter.ToString(hrmesiSecond);
                                            int iMeasureOffsetSecond = int.Parse(strMeasureOffsetSecond);
                                            HRZeroChangeSecond.Text = iMeasureOffsetSecond.ToString();
                                          
                                            //Calibration
                                            byte[] hrmescSecond = new byte[1];
                                            hrmescSecond[0] = recvDataList[k + 11];
                                            string strMeasCalSecond = System.BitConverter.ToString(hrmescSecond);
                                            int iMeasCalSecond = int.Parse(strMeasCalSecond);
                                            HRMaxChangeSecond.Text = iMeasCalSecond.ToString();
                                           
                                            //二路输出
                                            byte[] hrmixtSecond = new byte[1];
                                            // Channel 2 has a single output field. Byte k+12 sets
                                            // the second-output radios, byte k+13 is not read, and
                                            // the alarm stays at k+14. For example, 0x01 at k+12
                                            // checks HRSecondOutput1Second, and an unknown byte
                                            // falls back to option 0.
                                            hrmixtSecond[0] = recvDataList[k + 12];
                                            string strmixSecond = System.BitConverter.ToString(hrmixtSecond);
                                            if (strmixSecond == "00")
                                                HRSecondOutput0Second.Checked = true;
                                            else if (strmixSecond == "01")
                                                HRSecondOutput1Second.Checked = true;
                                            else if (strmixSecond == "02")
                                                HRSecondOutput2Second.Checked = true;
                                            else
                                                HRSecondOutput0Second.Checked = true;
                                            //报警
                                           
                                            byte[] hralermSecond = new byte[1];
                                            // The alarm is read from k+14 as on channel 1, with a
                                            // fallback to no alarm for unknown bytes.
                                            hralermSecond[0] = recvDataList[k + 14];
                                            string stralermSecond = System.BitConverter.ToString(hralermSecond);

                                            if (stralermSecond == "00")
                                                HRNoAlarmSecond.Checked = true;

                                            else if (stralermSecond == "01")
                                                HRLowAlarmSecond.Checked = true;
                                            else if (stralermSecond == "02")
                                                HRHighAlarmSecond.Checked = true;
                                            else
                                                HRNoAlarmSecond.Checked = true;

                                            HRReadInfoSecond = false;
                                        }
                                    }

                                    else if (tabControl.SelectedTab == tabPage3)
                                    {
                                        if (HTReadInfoSecond)
                                        {
                                            txtReceive.Text += "связь установлена" + "  " + "\r\n";
                                            if (PSData.setup_sequence > 0)
                                            {
                                                txtReceive.Text += "Настройка завершена" + " " + "\r\n";
                                                {
                                                    PSData.setup_sequence = 0;
                                                }

                                            }

                                            else
                                            {
                                                txtReceive.Text += "данные переданы" + " " + "\r\n";
                                                PSData.setup_sequence = 0;
                                            }
                                            // Same TC type table as channel 1: 0x01 to 0x09 map to
                                            // items 0 to 8, and anything else maps to item 0.
                                            if (0x01 == recvDataList[k + 3])
                                            {
                                                HTTypeKSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[0].ToString();
                                            }
                                            else if (0x02 == recvDataList[k + 3])
                                            {
                                                HTTypeSSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[1].ToString();
                                            }

                                            else if (0x03 == recvDataList[k + 3])
                                            {
                                                HTTypeESecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[2].ToString();
                                            }

                                            else if (0x04 == recvDataList[k + 3])
                                            {
                                                HTTypeJSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[3].ToString();
                                            }
                                            else if (0x05 == recvDataList[k + 3])
                                            {
                                                HTTypeBSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[4].ToString();
                                            }
                                            else if (0x06 == recvDataList[k + 3])
                                            {
                                                HTTypeTSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[5].ToString();
                                            }
                                            else if (0x07 == recvDataList[k + 3])
                                            {
                                                HTTypeRSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[6].ToString();
                                            }
                                            else if (0x08 == recvDataList[k + 3])
                                            {
                                                HTTypeNSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[7].ToString();
                                            }
                                            else if (0x09 == recvDataList[k + 3])
                                            {
                                                HTTypeLSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[8].ToString();
                                            }
                                            else
                                            {
                                                HTTypeKSecond.Checked = true;
                                                TC_list2.Text = TC_list2.Items[0].ToString();
                                            }
                                            //零点
                                            byte hmhightSecond = recvDataList[k + 4];
                                            byte hmlowSecond = recvDataList[k + 5];
                                            byte hmsignSecond = recvDataList[k + 6];
                                            double hm_zero_Second = 0;
                                            // Same zero-point decode as the other three blocks.
                                            if (hmsignSecond == 0)
                                            {
                                                hm_zero_Second = ((hmhightSecond / 16) * 10 + hmhightSecond % 16);
                                            }
                                            else if (hmsignSecond == 2)
                                            {

                                                hm_zero_Second = ((hmhightSecond / 16) * 10 + hmhightSecond % 16) * 100 + ((hmlowSecond / 16) * 10 + hmlowSecond % 16);
                                            }
                                            else if (hmsignSecond == 3)
                                            {

                                            }
                                            else if (hmsignSecond == 0x10)
                                            {
                                                hm_zero_Second = 0 - ((hmhightSecond / 16) * 10 + hmhightSecond % 16);
                                            }
                                            else if (hmsignSecond == 0x12)
                                            {
                                                hm_zero_Second = 0 - ((hmhightSecond) * 100 + ((hmlowSecond / 16) * 10 + hmlowSecond % 16));
                                            }

                                            HTInputZeroSecond.Text = hm_zero_Second.ToString();
                                            HTInputZeroSecond_T.Text = hm_zero_Second.ToString();
                                            txtReceive.Text += "\r\nLowT=: " + hm_zero_Second.ToString();
                                            // 量程
                                            byte hmhightMaxSecond = recvDataList[k + 7];
                                            byte hmlowMaxSecond = recvDataList[k + 8];
                                            byte hmsignMaxSecond = recvDataList[k + 9];
                                            double hm_max_Second = 0;
                                            if (hmsignMaxSecond == 0)
                                            {
                                                hm_max_Second = ((hmhightMaxSecond / 16) * 10 + hmhightMaxSecond % 16);
                                            }
                                            else if (hmsignMaxSecond == 0x02)
                                            {

                                                hm_max_Second = ((hmhightMaxSecond / 16) * 10 + hmhightMaxSecond % 16) * 100 + ((hmlowMaxSecond / 16) * 10 + hmlowMaxSecond % 16);
                                            }
                                            else if (hmsignMaxSecond == 0x10)
                                            {
                                                hm_max_Second = 0 - ((hmhightMaxSecond / 16) * 10 + hmhightMaxSecond % 16);
                                            }
                                            else if (hmsignMaxSecond == 0x12)
                                            {
                                                hm_max_Second = 0 - ((hmhightMaxSecond) * 100 + ((hmlowMaxSecond / 16) * 10 + hmlowMaxSecond % 16));
                                            }
                                            HTInputMaxSecond.Text = hm_max_Second.ToString();
                                            HTInputMaxSecond_T.Text = hm_max_Second.ToString();
                                            txtReceive.Text += "\r\nHighT=: " + hm_max_Second.ToString();
                                            //misure offset
                                            byte[] htmmesiSecond = new byte[1];
                                            htmmesiSecond[0] = recvDataList[k + 10];
                                            string strMeasureOffsetSecond = System.BitConverter.ToString(htmmesiSecond);
                                            int iMeasureOffsetSecond = int.Parse(strMeasureOffsetSecond);
                                            HTZeroChangeSecond.Text = iMeasureOffsetSecond.ToString();
                                          
                                            //Calibration
                                            byte[] htmmescSecond = new byte[1];
                                            htmmescSecond[0] = recvDataList[k + 11];
                                            string strMeasCalSecond = System.BitConverter.ToString(htmmescSecond);
                                            int iMeasCalSecond = int.Parse(strMeasCalSecond);
                                            HTMaxChangeSecond.Text = iMeasCalSecond.ToString();
                                           
                                            //二路输出
                                            byte[] htmmixtSecond = new byte[1];
                                            // Laid out like the channel 2 RTD block: k+12 is the
                                            // only output field and k+14 is the alarm, and both
                                            // fall back to option 0.
                                            htmmixtSecond[0] = recvDataList[k + 12];
                                            string strmixSecond = System.BitConverter.ToString(htmmixtSecond);
                                            if (strmixSecond == "00")
                                                HTSecondOutput0Second.Checked = true;
                                            else if (strmixSecond == "01")
                                                HTSecondOutput1Second.Checked = true;
                                            else if (strmixSecond == "02")
                                                HTSecondOutput2Second.Checked = true;
                                            else
                                                HTSecondOutput0Second.Checked = true;
                                            //报警
                                           
                                            byte[] htmalermSecond = new byte[1];
                                            htmalermSecond[0] = recvDataList[k + 14];
                                            string stralermSecond = System.BitConverter.ToString(htmalermSecond);

                                            if (stralermSecond == "00")
                                                HTNoAlarmSecond.Checked = true;

                                            else if (stralermSecond == "01")
                                                HTLowAlarmSecond.Checked = true;
                                            else if (stralermSecond == "02")
                                                HTHighAlarmSecond.Checked = true;
                                            else
                                                HTNoAlarmSecond.Checked = true;
                                         
                                            HTReadInfoSecond = false;
                                        }
                                    }
                                }
                            }
                            else if (0x33 == recvDataList[k + 1] && PSData.HTTempAdjust == 0)
                            {
                                // A cold-junction frame is accepted only while PSData.HTTempAdjust
                                // is 0. No read flag or tab gates it, so each one that arrives
                                // updates both temperature boxes. Bytes k+4 and k+5 hold the whole
                                // and the hundredths part, and k+6 holds the sign marker.
                                byte hight = recvDataList[k + 4];
                                byte low = recvDataList[k + 5];
                                byte sign = recvDataList[k + 6];
                                // Marker 0xaa is a positive reading. Any marker other than 0xaa
                                // and 250 leaves the display and the log as they were.
                                if (0xaa == sign)
                                {
                                    double T = 0;
                                    double degrees, hundredths;
                                    // Each byte is read as two decimal digits: 0x25 and 0x50 give
                                    // 25 + 50/100 = 25.5, shown as "+25.5".
                                    degrees = (hight / 16) * 10 + hight % 16;
                                    hundredths = (low / 16) * 10 + low % 16;
                                    T = degrees + hundredths/100;
                                    // Both branches write the same text. The "0.0" format keeps
                                    // one decimal, so 0x25 with 0x04 gives 25.04, shown as
                                    // "+25.0".
                                    if (low == 0x00)//第二个值是否为0
                                    {
                                        Temp_box.Text = "+" + T.ToString("0.0");
                                        Temp_box_T.Text = "+" + T.ToString("0.0");
                                        txtReceive.Text += "\r\n CJC Temp: +" + T.ToString("0.0");
                                        
                                        

                                    }
                                    else
                                    {
                                        Temp_box.Text = "+" + T.ToString("0.0");
                                        Temp_box_T.Text = "+" + T.ToString("0.0");
                                        txtReceive.Text += "\r\n CJC Temp: +" + T.ToString("0.0");
                                        
                                      
                                    }
                                }

                                else if (250 == sign)
                                {
                                    // Marker 250 (0xfa) is a negative reading. The minus is
                                    // written into the text rather than into the number.
                                    byte temperature1;
                                    byte temperature2;
                                    // The high byte is negated as an 8-bit two's-complement value
                                    // and then read as two decimal digits. For example, 0xfb gives
                                    // 256-251 = 5, so with 0x50 in the low byte the display is
                                    // "-5.5". A high byte of 0x00 gives (byte)256 = 0.
                                    temperature1 = (byte)(0xff - hight + 1);
                                    temperature1 = (byte)((temperature1 / 16) * 10 + (temperature1 % 16));
                                    temperature2 = (byte)((low / 16) * 10 + (low % 16));
                                    double Temperature;
                                    // Dividing by 100.0 makes this a floating-point division, so
                                    // the hundredths survive even though temperature2 is a byte.
                                    Temperature = temperature1 + (temperature2 / 100.0);
                                    if (low == 0x00)

                                    {
                                        Temp_box.Text = "-" + Temperature.ToString("0.0");
                                        Temp_box_T.Text = "-" + Temperature.ToString("0.0");
                                        txtReceive.Text += "\r\n CJC Temp: -" + Temperature.ToString("0.0");
                                        
                                        

                                    }
                                    else
                                    {
                                        Temp_box.Text = "-" + Temperature.ToString("0.0");
                                        Temp_box_T.Text = "-" + Temperature.ToString("0.0");
                                        txtReceive.Text += "\r\n CJC Temp: -" + Temperature.ToString("0.0");
                                     
                                      
                                    }
                                }

                            }
                        
                        }

                    }
                    // The whole buffer is cleared after a single pass, including any bytes after
                    // the first 0xda. A second frame that arrived in the same batch is therefore
                    // dropped, and the text path below is never reached for this buffer.
                    recvDataList.Clear();
                    // Moving the caret to the end and scrolling to it keeps the newest log lines
                    // in view.
                    txtReceive.Select(txtReceive.TextLength, 0);
                    txtReceive.ScrollToCaret();
                    return;
                }

                int index = 0;
                string str_data = null;
                // Text path: each received byte becomes one character with the same code point, so
                // the device's ASCII reply is rebuilt as a string. Bytes are collected only for
                // the who_click values listed. For any other request, str_data stays null and
                // the branches below are skipped.
                for (; index < recvDataList.Count; index++)//读数据
                {

                    // Both conditions append in the same way, so together they decide whether the
                    // reply is collected at all. Any who_click value outside these twelve leaves
                    // str_data null.
                    if (PSData.who_click == "read_r1" || PSData.who_click == "read_r2" || PSData.who_click == "read_ou1" || PSData.who_click == "read_ou2" || PSData.who_click == "reset_offset_r1" || PSData.who_click == "reset_offset_r2" || PSData.who_click == "read_TR1" || PSData.who_click == "read_TR2" || PSData.who_click == "buchang_r1" || PSData.who_click == "buchang_r2")
                    {
                        // ConvertFromUtf32 on a byte gives the character with that code, so 0x41
                        // becomes "A". Bytes above 0x7f become single Latin-1 characters; they are
                        // not decoded as UTF-8.
                        str_data += char.ConvertFromUtf32(recvDataList[index]);
                    }
                    if (PSData.who_click == "read_all_data" || PSData.who_click == "readTC_all_data")
                    {
                        str_data += char.ConvertFromUtf32(recvDataList[index]);
                        
                    }
                }


                // Offset-reset replies are appended to the log as received. who_click is not
                // cleared here, so a later reply still falls into this branch.
                if (str_data != null && (PSData.who_click == "reset_offset_r1" || PSData.who_click == "reset_offset_r2"))
                {
                  
                    txtReceive.Text += str_data;


                }
                // Replies to these requests are also logged unchanged, and who_click keeps its
                // value here too.
                if (str_data != null && (PSData.who_click == "read_TR1" || PSData.who_click == "read_TR2" || PSData.who_click == "buchang_r1" || PSData.who_click == "buchang_r2"))
                {
                   
                    txtReceive.Text += str_data;


                }

                if (str_data != null && PSData.who_click == "read_all_data") //读取全部数据
                {
                    // "HR" is renamed to "RTD" everywhere, and each doubled CRLF is collapsed into
                    // a single CRLF, before the labels below are searched.
                    string rtd_text = str_data.Replace("HR", "RTD").Replace("\r\n\r\n", "\r\n");

                    // The four_line box follows the reply: it is checked when the text contains
                    // "Fourline" and cleared otherwise.
                    if (rtd_text.Contains("Fourline"))
                    {
                        four_line.Checked = true;
                    }
                    else four_line.Checked = false;
                    // When "RTD" is absent, IndexOf returns -1, Substring throws, and the tick
                    // ends in the catch. When it is present, the comparison always holds. The
                    // branch then stops send_delay, switches to the RTD page and records 2 in
                    // hr_tc_click.
                    int rtd_index = rtd_text.IndexOf("RTD");
                    if (rtd_text.Substring(rtd_index, 3) == "RTD")
                    {
                        send_delay.Enabled = false;//调度
                        tabControl.SelectedTab = tabPage2;
                        hr_tc_click = 2;
                    }
                   

                    // Only two slices are logged: from the start up to the first "output", then
                    // from "Input" up to "Temper". A missing "output" throws before anything is
                    // logged. A missing "Input" or "Temper", or a "Temper" placed before "Input",
                    // throws after the first slice is already logged.
                    int output_index = rtd_text.IndexOf("output");
                    int input_index = rtd_text.IndexOf("Input");
                    int temper_index = rtd_text.IndexOf("Temper");
                    txtReceive.Text += rtd_text.Substring(0, output_index);
                    txtReceive.Text += rtd_text.Substring(input_index, temper_index - input_index);
                    // Clearing who_click makes any further reply fall through every text branch
                    // until a new request sets it again.
                    PSData.who_click = "";

                }
                // This test has no null check on str_data. When recvDataList was empty, str_data
                // is null and Replace throws into the catch.
                if (PSData.who_click == "readTC_all_data") //读所有TC
                {


                    // Doubled CRLFs are collapsed first, so the CRLF then inserted before
                    // "TC_type" is kept. "HT_" and "degree" are also renamed to the TC wording.
                    string tc_text = str_data.Replace("\r\n\r\n", "\r\n").Replace("OU_type", "\r\nTC_type")
                        .Replace("HT_", "TC_").Replace("degree", "Degree");

                    // As in the RTD branch, a missing "TC" throws in Substring, and a present one
                    // always passes. The branch stops send_delay, switches to the TC page, records
                    // 1 and starts read_data_timer.
                    int tc_index = tc_text.IndexOf("TC");
                    if (tc_text.Substring(tc_index, 2) == "TC")
                    {
                        send_delay.Enabled = false;//调度
                        tabControl.SelectedTab = tabPage3;
                        hr_tc_click = 1;
                        read_data_timer.Enabled = true;
                    }

                    // Logs from the start up to the first "out", then everything from "Temp:" to
                    // the end. The search is case-sensitive, so "Out" would not end the first
                    // slice, and a missing label throws.
                    int out_index = tc_text.IndexOf("out");
                    int temp_index = tc_text.IndexOf("Temp:");
                    txtReceive.Text += tc_text.Substring(0, out_index);
                    txtReceive.Text += tc_text.Substring(temp_index);
                    // Clearing who_click ends the routing of replies to this branch.
                    PSData.who_click = "";

                }


                // One reply carries the version and both channels, and who_click only chooses
                // which part is logged.
                if (str_data != null && (PSData.who_click == "read_r1" || PSData.who_click == "read_r2"))//读取HR
                {
                    string hr_version, hr1_s, hr2_s;
                    int x = 0;
                    int y = 0;


                    hr_version = "";
                    hr1_s = "";
                    hr2_s = "";
                    {
                        // The version text runs from the first "HR" up to "-PT10". For a reply
                        // containing "HR12-PT100" it is "HR12". If either label is missing,
                        // Substring throws.
                        x = str_data.IndexOf("HR");
                        y = str_data.IndexOf("-PT10");
                        hr_version = str_data.Substring(x, y - x);
                        // Channel 1 text runs from "Input resister:" to "Temperature:", or to
                        // "Cold" when the reply has no Temperature label. The colons keep these
                        // searches from matching the channel 2 labels "Input resister2:" and
                        // "Temperature2:".
                        x = str_data.IndexOf("Input resister:");
                        y = str_data.IndexOf("Temperature:");
                        if (y == -1) y = str_data.IndexOf("Cold");
                        hr1_s = str_data.Substring(x, y - x);
                        // Channel 2 text is taken only when its label exists; otherwise hr2_s
                        // stays empty and read_r2 logs only a line break. If "Input resister2:" is
                        // present but "Temperature2:" is not, the negative length throws into the
                        // catch.
                        int i = str_data.IndexOf("Input resister2:");
                        int j = str_data.IndexOf("Temperature2:");
                       
                        if (i != -1)  hr2_s = str_data.Substring(i, j - i);
               

                        // One reply holds both channels, and who_click decides which part is
                        // logged.
                        if (PSData.who_click == "read_r1")
                        {

                            txtReceive.Text += "Software Version:" + hr_version + "\r\n" + hr1_s + "\r\n";
                        }
                        if (PSData.who_click == "read_r2")
                        {
                            txtReceive.Text += hr2_s + "\r\n";
                        }
                    }
                }


                if (str_data != null && (PSData.who_click == "read_ou1" || PSData.who_click == "read_ou2"))//读取TC
                {
                    string tm_version, tm1_s, tm2_s;
                    int x = 0;
                    int y = 0;


                    tm_version = "";
                    tm1_s = "";
                    tm2_s = "";
                    // The version text runs from the first "HT" up to "High:".
                    x = str_data.IndexOf("HT");
                    y = str_data.IndexOf("High:");
                    tm_version = str_data.Substring(x, y - x);
                    // Channel 1 text runs from "v_in=:" up to "v_in2=:", or up to "COLD T" on a
                    // reply without channel 2. "v_in=:" never matches inside "v_in2=:", because
                    // the "2" sits before "=:".
                    int i = str_data.IndexOf("v_in=:");
                    int j = str_data.IndexOf("v_in2=:");
                    if (j == -1) j = str_data.IndexOf("COLD T");
                    tm1_s = str_data.Substring(i, j - i);
                    int k = str_data.IndexOf("v_in2=:");
               
                    // Channel 2 text runs from "v_in2=:" to "COLD T" and is taken only when
                    // "v_in2=:" is present.
                    int l = str_data.IndexOf("COLD T");
                    if (k != -1) tm2_s = str_data.Substring(k, l - k);


                    if (PSData.who_click == "read_ou1")
                    {
                        txtReceive.Text += "Software Version:" + tm_version + "\r\n" + tm1_s + "\r\n";
                    }

                    if (PSData.who_click == "read_ou2")
                    {
                        txtReceive.Text += tm2_s + "\r\n";                     
                    }
                }

                // The buffer is cleared here when the tick finishes without an exception, and by the
                // catch when any of the parsing above throws.
                recvDataList.Clear();
                // The caret move and scroll keep the newest text visible after a text reply.
                txtReceive.Select(txtReceive.TextLength, 0);
                txtReceive.ScrollToCaret();
            }
            catch (Exception ex)
            {
                // Any failure while parsing, such as an index past the end of a short frame, a
                // nibble that int.Parse cannot read or a missing label, discards the whole buffer.
                // Controls that were already updated keep their new values.
                recvDataList.Clear();
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        /// <summary>
        /// Runs once when the window loads. It lists the ports and records the layout before the
        /// user can resize anything.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            cbSerial.Items.Clear();
            // Fills the port list from SerialPort.GetPortNames and preselects the first entry.
            // With no ports the list stays empty, and btnSwitch_Click then tries whatever text the
            // combo holds.
            cbSerial.Items.AddRange(SerialPort.GetPortNames());
            if (cbSerial.Items.Count > 0)
                cbSerial.SelectedIndex = 0;
            // Baseline window size, taken together with the per-control data that setTag stores
            // next.
            X = this.Width;
            Y = this.Height;
            setTag(this);
        }

        /// <summary>
        /// Stores "width;height;left;top;fontSize" in every child's Tag, the format setControls reads.
        /// </summary>
        private void setTag(Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                // A control 100 wide and 20 high at (10, 5) with a 9-point font gets
                // "100;20;10;5;9". The font size is a float, so it can carry a fraction such as
                // 8.25, written with the current culture's decimal separator.
                con.Tag = con.Width + ";" + con.Height + ";" + con.Left + ";" + con.Top + ";" + con.Font.Size;
                // Recurses so that controls inside panels, group boxes and tab pages are tagged
                // too.
                if (con.Controls.Count > 0)
                    setTag(con);
            }
        }

        /// <summary>
        /// One button both connects and disconnects, and IsOpen decides which. Errors such as an
        /// unknown port name, or a port already in use, are shown and leave the state unchanged.
        /// </summary>
        private void btnSwitch_Click(object sender, EventArgs e)
        {
            try
            {
                if (serialport.IsOpen == false)
                {
                    serialport.PortName = cbSerial.Text;
                    // With a 100 ms read timeout, Read in readPort gives control back at least
                    // that often, so its loop can notice a closed port.
                    serialport.ReadTimeout = 100;
                    serialport.Open();
                    // A background thread does not keep the process alive after the window closes.
                    // A new reader starts on every successful open.
                    new Thread(readPort) { IsBackground = true }.Start();
                    btnSwitch.Text = "Отключить";
                }
                else
                {
                    // Closing makes readPort's loop end, either at its IsOpen check or through an
                    // exception from the pending read.
                    serialport.Close();
                    btnSwitch.Text = "Подключить";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        /// <summary>
        /// Mono never raises DataReceived, so this thread reads the port while it is open and hands
        /// each chunk to the UI thread, where recv_timer passes it on to recvDataTimer.
        /// </summary>
        private void readPort()
        {
            // A single buffer is reused for every read, and its size caps one chunk at
            // PSData.recvDataMaxLen bytes.
            byte[] buf = new byte[PSData.recvDataMaxLen];
            try
            {
                while (serialport.IsOpen)
                {
                    try
                    {
                        // Read blocks until at least one byte arrives or the timeout expires. A
                        // TimeoutException only means no data and restarts the loop. Any other
                        // exception reaches the outer catch and ends the thread without a message.
                        int n = serialport.Read(buf, 0, buf.Length);
                        // Copying out only the n bytes read gives the UI thread an array of its
                        // own. buf is overwritten by the next Read, which may happen before the
                        // queued delegate runs.
                        byte[] chunk = new byte[n];
                        Array.Copy(buf, chunk, n);
                        // BeginInvoke queues the work on the UI thread without waiting for it, so
                        // the reader never blocks on the window.
                        BeginInvoke(new Action(() =>
                        {
                            recvDataList.AddRange(chunk);
                            // Stop followed by Start restarts recv_timer's interval, so it fires
                            // only once the data has paused for a full interval. A reply that
                            // arrives in several chunks is then handed on as one buffer.
                            recv_timer.Stop();
                            recv_timer.Start();
                        }));
                    }
                    catch (TimeoutException)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// CRC-16/MODBUS over data[0..len-1], low byte first.
        /// </summary>
        private byte[] crc16(byte[] data, int len)
        {
            // Starts from 0xFFFF and processes each byte least significant bit first, using the
            // reflected polynomial 0xA001.
            int crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    // Shifts right one bit, and when the bit shifted out was 1, XORs with 0xA001.
                    // Eight rounds consume one byte.
                    if ((crc & 1) != 0)
                        crc = (crc >> 1) ^ 0xA001;
                    else
                        crc >>= 1;
                }
            }
            // For the ASCII bytes of "123456789" the CRC is 0x4B37, returned as {0x37, 0x4B}.
            return new byte[] { (byte)(crc & 0xFF), (byte)(crc >> 8) };
        }

        /// <summary>
        /// The same CRC as crc16, high byte first.
        /// </summary>
        private byte[] crc16_tst(byte[] data, int len)
        {
            // For the same input this returns {0x4B, 0x37}.
            byte[] crc = crc16(data, len);
            return new byte[] { crc[1], crc[0] };
        }

        private bool isIntegerNumberic(string s)
        {
            // \A and \z anchor at the very start and end, so "12\n" fails, where $ would accept
            // it. Empty text, signs, spaces and decimal points fail too, and [0-9] admits only
            // ASCII digits.
            return System.Text.RegularExpressions.Regex.IsMatch(s, @"\A[0-9]+\z");
        }

        /// <summary>
        /// Encodes a whole number from -999 to 9999 as recvDataTimer_Tick decodes it: high and low
        /// get the high and low two decimal digits, format the format byte (0, 2, 0x10 or 0x12).
        /// </summary>
        private bool calValue(string text, ref string high, ref string low, ref int format)
        {
            int value;
            // int.TryParse still accepts a sign and surrounding spaces. Non-numbers and values
            // outside -999..9999 show a message and return false, and high, low and format are
            // left untouched.
            if (int.TryParse(text, out value) == false || value < -999 || value > 9999)
            {
                MessageBox.Show("数字范围-999-9999", PSData.errMark);
                return false;
            }
            // Values from 100 up: 1234 gives high "12", low "34" and format 2, and 100 gives "1",
            // "0", 2.
            if (value >= 100)
            {
                high = (value / 100).ToString();
                low = (value % 100).ToString();
                format = 2;
            }
            else if (value >= 0)
            {
                // Values from 0 to 99 use the high part alone: 45 gives "45", "0" and format 0.
                high = value.ToString();
                low = "0";
                format = 0;
            }
            else if (value >= -99)
            {
                // Values from -1 to -99 store the magnitude: -45 gives "45", "0" and format 16
                // (0x10).
                high = (-value).ToString();
                low = "0";
                format = 16;
            }
            else
            {
                // Values from -100 to -999: -150 gives "1", "50" and format 18 (0x12). The reply
                // decoder reads that format as -(high*100+low).
                high = (-value / 100).ToString();
                low = (-value % 100).ToString();
                format = 18;
            }
            return true;
        }

        private void send_data(int len, byte[] data)
        {
            // Only logs the bytes as dash-separated hex, so {1, 171} shows as "01-AB". The caller
            // does the actual write.
            sendToUart.Text += BitConverter.ToString(data, 0, len) + "\r\n";
        }

        private void delay_timer1_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer turns itself off before sending, so each start sends a single
            // request. If the port is closed, it only shows a message.
            delay_timer1.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer1.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            try
            {
                // The request is written first and then echoed to the sent-data log. If Write
                // throws, the flag below is not set and the error is shown.
                byte[] readHRData = new byte[] { 83, 82, 128, 189, 17 };
                serialport.Write(readHRData, 0, readHRData.Length);
                send_data(readHRData.Length, readHRData);
                // Setting the flag lets the 0x80 parameter block of recvDataTimer_Tick apply the
                // next channel 1 frame while the RTD page is selected.
                HRReadInfoFirst = true;
                // Records when the request went out.
                HRStartDTFirst = DateTime.Now;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        private void btnHRReadInfoFirst_Click(object sender, EventArgs e)
        {
            // The request is sent from delay_timer1's tick, not from this handler.
            delay_timer1.Enabled = true;
        }

        private void btnHRReadInfoSecond_Click(object sender, EventArgs e)
        {
            // Only starts delay_timer3. Any request for channel 2 is left to that timer's tick.
            delay_timer3.Enabled = true;
        }

        private void btnHTReadInfoFirst_Click(object sender, EventArgs e)
        {
            // Only starts delay_timer5.
            delay_timer5.Enabled = true;
        }

        private void btnHTReadInfoSecond_Click(object sender, EventArgs e)
        {
            // Only starts delay_timer7.
            delay_timer7.Enabled = true;
        }

        private void btnHRSendFirst_Click(object sender, EventArgs e)
        {
            // Raised before any timer starts so that the read-back reply logs the completion
            // message. The reply parser sets it back to 0.
            PSData.setup_sequence = 1;
            delay_timer2.Enabled = true;
            // The read timer is started only after Delay(500) returns, which puts that gap between
            // starting the write timer and starting the read-back.
            Delay(500);
            // The read-back goes through delay_timer1, so the reply updates the channel 1 RTD
            // controls and, with setup_sequence at 1, logs the completion message.
            delay_timer1.Enabled = true;
        }

        private void btnHRSendSecond_Click(object sender, EventArgs e)
        {
            PSData.setup_sequence = 1;
            // The same write-then-read order for channel 2 RTD, through delay_timer4 and
            // delay_timer3.
            delay_timer4.Enabled = true;
            Delay(500);
            delay_timer3.Enabled = true;
        }

        private void btnHTSendFirst_Click(object sender, EventArgs e)
        {
            PSData.setup_sequence = 1;
            // The same order for channel 1 TC, through delay_timer6 and delay_timer5.
            delay_timer6.Enabled = true;
            Delay(500);
            delay_timer5.Enabled = true;
        }

        private void btnHTSendSecond_Click(object sender, EventArgs e)
        {
            PSData.setup_sequence = 1;
            // The same order for channel 2 TC, through delay_timer8 and delay_timer7.
            delay_timer8.Enabled = true;
            Delay(500);
            delay_timer7.Enabled = true;
        }

        private void Timer_flash_Click(object sender, EventArgs e)
        {
            // The port is checked here because the repeating tick swallows its own errors and
            // would never report a closed port.
            if (serialport.IsOpen == false)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            // Starts the repeating cold-junction requests, which Stop_flash_Click ends.
            Timer_tick_Flash.Enabled = true;
        }

        private void Timer_tick_Flash_Tick(object sender, EventArgs e)
        {
            try
            {
                // Written on every tick. The empty catch keeps the timer running even after the
                // port closes, so the requests stop only through Stop_flash_Click.
                byte[] readCJCData = new byte[] { 83, 51, 128, 148, 129 };
                serialport.Write(readCJCData, 0, readCJCData.Length);
                send_data(readCJCData.Length, readCJCData);
            }
            catch (Exception)
            {
            }
        }

        private void Stop_flash_Click(object sender, EventArgs e)
        {
            // Stops further requests. A reply already in transit is still shown by the
            // cold-junction branch.
            Timer_tick_Flash.Enabled = false;
        }

        private void dev_model1_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons raise CheckedChanged for the button losing the check as well, and the
            // Checked test makes only the newly chosen model apply its settings. Model 1 disables
            // all four sections.
            if (dev_model1.Checked)
            {
                groupBox6.Enabled = false;
                groupBox14.Enabled = false;
                panel26.Enabled = false;
                panel29.Enabled = false;
            }
        }

        private void dev_model2_CheckedChanged(object sender, EventArgs e)
        {
            if (dev_model2.Checked)
            {
                // Model 2 enables only panel26 and panel29.
                groupBox6.Enabled = false;
                groupBox14.Enabled = false;
                panel26.Enabled = true;
                panel29.Enabled = true;
            }
        }

        private void dev_model3_CheckedChanged(object sender, EventArgs e)
        {
            if (dev_model3.Checked)
            {
                // Model 3 enables only groupBox6 and groupBox14.
                groupBox6.Enabled = true;
                groupBox14.Enabled = true;
                panel26.Enabled = false;
                panel29.Enabled = false;
            }
        }

        private void btnClearRecvTxt_Click(object sender, EventArgs e)
        {
            txtReceive.Text = "";
        }

        private void clearSendData_Click(object sender, EventArgs e)
        {
            sendToUart.Text = "";
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Environment.Exit ends the process at once with code 0, taking the background reader
            // thread with it, without the normal form-closing sequence.
            Environment.Exit(0);
        }

        private void FlashSecu_Click(object sender, EventArgs e)
        {
            // Runs the tick handler once, immediately, on the UI thread. lock_timer itself is not
            // started here.
            lock_timer_Tick(sender, e);
        }

        private void FlashUnsecu_Click(object sender, EventArgs e)
        {
            // Runs un_lock_timer's tick handler once, directly, in the same way.
            un_lock_timer_Tick(sender, e);
        }

        private void wait_1S_Tick(object sender, EventArgs e)
        {
            // Turns itself off on its first tick, so enabling it lasts exactly one interval.
            wait_1S.Enabled = false;
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupBox9_Enter(object sender, EventArgs e)
        {

        }

        private void sendToUart_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnAAReadInfo_Click(object sender, EventArgs e)
        {

        }

        private void btnHRReadInfo_Click(object sender, EventArgs e)
        {

        }

        private void btnHTReadInfo_Click(object sender, EventArgs e)
        {

        }

        private void btnHAReadInfo_Click(object sender, EventArgs e)
        {

        }
    }
}
