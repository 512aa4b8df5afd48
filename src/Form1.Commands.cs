/*
 * Sends commands to a device over serialport by filling fields of the shared realSendData buffer,
 * putting the two bytes returned by crc16_tst over its first 14 bytes into positions 14 and 15,
 * and writing the frame. Every command handler first checks that the port is open; if it is not,
 * it shows a message and returns. Most read and offset commands start recvDataTimer and record a
 * tag in PSData.who_click naming the request. Product-type commands also update txtReceive, switch
 * tabs and sometimes disable groups of controls. Each handler sets only some bytes of
 * realSendData, so a frame carries whatever earlier commands left in the other bytes.
 */
namespace ConfigApp
{
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void reset_all_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            try
            {
                // Only bytes 0 and 12 are set here. Bytes 1 to 11 and 13 keep whatever the last
                // command wrote into the shared buffer, and they are still covered by the
                // checksum.
                realSendData[0] = 0x56;                    
                realSendData[12] =0xb0;
                // The checksum covers bytes 0 to 13, so it must be computed after every field is
                // set. The two returned bytes go into 14 and 15 in the order crc16_tst returns
                // them.
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                // This writes realSendData.Length bytes rather than a fixed 16, as Read_all_data,
                // button2, R_type_set and button3 also do.
                serialport.Write(realSendData, 0, realSendData.Length);
                // The loop counts to 200000000 inside the click handler, so the form handles no
                // other messages until it ends. The log line is appended only afterwards.
                int i = 0;
                while (i < 200000000)
                   i = i + 1;
                this.txtReceive.Text += "перезагрузк \r\n";
            }
            catch (Exception ex)
            {
                // Exceptions from Write, such as the port being closed after the IsOpen check, are
                // shown in a message instead of leaving the handler.
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        private void read_r1_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            // The timer is started before the frame is built and written. This handler has no try
            // block, so an exception from Write leaves the handler with the timer already running.
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x53;
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            // The tag is the only thing that tells this request apart from read_r2, which sends
            // the same byte 0 and byte 12.
            PSData.who_click = "read_r1";
        }

