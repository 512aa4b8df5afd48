/*
 * Handles the form's serial-port configuration work. One-shot delay timers either build a
 * parameter frame for the first or second channel of the HR or HT settings, or send a fixed
 * five-byte read request and record a flag with a start time. A parameter frame is filled from
 * radio buttons and text boxes: bytes 0 to 13 hold header, channel, sensor type, zero and max
 * values with their format bytes, two change values, two output choices and an alarm mode. A crc16
 * checksum goes in bytes 14 and 15, and the frame goes to serialport.Write and then to send_data.
 * The list-box handlers turn a selected index into the checked radio button that the frame
 * builders read later, so the selection has to be made before the tick that sends. The
 * cold-junction buttons patch and send the shared realSendData buffer instead of a fresh frame,
 * and the remaining handlers unlock, lock, resize, scroll the receive box or exit.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;
namespace ConfigApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The timer switches itself off first, so each enabling of delay_timer2 sends at most one
        /// first-channel HR frame, even when building the frame fails.
        /// </summary>
        private void delay_timer2_Tick(object sender, EventArgs e)
        {
            delay_timer2.Enabled = false;
            // With the port closed the tick only warns and returns; nothing is built, and the
            // timer stays off until something enables it again.
            if (serialport.IsOpen == false)
            {
                delay_timer2.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            // A write timeout ends the tick silently. Any other exception, such as a parse failure
            // of a bad field, ends it with the exception's message, and no frame is sent.
            try
            {
                // A new array starts all zero, so any byte that no branch below sets is sent as 0.
                // Bytes 0 to 15 are written here, so PSData.HRProtocolLen must be at least 16, or
                // the index error ends the tick through the general catch.
                byte[] tmp = new byte[PSData.HRProtocolLen];
                tmp[0] = PSData.HRHeader;
                // Byte 1 picks the channel; delay_timer4_Tick fills the same layout with
                // PSData.HRSecondChannel.
                tmp[1] = PSData.HRFirstChannel;

                // The first checked button in this chain wins, and its position gives the type
                // code, from 0 for PT100 to 13 for CU53_R0. The order matches RTD_list1, so list
                // index 5 gives code 5. If no button is checked, byte 2 stays 0, the same code as
                // PT100.
                if (HRTypePT100First.Checked == true)
                {
                    tmp[2] = 0;
                }
                else if (HRTypePT1000First.Checked == true)
                {
                    tmp[2] = 1;
                }
                else if (HRTypeCU50First.Checked == true)
                {
                    tmp[2] = 2;
                }
                else if (HRTypeG53First.Checked == true)
                {
                    tmp[2] = 3;
                }
                else if (HRTypeNi1000First.Checked == true)
                {
                    tmp[2] = 4;
                }
                else if (HRTypePT1000_R0First.Checked == true)
                {
                    tmp[2] = 5;
                }
                else if (HRTypePT100_R1First.Checked == true)
                {
                    tmp[2] = 6;
                }
                else if (HRTypeCU50_R0First.Checked == true)
                {
                    tmp[2] = 7;
                }
                else if (HRTypeCU50_R1First.Checked == true)
                {
                    tmp[2] = 8;
                }
                else if (HRTypeCU100_R0First.Checked == true)
                {
                    tmp[2] = 9;
                }
                else if (HRTypeCU100_R1First.Checked == true)
                {
                    tmp[2] = 10;
                }
                else if (HRTypeNi100_R0First.Checked == true)
                {
                    tmp[2] = 11;
                }
                else if (HRTypeNi1000_R0First.Checked == true)
                {
                    tmp[2] = 12;
                }
                else if (HRTypeCU53_R0First.Checked == true)
                {
                    tmp[2] = 13;
                }

                // Only text that does not start with a minus sign is range-checked; negative text
                // goes straight to calValue. int.Parse rejects a value such as 12.5, and the
                // FormatException ends the tick through the general catch, which shows its
                // message.
                if (HRInputZeroFirst_T.Text.StartsWith("-") == false)
                {
                    if (int.Parse(HRInputZeroFirst_T.Text) < 0 || int.Parse(HRInputZeroFirst_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                // These defaults are passed by ref to calValue, and whatever they hold afterwards
                // is what gets encoded.
                string zeroHigh = "0";
                string zeroLow = "0";
                int zeroFormat = 0;
                // calValue turns the text into two hex strings and a format number; when it
                // returns false the tick stops and nothing is sent.
                if (calValue(HRInputZeroFirst_T.Text, ref zeroHigh, ref zeroLow, ref zeroFormat) == false)
                    return;

                // The high and low parts are parsed as base 16, so a part of "1A" becomes byte 26.
                // A part above FF throws OverflowException, and the catch shows the message.
                tmp[3] = System.Convert.ToByte(zeroHigh, 16);
                tmp[4] = System.Convert.ToByte(zeroLow, 16);
                // zeroFormat is sent as its plain decimal value and must be between 0 and 255.
                tmp[5] = System.Convert.ToByte(zeroFormat);

                // The max field gets the same sign test, range check and calValue encoding as the
                // zero field, and its result fills bytes 6 to 8.
                if (HRInputMaxFirst_T.Text.StartsWith("-") == false)
                {
                    if (int.Parse(HRInputMaxFirst_T.Text) < 0 || int.Parse(HRInputMaxFirst_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string maxHigh = "0";
                string maxLow = "0";
                int maxFormat = 0;
                if (calValue(HRInputMaxFirst_T.Text, ref maxHigh, ref maxLow, ref maxFormat) == false)
                    return;

                tmp[6] = System.Convert.ToByte(maxHigh, 16);
                tmp[7] = System.Convert.ToByte(maxLow, 16);
                tmp[8] = System.Convert.ToByte(maxFormat);

                // The zero change is checked by isIntegerNumberic first, then held to 0..99 as a
                // decimal number.
                if (isIntegerNumberic(HRZeroChangeFirst.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }

                if (int.Parse(HRZeroChangeFirst.Text) < 0 || int.Parse(HRZeroChangeFirst.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
                // The text is parsed as hex, not decimal, so each typed digit fills one half of
                // the byte. Text 12 becomes 0x12 (18), and the upper limit 99 becomes 0x99 (153),
                // which still fits in a byte.
                tmp[9] = System.Convert.ToByte(HRZeroChangeFirst.Text, 16);
                // The max change text is also read as base 16. Text that is not hex, or that
                // exceeds FF, throws, and the general catch shows the message.
                tmp[10] = System.Convert.ToByte(HRMaxChangeFirst.Text, 16);

                // Byte 11 holds the first output choice, 0, 1 or 2; it stays 0 when no button in
                // the group is checked.
                if (HRFirstOutput0First.Checked == true)
                {
                    tmp[11] = 0;
                }
                else if (HRFirstOutput1First.Checked == true)
                {
                    tmp[11] = 1;
                }
                else if (HRFirstOutput2First.Checked == true)
                {
                    tmp[11] = 2;
                }
              

                // Byte 12 takes the second output choice from this channel's own group of buttons.
                if (HRSecondOutput0First.Checked == true)
                {
                    tmp[12] = 0;
                }
                else if (HRSecondOutput1First.Checked == true)
                {
                    tmp[12] = 1;
                }
                else if (HRSecondOutput2First.Checked == true)
                {
                    tmp[12] = 2;
                }
                // tmp[13] starts at 0, so if no alarm button is checked the frame carries the
                // no-alarm value.
                if (HRNoAlarmFirst.Checked == true)
                {
                    tmp[13] = 0;
                }
                else if (HRLowAlarmFirst.Checked == true)
                {
                    tmp[13] = 1;
                }
                else if (HRHighAlarmFirst.Checked == true)
                {
                    tmp[13] = 2;
                }
                // The checksum covers bytes 0 to 13 only, and its two bytes go to 14 and 15 in the
                // order crc16 returns them. Any change to a payload byte made after this call
                // would leave the sent checksum out of step with the payload.
                byte[] crc = crc16(tmp,14);
                tmp[14] = crc[0];
                tmp[15] = crc[1];
                // The whole buffer is written, including any bytes past 15, which stay zero. The
                // frame is passed to send_data only after Write returns without an exception.
                serialport.Write(tmp,0, tmp.Length);
                send_data(tmp.Length, tmp);
            }
            catch (TimeoutException)
            {
              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
           
        }
        /// <summary>
        /// Sends a fixed five-byte request instead of a built frame; no checksum is computed here.
        /// </summary>
        private void delay_timer3_Tick(object sender, EventArgs e)
        {
            delay_timer3.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer3.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

      
                try
                {
                    // These five bytes are the same as the request that delay_timer7_Tick sends;
                    // only the flag and timestamp set afterwards differ.
                    byte[] readHRData = new byte[] { 83, 82, 129, 124, 209 };
                    serialport.Write(readHRData, 0, readHRData.Length);
                    send_data(readHRData.Length, readHRData);
                    // These are set only after the write and send_data succeed, so a failed write
                    // leaves HRReadInfoSecond and HRStartDTSecond unchanged.
                    HRReadInfoSecond =true;
                    HRStartDTSecond = DateTime.Now;
                }
                catch (Exception ex)
                {
                    // There is no separate TimeoutException catch here, so a write timeout is
                    // shown to the user like any other error.
                    MessageBox.Show(ex.Message, PSData.errMark);
                }

           

        }
        /// <summary>
        /// Builds the second HR channel's frame in the same layout as delay_timer2_Tick, from the
        /// second channel's controls.
        /// </summary>
        private void delay_timer4_Tick(object sender, EventArgs e)
        {
             delay_timer4.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer4.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            try
            {
                byte[] tmp = new byte[PSData.HRProtocolLen];
                tmp[0] = PSData.HRHeader;
                tmp[1] = PSData.HRSecondChannel;


                // Uses the same type-code order as the first channel and RTD_list2: 0 for PT100
                // through 13 for CU53_R0.
                if (HRTypePT100Second.Checked == true)
                {
                    tmp[2] = 0;
                }
                else if (HRTypePT1000Second.Checked == true)
                {
                    tmp[2] = 1;
                }
                else if (HRTypeCU50Second.Checked == true)
                {
                    tmp[2] = 2;
                }
                else if (HRTypeG53Second.Checked == true)
                {
                    tmp[2] = 3;
                }
                else if (HRTypeNi1000Second.Checked == true)
                {
                    tmp[2] = 4;
                }
                else if (HRTypePT1000_R0Second.Checked == true)
                {
                    tmp[2] = 5;
                }
                else if (HRTypePT100_R1Second.Checked == true)
                {
                    tmp[2] = 6;
                }
                else if (HRTypeCU50_R0Second.Checked == true)
                {
                    tmp[2] = 7;
                }
                else if (HRTypeCU50_R1Second.Checked == true)
                {
                    tmp[2] = 8;
                }
                else if (HRTypeCU100_R0Second.Checked == true)
                {
                    tmp[2] = 9;
                }
                else if (HRTypeCU100_R1Second.Checked == true)
                {
                    tmp[2] = 10;
                }
                else if (HRTypeNi100_R0Second.Checked == true)
                {
                    tmp[2] = 11;
                }
                else if (HRTypeNi1000_R0Second.Checked == true)
                {
                    tmp[2] = 12;
                }
                else if (HRTypeCU53_R0Second.Checked == true)
                {
                    tmp[2] = 13;
                }

                if (HRInputZeroSecond_T.Text.StartsWith("-") == false)
                {
                    if (int.Parse(HRInputZeroSecond_T.Text) < 0 || int.Parse(HRInputZeroSecond_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string zeroHigh = "0";
                string zeroLow = "0";
                int zeroFormat = 0;
                if (calValue(HRInputZeroSecond_T.Text, ref zeroHigh, ref zeroLow, ref zeroFormat) == false)
                    return;

                tmp[3] = System.Convert.ToByte(zeroHigh, 16);
                tmp[4] = System.Convert.ToByte(zeroLow, 16);
                tmp[5] = System.Convert.ToByte(zeroFormat);

                if (HRInputMaxSecond_T.Text.StartsWith("-") == false)
                {
                    if (int.Parse(HRInputMaxSecond_T.Text) < 0 || int.Parse(HRInputMaxSecond_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string maxHigh = "0";
                string maxLow = "0";
                int maxFormat = 0;
                if (calValue(HRInputMaxSecond_T.Text, ref maxHigh, ref maxLow, ref maxFormat) == false)
                    return;

                tmp[6] = System.Convert.ToByte(maxHigh, 16);
                tmp[7] = System.Convert.ToByte(maxLow, 16);
                tmp[8] = System.Convert.ToByte(maxFormat);

                if (isIntegerNumberic(HRZeroChangeSecond.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }

                if (int.Parse(HRZeroChangeSecond.Text) < 0 || int.Parse(HRZeroChangeSecond.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
       
                // Hex encoding as on the first channel: text 7 becomes 0x07, and text 45 becomes
                // 0x45 (69).
                tmp[9] = System.Convert.ToByte(HRZeroChangeSecond.Text, 16); 

                // The max change text passes the same integer check and 0..99 range check as the
                // zero change before its hex encoding.
                if (isIntegerNumberic(HRMaxChangeSecond.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }
                if (int.Parse(HRMaxChangeSecond.Text) < 0 || int.Parse(HRMaxChangeSecond.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
       
                tmp[10] = System.Convert.ToByte(HRMaxChangeSecond.Text, 16);
               

                // Byte 11 on this channel comes from the buttons named SecondOutput, and byte 12
                // is then set to 0 whatever is selected.
                if (HRSecondOutput0Second.Checked == true)
                {
                    tmp[11] = 0;
                }
                else if (HRSecondOutput1Second.Checked == true)
                {
                    tmp[11] = 1;
                }
                else if (HRSecondOutput2Second.Checked == true)
                {
                    tmp[11] = 2;
                }
                tmp[12] = 0;

                if (HRNoAlarmSecond.Checked == true)
                {
                    tmp[13] = 0;
                }
                else if (HRLowAlarmSecond.Checked == true)
                {
                    tmp[13] = 1;
                }
                else if (HRHighAlarmSecond.Checked == true)
                {
                    tmp[13] = 2;
                }
                // Same checksum placement as the first channel: bytes 0 to 13 go in, and the
                // result fills 14 and 15.
                byte[] crc = crc16(tmp,14);
                tmp[14] = crc[0];
                tmp[15] = crc[1];
                serialport.Write(tmp, 0, tmp.Length);
                send_data(tmp.Length, tmp);
            }
            catch (TimeoutException)
            {
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
           
        }
        /// <summary>
        /// Sends a different fixed five-byte request and marks HTReadInfoFirst with the current
        /// time; both are set only after the write returns.
        /// </summary>
        private void delay_timer5_Tick(object sender, EventArgs e)
        {
             delay_timer5.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer5.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            try
            {
                byte[] readHTData = new byte[] { 83, 82, 128, 189, 17 };
                serialport.Write(readHTData, 0, readHTData.Length);
                send_data(readHTData.Length, readHTData);
                HTReadInfoFirst = true;
                HTStartDTFirst  = DateTime.Now;
            }
            catch (Exception ex)
            {
              MessageBox.Show(ex.Message, PSData.errMark);                
            }

           
        }
        /// <summary>
        /// Builds the first HT channel's frame from PSData.HTHeader and PSData.HTFirstChannel in a
        /// buffer of PSData.HTProtocolLen bytes, which must hold at least 16. The field positions
        /// match the HR frames.
        /// </summary>
        private void delay_timer6_Tick(object sender, EventArgs e)
        {
            delay_timer6.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer6.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            try
            {
                byte[] tmp = new byte[PSData.HTProtocolLen];
                tmp[0] = PSData.HTHeader;
                tmp[1] = PSData.HTFirstChannel;


                // HT type codes start at 1, one more than the TC_list1 index, so index 0 (K) sends
                // 1 and index 8 (L) sends 9. With no button checked, byte 2 stays 0, a code that
                // none of these buttons produces.
                if (HTTypeKFirst.Checked == true)
                {
                    tmp[2] = 1;
                }
                else if (HTTypeSFirst.Checked == true)
                {
                    tmp[2] = 2;
                }
                else if (HTTypeEFirst.Checked == true)
                {
                    tmp[2] = 3;
                }
                else if (HTTypeJFirst.Checked == true)
                {
                    tmp[2] = 4;
                }
                else if (HTTypeBFirst.Checked == true)
                {
                    tmp[2] = 5;
                }
                else if (HTTypeTFirst.Checked == true)
                {
                    tmp[2] = 6;
                }
                else if (HTTypeRFirst.Checked == true)
                {
                    tmp[2] = 7;
                }
                else if (HTTypeNFirst.Checked == true)
                {
                    tmp[2] = 8;
                }
                else if (HTTypeLFirst.Checked == true)
                {
                    tmp[2] = 9;
                }

                // double.Parse accepts a fraction such as 12.5 here, where the HR handlers use
                // int.Parse. It follows the current culture, so text written with the other
                // decimal separator may be rejected or read differently.
                if (HTInputZeroFirst_T.Text.StartsWith("-") == false)
                {
                    if (double.Parse(HTInputZeroFirst_T.Text) < 0 || double.Parse(HTInputZeroFirst_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string zeroHigh = "0";
                string zeroLow = "0";
                int zeroFormat = 0;
                // calValue receives the raw text, so any fractional part reaches it; its outputs
                // fill bytes 3 to 5 as in the HR frames.
                if (calValue(HTInputZeroFirst_T.Text, ref zeroHigh, ref zeroLow, ref zeroFormat) == false)
                    return;

                tmp[3] = System.Convert.ToByte(zeroHigh, 16);
                tmp[4] = System.Convert.ToByte(zeroLow, 16);
                tmp[5] = System.Convert.ToByte(zeroFormat);

                if (HTInputMaxFirst_T.Text.StartsWith("-") == false)
                {
                    if (double.Parse(HTInputMaxFirst_T.Text) < 0 || double.Parse(HTInputMaxFirst_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string maxHigh = "0";
                string maxLow = "0";
                int maxFormat = 0;
                if (calValue(HTInputMaxFirst_T.Text, ref maxHigh, ref maxLow, ref maxFormat) == false)
                    return;

                tmp[6] = System.Convert.ToByte(maxHigh, 16);
                tmp[7] = System.Convert.ToByte(maxLow, 16);
                tmp[8] = System.Convert.ToByte(maxFormat);

                if (isIntegerNumberic(HTZeroChangeFirst.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }

                if (int.Parse(HTZeroChangeFirst.Text) < 0 || int.Parse(HTZeroChangeFirst.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
                tmp[9] = System.Convert.ToByte(HTZeroChangeFirst.Text, 16);

                // Both change fields are checked on this channel before their hex encoding, and
                // each ends up one byte, 0x00 to 0x99.
                if (isIntegerNumberic(HTMaxChangeFirst.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }
                if (int.Parse(HTMaxChangeFirst.Text) < 0 || int.Parse(HTMaxChangeFirst.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
                tmp[10] = System.Convert.ToByte(HTMaxChangeFirst.Text, 16);

                if (HTFirstOutput0First.Checked == true)
                {
                    tmp[11] = 0;
                }
                else if (HTFirstOutput1First.Checked == true)
                {
                    tmp[11] = 1;
                }
                else if (HTFirstOutput2First.Checked == true)
                {
                    tmp[11] = 2;
                }
              

                // On the first HT channel, byte 12 comes from the SecondOutput buttons; the second
                // HT channel sets it to 0.
                if (HTSecondOutput0First.Checked == true)
                {
                    tmp[12] = 0;
                }
                else if (HTSecondOutput1First.Checked == true)
                {
                    tmp[12] = 1;
                }
                else if (HTSecondOutput2First.Checked == true)
                {
                    tmp[12] = 2;
                }
                if (HTNoAlarmFirst.Checked == true)
                {
                    tmp[13] = 0;
                }
                else if (HTLowAlarmFirst.Checked == true)
                {
                    tmp[13] = 1;
                }
                else if (HTHighAlarmFirst.Checked == true)
                {
                    tmp[13] = 2;
                }

                // The checksum uses crc16 over bytes 0 to 13, the same routine the HR frames use.
                byte[] crc = crc16(tmp, 14);
                tmp[14] = crc[0];
                tmp[15] = crc[1];
                serialport.Write(tmp, 0, tmp.Length);
                send_data(tmp.Length, tmp);
            }
            catch (TimeoutException)
            {
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        //delay milliSecond
        public static void Delay(int milliSecond)
        {
            // Busy-waits for the given number of milliseconds while pumping the message queue with
            // Application.DoEvents. The window repaints, but clicks and timer ticks queued during
            // the wait run their handlers before Delay returns. With 0 or a negative argument the
            // loop body never runs.
            int start = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
                // Each pass returns to this call at once, so the loop keeps the UI thread spinning
                // for the whole wait.
                Application.DoEvents(); 
            }
        }
        /// <summary>
        /// Sends the same five bytes as delay_timer3_Tick but records the request under
        /// HTReadInfoSecond and HTStartDTSecond.
        /// </summary>
        private void delay_timer7_Tick(object sender, EventArgs e)
        {
            delay_timer7.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer7.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

                try
                {
                    byte[] readHTData = new byte[] { 83, 82, 129, 124, 209 };
                    serialport.Write(readHTData, 0, readHTData.Length);
                    send_data(readHTData.Length, readHTData);
                    HTReadInfoSecond = true;
                    HTStartDTSecond = DateTime.Now;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, PSData.errMark);
                }
            

        }
        /// <summary>
        /// Builds the second HT channel's frame with PSData.HTSecondChannel, using the same layout
        /// and checks as delay_timer6_Tick.
        /// </summary>
        private void delay_timer8_Tick(object sender, EventArgs e)
        {
             delay_timer8.Enabled = false;
            if (serialport.IsOpen == false)
            {
                delay_timer8.Enabled = false;
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }

            try
            {
                byte[] tmp = new byte[PSData.HTProtocolLen];
                tmp[0] = PSData.HTHeader;
                tmp[1] = PSData.HTSecondChannel;


                if (HTTypeKSecond.Checked == true)
                {
                    tmp[2] = 1;
                }
                else if (HTTypeSSecond.Checked == true)
                {
                    tmp[2] = 2;
                }
                else if (HTTypeESecond.Checked == true)
                {
                    tmp[2] = 3;
                }
                else if (HTTypeJSecond.Checked == true)
                {
                    tmp[2] = 4;
                }
                else if (HTTypeBSecond.Checked == true)
                {
                    tmp[2] = 5;
                }
                else if (HTTypeTSecond.Checked == true)
                {
                    tmp[2] = 6;
                }
                else if (HTTypeRSecond.Checked == true)
                {
                    tmp[2] = 7;
                }
                else if (HTTypeNSecond.Checked == true)
                {
                    tmp[2] = 8;
                }
                else if (HTTypeLSecond.Checked == true)
                {
                    tmp[2] = 9;
                }

                if (HTInputZeroSecond_T.Text.StartsWith("-") == false)
                {
                    if (double.Parse(HTInputZeroSecond_T.Text) < 0 || double.Parse(HTInputZeroSecond_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string zeroHigh = "0";
                string zeroLow = "0";
                int zeroFormat = 0;
                if (calValue(HTInputZeroSecond_T.Text, ref zeroHigh, ref zeroLow, ref zeroFormat) == false)
                    return;

                tmp[3] = System.Convert.ToByte(zeroHigh, 16);
                tmp[4] = System.Convert.ToByte(zeroLow, 16);
                tmp[5] = System.Convert.ToByte(zeroFormat);

                if (HTInputMaxSecond_T.Text.StartsWith("-") == false)
                {
                    if (double.Parse(HTInputMaxSecond_T.Text) < 0 || double.Parse(HTInputMaxSecond_T.Text) > 9999)
                    {
                        MessageBox.Show("数字范围0-9999", PSData.errMark);
                        return;
                    }
                }
                string maxHigh = "0";
                string maxLow = "0";
                int maxFormat = 0;
                if (calValue(HTInputMaxSecond_T.Text, ref maxHigh, ref maxLow, ref maxFormat) == false)
                    return;

                tmp[6] = System.Convert.ToByte(maxHigh, 16);
                tmp[7] = System.Convert.ToByte(maxLow, 16);
                tmp[8] = System.Convert.ToByte(maxFormat);

                if (isIntegerNumberic(HTZeroChangeSecond.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }

                if (int.Parse(HTZeroChangeSecond.Text) < 0 || int.Parse(HTZeroChangeSecond.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
                tmp[9] = System.Convert.ToByte(HTZeroChangeSecond.Text, 16);

                if (isIntegerNumberic(HTMaxChangeSecond.Text) == false)
                {
                    MessageBox.Show("必须为正整数", PSData.errMark);
                    return;
                }
                if (int.Parse(HTMaxChangeSecond.Text) < 0 || int.Parse(HTMaxChangeSecond.Text) > 99)
                {
                    MessageBox.Show("数字范围0-99", PSData.errMark);
                    return;
                }
                tmp[10] =System.Convert.ToByte(HTMaxChangeSecond.Text, 16);

                // Byte 11 comes from this channel's SecondOutput buttons, and byte 12 is set to 0,
                // matching the second HR channel.
                if (HTSecondOutput0Second.Checked == true)
                {
                    tmp[11] = 0;
                }
                else if (HTSecondOutput1Second.Checked == true)
                {
                    tmp[11] = 1;
                }
                else if (HTSecondOutput2Second.Checked == true)
                {
                    tmp[11] = 2;
                }
                tmp[12] = 0;
                if (HTNoAlarmSecond.Checked == true)
                {
                    tmp[13] = 0;
                }
                else if (HTLowAlarmSecond.Checked == true)
                {
                    tmp[13] = 1;
                }
                else if (HTHighAlarmSecond.Checked == true)
                {
                    tmp[13] = 2;
                }
                // The checksum over bytes 0 to 13 is stored in 14 and 15 before the write.
                byte[] crc = crc16(tmp,14);
                tmp[14] = crc[0];
                tmp[15] = crc[1];
                serialport.Write(tmp, 0, tmp.Length);
                send_data(tmp.Length, tmp);
                
            }
            catch (TimeoutException)
            {
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }
        private void clear_Click(object sender, EventArgs e)
        {
            // Only empties the sendToUart box; nothing is sent to the port.
            sendToUart.Text = "";
        }
        private void lock_timer_Tick(object sender, EventArgs e)
        {

            // This tick neither switches its timer off nor checks that the port is open. On a
            // closed port, SerialPort.Write throws, and the catch shows the message.
            try
            {
                //发送两次解锁命令
                byte[] macData = new byte[] { 83, 25, 85, 74, 126 };
                serialport.Write(macData, 0, macData.Length);
                send_data(macData.Length, macData);
                // The counting loop is a pause between the two sends. How long it takes depends on
                // CPU speed, and the UI thread is blocked while it runs.
                int i = 0;
                while (i < 10000000){i++;}
                serialport.Write(macData, 0, macData.Length);
                send_data(macData.Length, macData);

                // The status text is set only after both writes succeed.
                command_finish.Text = "Настройка завершена";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }
        private void un_lock_timer_Tick(object sender, EventArgs e)
        {
             // Sends a single five-byte frame that differs from the one lock_timer_Tick sends
             // twice; the timer is not switched off here.
             if (serialport.IsOpen == false)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
             try
             {
                 byte[] macData = new byte[] { 83, 25, 163, 202, 56 };
                 serialport.Write(macData, 0, macData.Length);
                 send_data(macData.Length, macData);
             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, PSData.errMark);
             }
        }
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the whole process at once with exit code 0.
            Environment.Exit(0);
        }
        private void label7_Click(object sender, EventArgs e)
        {
            // Same immediate process exit as the picture box handler.
            Environment.Exit(0);
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Shows a fixed version message and changes no state.
            MessageBox.Show("示例配置工具V2.0", "欢迎使用");
        }
        private void yellow_led4_Click(object sender, EventArgs e)
        {

        }
        private void HRSecondOutput2First_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void groupBox12_MouseHover(object sender, EventArgs e)
        {
            
        }
        private void Timer_flash_MouseHover(object sender, EventArgs e)
        {
            // Shows hover help for the timer control; MouseLeave empties the box again.
            infobox.Text = "проверять CJC";
        }
        private void Timer_flash_MouseLeave(object sender, EventArgs e)
        {
            infobox.Text = "";
        }
        private void recv_timer_Tick(object sender, EventArgs e)
        {
            // Hands over from the one-shot recv_timer to recvDataTimer, which stays enabled after
            // this tick.
            recv_timer.Enabled = false;
            recvDataTimer.Enabled = true;
        }
        private void txtReceive_TextChanged(object sender, EventArgs e)
        {
            //滚动条跟着接收到的数据走
            txtReceive.SelectionStart = txtReceive.TextLength;
            // Runs after every change, including the lines the CJC buttons append, so the newest
            // text stays in view.
            txtReceive.ScrollToCaret();
        }
        private void RTD_list1_SelectedIndexChanged(object sender, EventArgs e)
        {
            

                // Clears the type buttons first, so that the if-else chain in delay_timer2_Tick,
                // which takes the first checked button, sees the new choice.
                uncheck_all_1();
                //用来选择相应的传感器类型
                switch (RTD_list1.SelectedIndex)
                {
                    // Index n checks the button whose type code in the frame is n. A SelectedIndex
                    // of -1 matches no case, and no new button is set.
                    case 0:
                        HRTypePT100First.Checked = true;
                        break;
                    case 1:
                        HRTypePT1000First.Checked = true;
                        break;
                    case 2:
                        HRTypeCU50First.Checked = true;
                        break;
                    case 3:
                        HRTypeG53First.Checked = true;
                        break;
                    case 4:
                        HRTypeNi1000First.Checked = true;
                        break;
                    case 5:
                        HRTypePT1000_R0First.Checked = true;
                        break;
                    case 6:
                        HRTypePT100_R1First.Checked = true;
                        break;
                    case 7:
                        HRTypeCU50_R0First.Checked = true;
                        break;
                    case 8:
                        HRTypeCU50_R1First.Checked = true;
                        break;
                    case 9:
                        HRTypeCU100_R0First.Checked = true;
                        break;
                    case 10:
                        HRTypeCU100_R1First.Checked = true;
                        break;
                    case 11:
                        HRTypeNi100_R0First.Checked = true;
                        break;
                    case 12:
                        HRTypeNi1000_R0First.Checked = true;
                        break;
                    case 13:
                        HRTypeCU53_R0First.Checked = true;
                        break;
                }
          
        }
        private void uncheck_all_1()
        {
            // Sets each listed first-channel type button to unchecked;
            // RTD_list1_SelectedIndexChanged calls it before setting the new choice.
            HRTypePT100First.Checked = false;
            HRTypePT1000First.Checked = false;
            HRTypeCU50First.Checked = false;
            HRTypeG53First.Checked = false;
            HRTypeNi1000First.Checked = false;
            HRTypePT1000_R0First.Checked = false;
            HRTypePT100_R1First.Checked = false;
            HRTypeCU50_R0First.Checked = false;
            HRTypeCU50_R1First.Checked = false;
            HRTypeCU100_R0First.Checked = false;
            HRTypeCU100_R1First.Checked = false;
            HRTypeNi100_R0First.Checked = false;
            HRTypeNi1000_R0First.Checked = false;
        }
        private void RTD_list2_SelectedIndexChanged(object sender, EventArgs e)
        {
             // Same clear-then-select order as the first list, feeding the type chain in
             // delay_timer4_Tick.
             uncheck_all_2();
                //用来选择相应的传感器类型
                switch (RTD_list2.SelectedIndex)
                {
                    case 0:
                        HRTypePT100Second.Checked = true;
                        break;
                    case 1:
                        HRTypePT1000Second.Checked = true;
                        break;
                    case 2:
                        HRTypeCU50Second.Checked = true;
                        break;
                    case 3:
                        HRTypeG53Second.Checked = true;
                        break;
                    case 4:
                        HRTypeNi1000Second.Checked = true;
                        break;
                    case 5:
                        HRTypePT1000_R0Second.Checked = true;
                        break;
                    case 6:
                        HRTypePT100_R1Second.Checked = true;
                        break;
                    case 7:
                        HRTypeCU50_R0Second.Checked = true;
                        break;
                    case 8:
                        HRTypeCU50_R1Second.Checked = true;
                        break;
                    case 9:
                        HRTypeCU100_R0Second.Checked = true;
                        break;
                    case 10:
                        HRTypeCU100_R1Second.Checked = true;
                        break;
                    case 11:
                        HRTypeNi100_R0Second.Checked = true;
                        break;
                    case 12:
                        HRTypeNi1000_R0Second.Checked = true;
                        break;
                    case 13:
                        HRTypeCU53_R0Second.Checked = true;
                        break;
                }    
        }
        private void uncheck_all_2()
        {
            // Second-channel counterpart of uncheck_all_1, called by
            // RTD_list2_SelectedIndexChanged.
            HRTypePT100Second.Checked = false;
            HRTypePT1000Second.Checked = false;
            HRTypeCU50Second.Checked = false;
            HRTypeG53Second.Checked = false;
            HRTypeNi1000Second.Checked = false;
            HRTypePT1000_R0Second.Checked = false;
            HRTypePT100_R1Second.Checked = false;
            HRTypeCU50_R0Second.Checked = false;
            HRTypeCU50_R1Second.Checked = false;
            HRTypeCU100_R0Second.Checked = false;
            HRTypeCU100_R1Second.Checked = false;
            HRTypeNi100_R0Second.Checked = false;
            HRTypeNi1000_R0Second.Checked = false;
        }
        private void TC_list1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No buttons are cleared before this selection. Index n checks the type that
            // delay_timer6_Tick encodes as n plus 1; for example, index 3 (J) gives 4.
            switch (TC_list1.SelectedIndex)
            {
                case 0:
                    HTTypeKFirst.Checked = true;
                    break;
                case 1:
                    HTTypeSFirst.Checked = true;
                    break;
                case 2:
                    HTTypeEFirst.Checked = true;
                    break;
                case 3:
                    HTTypeJFirst.Checked = true;
                    break;
                case 4:
                    HTTypeBFirst.Checked = true;
                    break;
                case 5:
                    HTTypeTFirst.Checked = true;
                    break;
                case 6:
                    HTTypeRFirst.Checked = true;
                    break;
                case 7:
                    HTTypeNFirst.Checked = true;
                    break;
                case 8:
                    HTTypeLFirst.Checked = true;
                    break;
            }
        }
        private void TC_list2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index mapping for the second HT channel, whose buttons delay_timer8_Tick reads.
            switch (TC_list2.SelectedIndex)
            {
                case 0:
                    HTTypeKSecond.Checked = true;
                    break;
                case 1:
                    HTTypeSSecond.Checked = true;
                    break;
                case 2:
                    HTTypeESecond.Checked = true;
                    break;
                case 3:
                    HTTypeJSecond.Checked = true;
                    break;
                case 4:
                    HTTypeBSecond.Checked = true;
                    break;
                case 5:
                    HTTypeTSecond.Checked = true;
                    break;
                case 6:
                    HTTypeRSecond.Checked = true;
                    break;
                case 7:
                    HTTypeNSecond.Checked = true;
                    break;
                case 8:
                    HTTypeLSecond.Checked = true;
                    break;
            }
        }
        private void Form1_Resize(object sender, EventArgs e)
        {
            // Width and Height are divided by X and Y, and the two ratios go to setControls with
            // the form itself as the starting control.
            float newx = (this.Width) / X;  //窗体宽度缩放比例
            float newy = (this.Height) / Y;  //窗体高度缩放比例
            setControls(newx, newy, this);  //随窗体改变控件大小

        }
        private void close_cold_Click(object sender, EventArgs e)
        {
             
             // When the port is closed, the handler returns before realSendData is touched.
             if (serialport.IsOpen == false)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }


             // realSendData is a shared buffer: only bytes 0, 1, 12, 14 and 15 are set here. The
             // other bytes keep whatever earlier code left in them, and they are still covered by
             // the checksum.
             realSendData[0] = (byte)'T';
             realSendData[1] = 0x01;//断开冷端温度补偿

             try
             {
                 realSendData[12] = 0xB0;
                 // crc16_tst, not the crc16 used for parameter frames, covers bytes 0 to 13 and
                 // fills 14 and 15. Then all realSendData.Length bytes are written.
                 byte[] crc = crc16_tst(realSendData, 14);
                 realSendData[14] = crc[0];
                 realSendData[15] = crc[1];
                 serialport.Write(realSendData, 0, realSendData.Length);
                 // This send is not passed to send_data. A line is appended to txtReceive instead,
                 // which also scrolls it through txtReceive_TextChanged.
                 txtReceive.Text += "Отключение CJC\r\n";
                 // cjc_dis is stored in PSData.who_click only after the write succeeds.
                 PSData.who_click = "cjc_dis";
             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, PSData.errMark);
             }
        }
        private void open_cold_Click(object sender, EventArgs e)
        {
             
             if (serialport.IsOpen == false)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }


             // Same sequence as close_cold_Click, except that byte 1 is 0x00 instead of 0x01 and
             // cjc_en is stored in who_click.
             realSendData[0] = (byte)'T';
             realSendData[1] = 0x00;//打开冷端温度补偿

             try
             {
                 realSendData[12] = 0xB0;
                 byte[] crc = crc16_tst(realSendData, 14);
                 realSendData[14] = crc[0];
                 realSendData[15] = crc[1];
                 serialport.Write(realSendData, 0, realSendData.Length);
                 txtReceive.Text += "Открытый CJC\r\n";
                 PSData.who_click = "cjc_en";
             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, PSData.errMark);
             }
        }
    }
    
}