        private void read_r2_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            // Same steps as read_r1; only the who_click tag differs.
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x53;
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            PSData.who_click = "read_r2";

        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }

 

        /// <summary>
        /// Uses mode byte 0xb0, as V_data2 does; read_r1 and read_r2 use 0xa0.
        /// </summary>
        private void V_data1_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x53;
            realSendData[12] = 0xb0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            // V_data1 and V_data2 send identical frames, so the tags read_ou1 and read_ou2 are
            // what tell the two requests apart.
            PSData.who_click = "read_ou1";

        }

        private void V_data2_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x53;
            realSendData[12] = 0xb0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            PSData.who_click = "read_ou2";

        }

        private void buchang1_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            // Byte 1 is 0x00 here. buchang2 uses 0x01, and the reset handlers use 0x10 and 0x11.
            realSendData[0] = 0x42;
            realSendData[1] = 0x00;
            double value;
            // TryParse uses the current culture, so which decimal separator the box accepts
            // depends on system settings. On failure nothing is sent, but recvDataTimer is already
            // enabled and bytes 0 and 1 are already changed.
            if (double.TryParse(this.buchang_txt1.Text, out value) == false)
            {
                MessageBox.Show("必须为数字", PSData.errMark);
                return;
            }
            // The double is narrowed to float, and BitConverter returns its four bytes in the
            // machine's byte order. On a little-endian machine 1.5 becomes 00 00 C0 3F. Values
            // beyond float range become infinity.
            byte[] offset_bytes = BitConverter.GetBytes((float)value);
            // Copies offset_bytes[0] to offset_bytes[3] into buffer bytes 2 to 5, in the same
            // order.
            for (int i = 2; i <= 5; i++)
            {
                realSendData[i] = offset_bytes[i - 2];
            }
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];            
            this.serialport.Write(realSendData, 0, 16);
            PSData.who_click = "buchang_r1";
        }

        private void buchang2_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x42;
            // Differs from buchang1 only in byte 1, the text box it reads and the who_click tag.
            realSendData[1] = 0x01;
            double value;
            if (double.TryParse(this.buchang_txt2.Text, out value) == false)
            {
                MessageBox.Show("必须为数字", PSData.errMark);
                return;
            }
            byte[] offset_bytes = BitConverter.GetBytes((float)value);
            for (int i = 2; i <= 5; i++)
            {
                realSendData[i] = offset_bytes[i - 2];
            }
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];

            this.serialport.Write(realSendData, 0, 16);
            PSData.who_click = "buchang_r2";
        }


        /// <summary>
        /// Same frame layout as buchang1 with byte 1 = 0x10. The float field is still taken from
        /// buchang_txt1, and is 0 when that box holds no number, since a reset needs no value.
        /// </summary>
        private void reset_offset1_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x42;
            realSendData[1] = 0x10;
            double value;
            double.TryParse(this.buchang_txt1.Text, out value);
            byte[] offset_bytes = BitConverter.GetBytes((float)value);
            for (int i = 2; i <= 5; i++)
            {
                realSendData[i] = offset_bytes[i - 2];
            }
            // The float bytes written just above stay in bytes 2 to 5 and are included in the
            // checksum, as in buchang1.
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            this.serialport.Write(realSendData, 0, 16);
            PSData.who_click = "reset_offset_r1";
        }
        /// <summary>
        /// Same as reset_offset1 with byte 1 = 0x11. It reads buchang_txt2 in the same way.
        /// </summary>
        private void reset_offset2_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x42;
            realSendData[1] = 0x11;
            double value;
            double.TryParse(this.buchang_txt2.Text, out value);
            byte[] offset_bytes = BitConverter.GetBytes((float)value);
            for (int i = 2; i <= 5; i++)
            {
                realSendData[i] = offset_bytes[i - 2];
            }
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];

            this.serialport.Write(realSendData, 0, 16);
            PSData.who_click = "reset_offset_r2";
        }

        private void read_TR1_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            // read_TR1 sends 0x90 with byte 1 = 0x00, while read_TR2 sends 0x91 with 0x01, so the
            // two frames differ in both bytes.
            realSendData[0] = 0x90;
            realSendData[1] = 0x00;
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            PSData.who_click = "read_TR1";
            // Unlike the other read handlers, this one enables the timer only after Write returns,
            // so a Write exception leaves the timer off.
            recvDataTimer.Enabled = true;
        }


        private void read_TR2_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                return;
            }
            this.recvDataTimer.Enabled = true;
            realSendData[0] = 0x91;
            realSendData[1] = 0x01;
            realSendData[12] = 0xa0;
            byte[] out_buf = crc16_tst(realSendData, 14);
            realSendData[14] = out_buf[0];
            realSendData[15] = out_buf[1];
            serialport.Write(realSendData, 0, 16);
            PSData.who_click = "read_TR2";
        }

        private void product_change_Click(object sender, EventArgs e)
        {
            
       
            // This handler, dev_r_Click and dev_ou_Click show an English message with no caption,
            // unlike the other handlers.
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("please open terminal！");
                return;
            }
            
            // An exception from the write is shown as a message. The log text and selected tab
            // have already been updated by that point.
            try
            {
                realSendData[0] = 0x56;
                // dev_ou is tested first, so if both boxes were checked the 0xb0 branch would win.
                // If neither is checked, bytes 12 and 13 keep their earlier values and the frame
                // is still sent.
                if (this.dev_ou.Checked)
                {
                    realSendData[12] = 0xab;                    
                    // Only the product-type handlers write byte 13, and the other handlers here
                    // never change it. The value therefore stays in every later frame and its
                    // checksum.
                    realSendData[13] = 0xb0;
                    this.txtReceive.Text += "\r\nchanged to TC product\r\n";
                    this.tabControl.SelectedTab = this.tabPage3;
                }
                else if (this.dev_r.Checked)
                {
                    realSendData[12] = 0xab;
                    realSendData[13] = 0xa0;
                    this.txtReceive.Text += "\r\nchanged to RTD product\r\n";
                    this.tabControl.Focus();                    
                    this.tabControl.SelectedTab = this.tabPage2;
                }               
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, 16);
               
                // Same counting delay as reset_all. It runs after the tab switch and the log
                // update, so those changes are already made but may not be redrawn until the loop
                // ends.
                int i = 0;
                while (i < 200000000)
                   i = i + 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

        private void dev_r_CheckedChanged(object sender, EventArgs e)
        {
        
        }

        private void dev_ou_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Repeats product_change's frame, log and tab logic, then disables six containers once the
        /// write has succeeded.
        /// </summary>
        private void dev_r_Click(object sender, EventArgs e)
        {

            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("please open terminal！");
                return;
            }

            try
            {
                realSendData[0] = 0x56;
                if (this.dev_ou.Checked)
                {
                    realSendData[12] = 0xab;
                    realSendData[13] = 0xb0;
                    this.txtReceive.Text += "\r\nchanged to TC product\r\n";
                    this.tabControl.SelectedTab = this.tabPage3;
                }
                else if (this.dev_r.Checked)
                {
                    realSendData[12] = 0xab;
                    realSendData[13] = 0xa0;
                    this.txtReceive.Text += "\r\nchanged to RTD product\r\n";
                    this.tabControl.Focus();
                    this.tabControl.SelectedTab = this.tabPage2;
                }
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, 16);
                // The groups are disabled only when Write returns normally. If it throws, the
                // catch runs and they stay enabled.
                this.groupBox9.Enabled = false;
                this.groupBox6.Enabled = false;
                this.panel1.Enabled = false;
                this.groupBox10.Enabled = false;
                this.groupBox14.Enabled = false;                
                this.groupBox12.Enabled = false;
                int i = 0;
                while (i < 200000000)
                    i = i + 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }

     
      

        /// <summary>
        /// Same body as dev_r_Click. Both read the two check boxes rather than the sender, so a
        /// click sends the frame for whichever box is currently checked.
        /// </summary>
        private void dev_ou_Click(object sender, EventArgs e)
        {
            if (!this.serialport.IsOpen)
            {
                MessageBox.Show("please open terminal！");
                return;
            }
            try
            {
                realSendData[0] = 0x56;                
                if (this.dev_ou.Checked)
                {
                    realSendData[12] = 0xab;
                    realSendData[13] = 0xb0;
                    this.txtReceive.Text += "\r\nchanged to TC product\r\n";
                    this.tabControl.SelectedTab = this.tabPage3;
                }
                else if (this.dev_r.Checked)
                {
                    realSendData[12] = 0xab;
                    realSendData[13] = 0xa0;
                    this.txtReceive.Text += "\r\nchanged to RTD product\r\n";
                    this.tabControl.Focus();
                    this.tabControl.SelectedTab = this.tabPage2;
                }
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];    
                serialport.Write(realSendData, 0, 16);
                this.groupBox9.Enabled = false;
                this.groupBox6.Enabled = false;
                this.panel1.Enabled = false;
                this.groupBox10.Enabled = false;                               
                this.groupBox14.Enabled = false;                
                this.groupBox12.Enabled = false;
                int i = 0;
                while (i < 200000000)
                    i = i + 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PSData.errMark);
            }
        }


        private void Read_all_data_Click(object sender, EventArgs e)
        {
            try
            {
                // Here the open-port check sits inside the try block. The early return behaves the
                // same as in the handlers above.
                if (!this.serialport.IsOpen)
                {
                    MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                    return;
                }
                // send_delay is started instead of recvDataTimer. Its tick handler only turns it
                // off again, so it runs for a single interval.
                this.send_delay.Enabled = true;
               
                realSendData[0] = 0x53;             
                realSendData[12] =0xa0;
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, realSendData.Length);
                // txtReceive is cleared only after Write succeeds, so a failed write leaves the
                // old text in place.
                txtReceive.Text = "";
                PSData.who_click = "read_all_data";

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, PSData.errMark);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.serialport.IsOpen)
                {
                    MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                    return;
                }
                this.send_delay.Enabled = true;                
                // button2 clears txtReceive both before and after the write, so the box is empty
                // even when Write throws.
                txtReceive.Text = "";                
                realSendData[0] = 0x53;                
                // Byte 12 is 0xb0 here against 0xa0 in Read_all_data, and the tag readTC_all_data
                // records which of the two was sent.
                realSendData[12] =0xb0;
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, realSendData.Length);
                txtReceive.Text = "";
                PSData.who_click = "readTC_all_data";

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, PSData.errMark);
            }
            
        }

        private void R_type_set_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.serialport.IsOpen)
                {
                    MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                    return;
                }
                realSendData[0] = 0xe2;
                // Byte 1 is 1 when four_line is checked and 0 otherwise. No timer is started and
                // who_click is not changed, so the tag still names the previous request.
                if (this.four_line.Checked)
                    realSendData[1] = 1;
                else
                    realSendData[1] = 0;
                realSendData[12] =0xa0;
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, realSendData.Length);
           }
           catch (Exception e1)
            {
                MessageBox.Show(e1.Message, PSData.errMark);
            }
        }
        
 
      

        /// <summary>
        /// Turns itself off on the first tick, which makes send_delay a one-shot timer for
        /// Read_all_data and button2.
        /// </summary>
        private void send_delay_Tick(object sender, EventArgs e)
        {
            send_delay.Enabled = false;
        }

        /// <summary>
        /// read_data_timer also turns itself off on its first tick and does nothing else.
        /// </summary>
        private void read_data_timer_Tick(object sender, EventArgs e)
        {
            read_data_timer.Enabled = false;
        }

  

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.serialport.IsOpen)
                {
                    MessageBox.Show("Выберите порт и подлкючите устройство!", PSData.errMark);
                    return;
                }
                // Sends exactly the frame R_type_set sends, taken from the same four_line check
                // box.
                realSendData[0] = 0xe2;
                if (this.four_line.Checked)
                    realSendData[1] = 1;
                else
                    realSendData[1] = 0;
                 realSendData[12] =0xa0;
                byte[] out_buf = crc16_tst(realSendData, 14);
                realSendData[14] = out_buf[0];
                realSendData[15] = out_buf[1];
                serialport.Write(realSendData, 0, realSendData.Length);
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, PSData.errMark);
            }
        }



        /// <summary>
        /// Rescales every child of cons whose Tag holds five numbers separated by semicolons:
        /// width, height, left, top and font size. A child whose Tag is null is skipped together
        /// with its own children, because the recursion sits inside the Tag check. Tag numbers are
        /// parsed with the current culture, and a Tag with fewer than five parts throws.
        /// </summary>
        private void setControls(float newx,float newy,Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                if (con.Tag != null)
                {
                    String[] mytag = con.Tag.ToString().Split(';');
                    // Worked example: the Tag "100;20;10;5;9" with newx 1.5 and newy 2 gives width
                    // 150, height 40, left 15, top 10 and font 18. Convert.ToInt32 rounds halves
                    // to the even integer, so 2.5 becomes 2 and 3.5 becomes 4.
                    con.Width = Convert.ToInt32(Convert.ToSingle(mytag[0]) * newx);
                    con.Height = Convert.ToInt32(Convert.ToSingle(mytag[1]) * newy);
                    con.Left = Convert.ToInt32(Convert.ToSingle(mytag[2]) * newx);
                    con.Top = Convert.ToInt32(Convert.ToSingle(mytag[3]) * newy);
                    // Font size scales by newy only, so a resize that only changes width leaves
                    // fonts as they were.
                    float currentSize = Convert.ToSingle(mytag[4]) * newy;
                    // A new Font is built each time, keeping the current name, style and unit and
                    // changing only the size.
                    con.Font = new Font(con.Font.Name, currentSize, con.Font.Style, con.Font.Unit);
                    if (con.Controls.Count > 0)
                    {
                        setControls(newx, newy, con);
                    }
                }        
            }
        }
        /// <summary>
        /// Disposes the designer's components container only on Dispose(true), then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
