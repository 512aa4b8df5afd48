/*
 * Builds the main window of a Windows Forms configurator for two-channel temperature transmitters,
 * then starts it. InitializeComponent creates every control and nests it in tab pages, group boxes
 * and panels. It also sets layout and default values, and hooks click, selection, hover and timer
 * events to Form1 handler methods. The first tab holds resistance-thermometer settings and the
 * second holds thermocouple settings. Each tab has a first-channel and a second-channel group with
 * read, write and value buttons, and a status group below shows received text. Main creates Form1
 * and runs its message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace ConfigApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form in four phases. It constructs every control, suspends layout on each
        /// container, sets properties and parent-child links, then resumes layout, so that layout
        /// is computed in one pass at the end. Each Panel or GroupBox that directly holds radio
        /// buttons forms its own exclusive group, so moving a button to another container changes
        /// which options exclude each other. The picture boxes are wrapped in BeginInit/EndInit for
        /// the same batching reason. Images and the icon come by name from the form's resources
        /// through ComponentResourceManager.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.HRTypeCU53_R0Second = new System.Windows.Forms.RadioButton();
            this.read_TR2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.reset_offset2 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.buchang2 = new System.Windows.Forms.Button();
            this.buchang_txt2 = new System.Windows.Forms.RichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.HRLowAlarmSecond = new System.Windows.Forms.RadioButton();
            this.read_r2 = new System.Windows.Forms.Button();
            this.RTD_list2 = new System.Windows.Forms.ComboBox();
            this.HRTypeNi1000_R0Second = new System.Windows.Forms.RadioButton();
            this.HRInputZeroSecond_T = new System.Windows.Forms.RichTextBox();
            this.HRInputMaxSecond_T = new System.Windows.Forms.RichTextBox();
            this.btnHRSendSecond = new System.Windows.Forms.Button();
            this.btnHRReadInfoSecond = new System.Windows.Forms.Button();
            this.panel27 = new System.Windows.Forms.Panel();
            this.HRSecondOutput2Second = new System.Windows.Forms.RadioButton();
            this.HRSecondOutput0Second = new System.Windows.Forms.RadioButton();
            this.HRSecondOutput1Second = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.HRNoAlarmSecond = new System.Windows.Forms.RadioButton();
            this.HRHighAlarmSecond = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.HRTypeCU50_R1Second = new System.Windows.Forms.RadioButton();
            this.HRTypeNi100_R0Second = new System.Windows.Forms.RadioButton();
            this.HRTypeCU100_R1Second = new System.Windows.Forms.RadioButton();
            this.HRTypePT100_R1Second = new System.Windows.Forms.RadioButton();
            this.HRTypeCU100_R0Second = new System.Windows.Forms.RadioButton();
            this.HRTypePT1000_R0Second = new System.Windows.Forms.RadioButton();
            this.HRTypeCU50_R0Second = new System.Windows.Forms.RadioButton();
            this.HRTypeNi1000Second = new System.Windows.Forms.RadioButton();
            this.HRTypeG53Second = new System.Windows.Forms.RadioButton();
            this.HRTypePT100Second = new System.Windows.Forms.RadioButton();
            this.HRTypeCU50Second = new System.Windows.Forms.RadioButton();
            this.HRTypePT1000Second = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.read_TR1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.reset_offset1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.read_r1 = new System.Windows.Forms.Button();
            this.buchang1 = new System.Windows.Forms.Button();
            this.buchang_txt1 = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.RTD_list1 = new System.Windows.Forms.ComboBox();
            this.HRInputZeroFirst_T = new System.Windows.Forms.RichTextBox();
            this.HRInputMaxFirst_T = new System.Windows.Forms.RichTextBox();
            this.btnHRSendFirst = new System.Windows.Forms.Button();
            this.btnHRReadInfoFirst = new System.Windows.Forms.Button();
            this.panel26 = new System.Windows.Forms.Panel();
            this.HRSecondOutput0First = new System.Windows.Forms.RadioButton();
            this.HRSecondOutput2First = new System.Windows.Forms.RadioButton();
            this.HRSecondOutput1First = new System.Windows.Forms.RadioButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.HRFirstOutput2First = new System.Windows.Forms.RadioButton();
            this.HRFirstOutput0First = new System.Windows.Forms.RadioButton();
            this.HRFirstOutput1First = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.HRNoAlarmFirst = new System.Windows.Forms.RadioButton();
            this.HRHighAlarmFirst = new System.Windows.Forms.RadioButton();
            this.HRLowAlarmFirst = new System.Windows.Forms.RadioButton();
            this.label55 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.HRTypePT1000_R0First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU50_R1First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU100_R1First = new System.Windows.Forms.RadioButton();
            this.HRTypePT100_R1First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU100_R0First = new System.Windows.Forms.RadioButton();
            this.HRTypeNi1000First = new System.Windows.Forms.RadioButton();
            this.HRTypeG53First = new System.Windows.Forms.RadioButton();
            this.HRTypePT100First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU50First = new System.Windows.Forms.RadioButton();
            this.HRTypePT1000First = new System.Windows.Forms.RadioButton();
            this.HRTypeNi1000_R0First = new System.Windows.Forms.RadioButton();
            this.HRTypeNi100_R0First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU50_R0First = new System.Windows.Forms.RadioButton();
            this.HRTypeCU53_R0First = new System.Windows.Forms.RadioButton();
            this.FlashUnsecu = new System.Windows.Forms.Button();
            this.FlashSecu = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.V_data2 = new System.Windows.Forms.Button();
            this.TC_list2 = new System.Windows.Forms.ComboBox();
            this.HTInputZeroSecond_T = new System.Windows.Forms.RichTextBox();
            this.HTInputMaxSecond_T = new System.Windows.Forms.RichTextBox();
            this.btnHTReadInfoSecond = new System.Windows.Forms.Button();
            this.panel30 = new System.Windows.Forms.Panel();
            this.HTSecondOutput2Second = new System.Windows.Forms.RadioButton();
            this.HTSecondOutput0Second = new System.Windows.Forms.RadioButton();
            this.HTSecondOutput1Second = new System.Windows.Forms.RadioButton();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.HTNoAlarmSecond = new System.Windows.Forms.RadioButton();
            this.HTHighAlarmSecond = new System.Windows.Forms.RadioButton();
            this.HTLowAlarmSecond = new System.Windows.Forms.RadioButton();
            this.label84 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.HTZeroChangeSecond = new System.Windows.Forms.TextBox();
            this.HTMaxChangeSecond = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.HTInputMaxSecond = new System.Windows.Forms.TextBox();
            this.HTInputZeroSecond = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.btnHTSendSecond = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.HTTypeLSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeNSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeRSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeTSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeBSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeJSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeKSecond = new System.Windows.Forms.RadioButton();
            this.HTTypeESecond = new System.Windows.Forms.RadioButton();
            this.HTTypeSSecond = new System.Windows.Forms.RadioButton();
            this.yellow_led4 = new System.Windows.Forms.Label();
            this.yellow_led3 = new System.Windows.Forms.Label();
            this.green_led4 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.V_data1 = new System.Windows.Forms.Button();
            this.TC_list1 = new System.Windows.Forms.ComboBox();
            this.HTInputZeroFirst_T = new System.Windows.Forms.RichTextBox();
            this.HTInputMaxFirst_T = new System.Windows.Forms.RichTextBox();
            this.btnHTReadInfoFirst = new System.Windows.Forms.Button();
            this.panel29 = new System.Windows.Forms.Panel();
            this.HTSecondOutput2First = new System.Windows.Forms.RadioButton();
            this.HTSecondOutput0First = new System.Windows.Forms.RadioButton();
            this.HTSecondOutput1First = new System.Windows.Forms.RadioButton();
            this.panel28 = new System.Windows.Forms.Panel();
            this.HTFirstOutput2First = new System.Windows.Forms.RadioButton();
            this.HTFirstOutput0First = new System.Windows.Forms.RadioButton();
            this.HTFirstOutput1First = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.HTNoAlarmFirst = new System.Windows.Forms.RadioButton();
            this.HTHighAlarmFirst = new System.Windows.Forms.RadioButton();
            this.HTLowAlarmFirst = new System.Windows.Forms.RadioButton();
            this.label61 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.HTTypeLFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeNFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeRFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeTFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeBFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeJFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeKFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeEFirst = new System.Windows.Forms.RadioButton();
            this.HTTypeSFirst = new System.Windows.Forms.RadioButton();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.HTZeroChangeFirst = new System.Windows.Forms.TextBox();
            this.HTMaxChangeFirst = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.HTInputMaxFirst = new System.Windows.Forms.TextBox();
            this.HTInputZeroFirst = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.btnHTSendFirst = new System.Windows.Forms.Button();
            this.Temp_box = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.reset_all = new System.Windows.Forms.Button();
            this.open_cold = new System.Windows.Forms.Button();
            this.close_cold = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.Temp_box_T = new System.Windows.Forms.RichTextBox();
            this.infobox = new System.Windows.Forms.Label();
            this.Stop_flash = new System.Windows.Forms.Button();
            this.Timer_flash = new System.Windows.Forms.Button();
            this.green_led2 = new System.Windows.Forms.Label();
            this.yellow_led2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.HRZeroChangeSecond = new System.Windows.Forms.TextBox();
            this.HRMaxChangeSecond = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.HRInputMaxSecond = new System.Windows.Forms.TextBox();
            this.HRInputZeroSecond = new System.Windows.Forms.TextBox();
            this.green_led = new System.Windows.Forms.Label();
            this.yellow_led = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.HRZeroChangeFirst = new System.Windows.Forms.TextBox();
            this.HRMaxChangeFirst = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.HRInputMaxFirst = new System.Windows.Forms.TextBox();
            this.HRInputZeroFirst = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbSerial = new System.Windows.Forms.ComboBox();
            this.btnSwitch = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.dev_ou = new System.Windows.Forms.RadioButton();
            this.dev_r = new System.Windows.Forms.RadioButton();
            this.btnClearRecvTxt = new System.Windows.Forms.Button();
            this.Read_all_data = new System.Windows.Forms.Button();
            this.command_finish = new System.Windows.Forms.Label();
            this.clearSendData = new System.Windows.Forms.Button();
            this.txtReceive = new System.Windows.Forms.RichTextBox();
            this.sendToUart = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.recvDataTimer = new System.Windows.Forms.Timer(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.Timer_tick_Flash = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.four_line = new System.Windows.Forms.CheckBox();
            this.R_type_set = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dev_model3 = new System.Windows.Forms.RadioButton();
            this.dev_model2 = new System.Windows.Forms.RadioButton();
            this.dev_model1 = new System.Windows.Forms.RadioButton();
            this.wait_1S = new System.Windows.Forms.Timer(this.components);
            this.delay_timer1 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer2 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer3 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer4 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer5 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer6 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer7 = new System.Windows.Forms.Timer(this.components);
            this.delay_timer8 = new System.Windows.Forms.Timer(this.components);
            this.clear = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.recv_timer = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.send_delay = new System.Windows.Forms.Timer(this.components);
            this.btnAAReadInfo = new System.Windows.Forms.Button();
            this.btnHRReadInfo = new System.Windows.Forms.Button();
            this.btnHTReadInfo = new System.Windows.Forms.Button();
            this.btnHAReadInfo = new System.Windows.Forms.Button();
            this.panel39 = new System.Windows.Forms.Panel();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.read_data_timer = new System.Windows.Forms.Timer(this.components);

            this.tabControl.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel16.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.Location = new System.Drawing.Point(14, 51);
            this.tabControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1095, 500);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.FlashUnsecu);
            this.tabPage2.Controls.Add(this.FlashSecu);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Size = new System.Drawing.Size(1087, 472);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Параметры РДТ";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.HRTypeCU53_R0Second);
            this.groupBox6.Controls.Add(this.read_TR2);
            this.groupBox6.Controls.Add(this.groupBox2);
            this.groupBox6.Controls.Add(this.read_r2);
            this.groupBox6.Controls.Add(this.RTD_list2);
            this.groupBox6.Controls.Add(this.HRTypeNi1000_R0Second);
            this.groupBox6.Controls.Add(this.HRInputZeroSecond_T);
            this.groupBox6.Controls.Add(this.HRInputMaxSecond_T);
            this.groupBox6.Controls.Add(this.btnHRSendSecond);
            this.groupBox6.Controls.Add(this.btnHRReadInfoSecond);
            this.groupBox6.Controls.Add(this.panel27);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.panel9);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Controls.Add(this.panel10);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(7, 229);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(1062, 235);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Второй канал";
            // 
            // HRTypeCU53_R0Second
            // 
            this.HRTypeCU53_R0Second.AutoSize = true;
            this.HRTypeCU53_R0Second.Location = new System.Drawing.Point(149, 199);
            this.HRTypeCU53_R0Second.Name = "HRTypeCU53_R0Second";
            this.HRTypeCU53_R0Second.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU53_R0Second.TabIndex = 162;
            this.HRTypeCU53_R0Second.Text = "Cu100-78.7R";
            this.HRTypeCU53_R0Second.UseVisualStyleBackColor = true;
            this.HRTypeCU53_R0Second.Visible = false;
            // 
            // read_TR2
            // 
            this.read_TR2.Location = new System.Drawing.Point(848, 100);
            this.read_TR2.Name = "read_TR2";
            this.read_TR2.Size = new System.Drawing.Size(157, 28);
            this.read_TR2.TabIndex = 54;
            this.read_TR2.Text = "Значение";
            this.read_TR2.UseVisualStyleBackColor = true;
            this.read_TR2.Click += new System.EventHandler(this.read_TR2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.reset_offset2);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.buchang2);
            this.groupBox2.Controls.Add(this.buchang_txt2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(814, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(229, 83);
            this.groupBox2.TabIndex = 53;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // reset_offset2
            // 
            this.reset_offset2.Location = new System.Drawing.Point(103, 17);
            this.reset_offset2.Name = "reset_offset2";
            this.reset_offset2.Size = new System.Drawing.Size(115, 23);
            this.reset_offset2.TabIndex = 55;
            this.reset_offset2.Text = "Сбросить";
            this.reset_offset2.UseVisualStyleBackColor = true;
            this.reset_offset2.Click += new System.EventHandler(this.reset_offset2_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 15);
            this.label9.TabIndex = 54;
            this.label9.Text = "Смещение";
            // 
            // buchang2
            // 
            this.buchang2.Location = new System.Drawing.Point(103, 48);
            this.buchang2.Name = "buchang2";
            this.buchang2.Size = new System.Drawing.Size(115, 23);
            this.buchang2.TabIndex = 50;
            this.buchang2.Text = "компенсация";
            this.buchang2.UseVisualStyleBackColor = true;
            this.buchang2.Click += new System.EventHandler(this.buchang2_Click);
            // 
            // buchang_txt2
            // 
            this.buchang_txt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buchang_txt2.ForeColor = System.Drawing.Color.Blue;
            this.buchang_txt2.Location = new System.Drawing.Point(15, 40);
            this.buchang_txt2.MaxLength = 6;
            this.buchang_txt2.Multiline = false;
            this.buchang_txt2.Name = "buchang_txt2";
            this.buchang_txt2.Size = new System.Drawing.Size(45, 24);
            this.buchang_txt2.TabIndex = 49;
            this.buchang_txt2.Text = "0.0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(69, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 48;
            this.label5.Text = "℃";
            // 
            // HRLowAlarmSecond
            // 
            this.HRLowAlarmSecond.AutoSize = true;
            this.HRLowAlarmSecond.Location = new System.Drawing.Point(3, 35);
            this.HRLowAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRLowAlarmSecond.Name = "HRLowAlarmSecond";
            this.HRLowAlarmSecond.Size = new System.Drawing.Size(156, 19);
            this.HRLowAlarmSecond.TabIndex = 27;
            this.HRLowAlarmSecond.TabStop = true;
            this.HRLowAlarmSecond.Text = "Низкий  уровень < 3мА";
            this.HRLowAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // read_r2
            // 
            this.read_r2.Location = new System.Drawing.Point(560, 160);
            this.read_r2.Name = "read_r2";
            this.read_r2.Size = new System.Drawing.Size(157, 28);
            this.read_r2.TabIndex = 52;
            this.read_r2.Text = "Значение сопротивления";
            this.read_r2.UseVisualStyleBackColor = true;
            this.read_r2.Visible = false;
            this.read_r2.Click += new System.EventHandler(this.read_r2_Click);
            // 
            // RTD_list2
            // 
            this.RTD_list2.FormattingEnabled = true;
            this.RTD_list2.Items.AddRange(new object[] {
            "Pt100-C (α = 0.00385) (-200…850°С)",
            "Pt1000-C (α = 0.00385) (-200…850°С)",
            "Cu50-C (α = 0.00428) (-50…150°С)",
            "G53-C (-50…150°С)",
            "Ni1000-C（-60-250°С）",
            "Pt1000 (α = 0.00391) (-200…850°С)",
            "Pt100 (α = 0.00391) (-200…850°С)",
            "Cu50 (α = 0.00426) (-50…200°С)",
            "Cu50 (α = 0.00428) (-180…200°С)",
            "Cu100 (α = 0.00426) (-50…200°С)",
            "Cu100 (α = 0.00428) (-180…200°С)",
            "Ni100 (α = 0.00617) (-69…180°С)",
            "Ni1000 (α = 0.00617) (-69…180°С)",
            "Cu53 (α = 0.00426) (-50…200°С)"});
            this.RTD_list2.Location = new System.Drawing.Point(6, 56);
            this.RTD_list2.Name = "RTD_list2";
            this.RTD_list2.Size = new System.Drawing.Size(221, 23);
            this.RTD_list2.TabIndex = 50;
            this.RTD_list2.SelectedIndexChanged += new System.EventHandler(this.RTD_list2_SelectedIndexChanged);
            // 
            // HRTypeNi1000_R0Second
            // 
            this.HRTypeNi1000_R0Second.AutoSize = true;
            this.HRTypeNi1000_R0Second.Location = new System.Drawing.Point(45, 60);
            this.HRTypeNi1000_R0Second.Name = "HRTypeNi1000_R0Second";
            this.HRTypeNi1000_R0Second.Size = new System.Drawing.Size(109, 19);
            this.HRTypeNi1000_R0Second.TabIndex = 160;
            this.HRTypeNi1000_R0Second.Text = "Ni1000-652.9R";
            this.HRTypeNi1000_R0Second.UseVisualStyleBackColor = true;
            // 
            // HRInputZeroSecond_T
            // 
            this.HRInputZeroSecond_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputZeroSecond_T.ForeColor = System.Drawing.Color.Blue;
            this.HRInputZeroSecond_T.Location = new System.Drawing.Point(258, 55);
            this.HRInputZeroSecond_T.MaxLength = 4;
            this.HRInputZeroSecond_T.Multiline = false;
            this.HRInputZeroSecond_T.Name = "HRInputZeroSecond_T";
            this.HRInputZeroSecond_T.Size = new System.Drawing.Size(83, 24);
            this.HRInputZeroSecond_T.TabIndex = 49;
            this.HRInputZeroSecond_T.Text = "0";
            // 
            // HRInputMaxSecond_T
            // 
            this.HRInputMaxSecond_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputMaxSecond_T.ForeColor = System.Drawing.Color.Blue;
            this.HRInputMaxSecond_T.Location = new System.Drawing.Point(387, 55);
            this.HRInputMaxSecond_T.MaxLength = 4;
            this.HRInputMaxSecond_T.Multiline = false;
            this.HRInputMaxSecond_T.Name = "HRInputMaxSecond_T";
            this.HRInputMaxSecond_T.Size = new System.Drawing.Size(83, 24);
            this.HRInputMaxSecond_T.TabIndex = 48;
            this.HRInputMaxSecond_T.Text = "200";
            // 
            // btnHRSendSecond
            // 
            this.btnHRSendSecond.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHRSendSecond.Location = new System.Drawing.Point(846, 57);
            this.btnHRSendSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHRSendSecond.Name = "btnHRSendSecond";
            this.btnHRSendSecond.Size = new System.Drawing.Size(159, 29);
            this.btnHRSendSecond.TabIndex = 0;
            this.btnHRSendSecond.Text = "Записать параметры";
            this.btnHRSendSecond.UseVisualStyleBackColor = false;
            this.btnHRSendSecond.Click += new System.EventHandler(this.btnHRSendSecond_Click);
            // 
            // btnHRReadInfoSecond
            // 
            this.btnHRReadInfoSecond.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHRReadInfoSecond.Location = new System.Drawing.Point(846, 17);
            this.btnHRReadInfoSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHRReadInfoSecond.Name = "btnHRReadInfoSecond";
            this.btnHRReadInfoSecond.Size = new System.Drawing.Size(159, 29);
            this.btnHRReadInfoSecond.TabIndex = 37;
            this.btnHRReadInfoSecond.Text = "Считать параметры";
            this.btnHRReadInfoSecond.UseVisualStyleBackColor = false;
            this.btnHRReadInfoSecond.Click += new System.EventHandler(this.btnHRReadInfoSecond_Click);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.HRSecondOutput2Second);
            this.panel27.Controls.Add(this.HRSecondOutput0Second);
            this.panel27.Controls.Add(this.HRSecondOutput1Second);
            this.panel27.Location = new System.Drawing.Point(257, 114);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(154, 74);
            this.panel27.TabIndex = 36;
            // 
            // HRSecondOutput2Second
            // 
            this.HRSecondOutput2Second.AutoSize = true;
            this.HRSecondOutput2Second.Location = new System.Drawing.Point(3, 46);
            this.HRSecondOutput2Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput2Second.Name = "HRSecondOutput2Second";
            this.HRSecondOutput2Second.Size = new System.Drawing.Size(58, 19);
            this.HRSecondOutput2Second.TabIndex = 53;
            this.HRSecondOutput2Second.Text = "0-10В";
            this.HRSecondOutput2Second.UseVisualStyleBackColor = true;
            // 
            // HRSecondOutput0Second
            // 
            this.HRSecondOutput0Second.AutoSize = true;
            this.HRSecondOutput0Second.Location = new System.Drawing.Point(3, 4);
            this.HRSecondOutput0Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput0Second.Name = "HRSecondOutput0Second";
            this.HRSecondOutput0Second.Size = new System.Drawing.Size(95, 19);
            this.HRSecondOutput0Second.TabIndex = 28;
            this.HRSecondOutput0Second.TabStop = true;
            this.HRSecondOutput0Second.Text = "0-20мА/0-5В";
            this.HRSecondOutput0Second.UseVisualStyleBackColor = true;
            // 
            // HRSecondOutput1Second
            // 
            this.HRSecondOutput1Second.AutoSize = true;
            this.HRSecondOutput1Second.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRSecondOutput1Second.Location = new System.Drawing.Point(3, 25);
            this.HRSecondOutput1Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput1Second.Name = "HRSecondOutput1Second";
            this.HRSecondOutput1Second.Size = new System.Drawing.Size(95, 19);
            this.HRSecondOutput1Second.TabIndex = 27;
            this.HRSecondOutput1Second.TabStop = true;
            this.HRSecondOutput1Second.Text = "4-20мА/1-5В";
            this.HRSecondOutput1Second.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(474, 59);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 15);
            this.label31.TabIndex = 34;
            this.label31.Text = "℃";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(347, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 33;
            this.label32.Text = "℃";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.HRNoAlarmSecond);
            this.panel9.Controls.Add(this.HRHighAlarmSecond);
            this.panel9.Controls.Add(this.HRLowAlarmSecond);
            this.panel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel9.Location = new System.Drawing.Point(560, 40);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(206, 95);
            this.panel9.TabIndex = 32;
            // 
            // HRNoAlarmSecond
            // 
            this.HRNoAlarmSecond.AutoSize = true;
            this.HRNoAlarmSecond.Location = new System.Drawing.Point(3, 4);
            this.HRNoAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRNoAlarmSecond.Name = "HRNoAlarmSecond";
            this.HRNoAlarmSecond.Size = new System.Drawing.Size(129, 19);
            this.HRNoAlarmSecond.TabIndex = 28;
            this.HRNoAlarmSecond.TabStop = true;
            this.HRNoAlarmSecond.Text = "Без сигнализации";
            this.HRNoAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // HRHighAlarmSecond
            // 
            this.HRHighAlarmSecond.AutoSize = true;
            this.HRHighAlarmSecond.Location = new System.Drawing.Point(3, 64);
            this.HRHighAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRHighAlarmSecond.Name = "HRHighAlarmSecond";
            this.HRHighAlarmSecond.Size = new System.Drawing.Size(168, 19);
            this.HRHighAlarmSecond.TabIndex = 26;
            this.HRHighAlarmSecond.TabStop = true;
            this.HRHighAlarmSecond.Text = "Высокий уровень > 22мА";
            this.HRHighAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Enabled = false;
            this.label33.Location = new System.Drawing.Point(252, 95);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(54, 15);
            this.label33.TabIndex = 24;
            this.label33.Text = "Выход 2";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(557, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(135, 15);
            this.label39.TabIndex = 9;
            this.label39.Text = "Сигнализация ошибки";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(386, 18);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(106, 15);
            this.label40.TabIndex = 6;
            this.label40.Text = "Верхняя граница";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(252, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(103, 15);
            this.label41.TabIndex = 3;
            this.label41.Text = "Нижняя граница";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 38);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 15);
            this.label56.TabIndex = 1;
            this.label56.Text = "RTD";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.HRTypeCU50_R1Second);
            this.panel10.Controls.Add(this.HRTypeNi100_R0Second);
            this.panel10.Controls.Add(this.HRTypeCU100_R1Second);
            this.panel10.Controls.Add(this.HRTypePT100_R1Second);
            this.panel10.Controls.Add(this.HRTypeCU100_R0Second);
            this.panel10.Controls.Add(this.HRTypePT1000_R0Second);
            this.panel10.Controls.Add(this.HRTypeCU50_R0Second);
            this.panel10.Controls.Add(this.HRTypeNi1000Second);
            this.panel10.Controls.Add(this.HRTypeG53Second);
            this.panel10.Controls.Add(this.HRTypePT100Second);
            this.panel10.Controls.Add(this.HRTypeCU50Second);
            this.panel10.Controls.Add(this.HRTypePT1000Second);
            this.panel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel10.Location = new System.Drawing.Point(24, 69);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(63, 10);
            this.panel10.TabIndex = 29;
            // 
            // HRTypeCU50_R1Second
            // 
            this.HRTypeCU50_R1Second.AutoSize = true;
            this.HRTypeCU50_R1Second.Location = new System.Drawing.Point(142, 91);
            this.HRTypeCU50_R1Second.Name = "HRTypeCU50_R1Second";
            this.HRTypeCU50_R1Second.Size = new System.Drawing.Size(105, 19);
            this.HRTypeCU50_R1Second.TabIndex = 166;
            this.HRTypeCU50_R1Second.Text = "Cu50-10.265R";
            this.HRTypeCU50_R1Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeNi100_R0Second
            // 
            this.HRTypeNi100_R0Second.AutoSize = true;
            this.HRTypeNi100_R0Second.Location = new System.Drawing.Point(141, 156);
            this.HRTypeNi100_R0Second.Name = "HRTypeNi100_R0Second";
            this.HRTypeNi100_R0Second.Size = new System.Drawing.Size(102, 19);
            this.HRTypeNi100_R0Second.TabIndex = 159;
            this.HRTypeNi100_R0Second.Text = "Ni100-65.29R";
            this.HRTypeNi100_R0Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU100_R1Second
            // 
            this.HRTypeCU100_R1Second.AutoSize = true;
            this.HRTypeCU100_R1Second.Location = new System.Drawing.Point(141, 136);
            this.HRTypeCU100_R1Second.Name = "HRTypeCU100_R1Second";
            this.HRTypeCU100_R1Second.Size = new System.Drawing.Size(105, 19);
            this.HRTypeCU100_R1Second.TabIndex = 158;
            this.HRTypeCU100_R1Second.Text = "Cu100-20.53R";
            this.HRTypeCU100_R1Second.UseVisualStyleBackColor = true;
            // 
            // HRTypePT100_R1Second
            // 
            this.HRTypePT100_R1Second.AutoSize = true;
            this.HRTypePT100_R1Second.Location = new System.Drawing.Point(141, 45);
            this.HRTypePT100_R1Second.Name = "HRTypePT100_R1Second";
            this.HRTypePT100_R1Second.Size = new System.Drawing.Size(101, 19);
            this.HRTypePT100_R1Second.TabIndex = 157;
            this.HRTypePT100_R1Second.Text = "Pt100-17.24R";
            this.HRTypePT100_R1Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU100_R0Second
            // 
            this.HRTypeCU100_R0Second.AutoSize = true;
            this.HRTypeCU100_R0Second.Location = new System.Drawing.Point(141, 113);
            this.HRTypeCU100_R0Second.Name = "HRTypeCU100_R0Second";
            this.HRTypeCU100_R0Second.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU100_R0Second.TabIndex = 156;
            this.HRTypeCU100_R0Second.Text = "Cu100-78.7R";
            this.HRTypeCU100_R0Second.UseVisualStyleBackColor = true;
            // 
            // HRTypePT1000_R0Second
            // 
            this.HRTypePT1000_R0Second.AutoSize = true;
            this.HRTypePT1000_R0Second.Location = new System.Drawing.Point(141, 15);
            this.HRTypePT1000_R0Second.Name = "HRTypePT1000_R0Second";
            this.HRTypePT1000_R0Second.Size = new System.Drawing.Size(108, 19);
            this.HRTypePT1000_R0Second.TabIndex = 161;
            this.HRTypePT1000_R0Second.Text = "Pt1000-172.4R";
            this.HRTypePT1000_R0Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU50_R0Second
            // 
            this.HRTypeCU50_R0Second.AutoSize = true;
            this.HRTypeCU50_R0Second.Location = new System.Drawing.Point(142, 68);
            this.HRTypeCU50_R0Second.Name = "HRTypeCU50_R0Second";
            this.HRTypeCU50_R0Second.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU50_R0Second.TabIndex = 154;
            this.HRTypeCU50_R0Second.Text = "Cu50-39.35R";
            this.HRTypeCU50_R0Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeNi1000Second
            // 
            this.HRTypeNi1000Second.AutoSize = true;
            this.HRTypeNi1000Second.Location = new System.Drawing.Point(19, 114);
            this.HRTypeNi1000Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeNi1000Second.Name = "HRTypeNi1000Second";
            this.HRTypeNi1000Second.Size = new System.Drawing.Size(77, 19);
            this.HRTypeNi1000Second.TabIndex = 30;
            this.HRTypeNi1000Second.TabStop = true;
            this.HRTypeNi1000Second.Text = "Ni1000-C";
            this.HRTypeNi1000Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeG53Second
            // 
            this.HRTypeG53Second.AutoSize = true;
            this.HRTypeG53Second.Location = new System.Drawing.Point(19, 91);
            this.HRTypeG53Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeG53Second.Name = "HRTypeG53Second";
            this.HRTypeG53Second.Size = new System.Drawing.Size(60, 19);
            this.HRTypeG53Second.TabIndex = 29;
            this.HRTypeG53Second.TabStop = true;
            this.HRTypeG53Second.Text = "G53-C";
            this.HRTypeG53Second.UseVisualStyleBackColor = true;
            // 
            // HRTypePT100Second
            // 
            this.HRTypePT100Second.AutoSize = true;
            this.HRTypePT100Second.Location = new System.Drawing.Point(19, 11);
            this.HRTypePT100Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypePT100Second.Name = "HRTypePT100Second";
            this.HRTypePT100Second.Size = new System.Drawing.Size(69, 19);
            this.HRTypePT100Second.TabIndex = 28;
            this.HRTypePT100Second.TabStop = true;
            this.HRTypePT100Second.Text = "Pt100-C";
            this.HRTypePT100Second.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU50Second
            // 
            this.HRTypeCU50Second.AutoSize = true;
            this.HRTypeCU50Second.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRTypeCU50Second.Location = new System.Drawing.Point(19, 68);
            this.HRTypeCU50Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeCU50Second.Name = "HRTypeCU50Second";
            this.HRTypeCU50Second.Size = new System.Drawing.Size(66, 19);
            this.HRTypeCU50Second.TabIndex = 26;
            this.HRTypeCU50Second.TabStop = true;
            this.HRTypeCU50Second.Text = "Cu50-C";
            this.HRTypeCU50Second.UseVisualStyleBackColor = true;
            // 
            // HRTypePT1000Second
            // 
            this.HRTypePT1000Second.AutoSize = true;
            this.HRTypePT1000Second.Location = new System.Drawing.Point(19, 42);
            this.HRTypePT1000Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypePT1000Second.Name = "HRTypePT1000Second";
            this.HRTypePT1000Second.Size = new System.Drawing.Size(76, 19);
            this.HRTypePT1000Second.TabIndex = 27;
            this.HRTypePT1000Second.TabStop = true;
            this.HRTypePT1000Second.Text = "Pt1000-C";
            this.HRTypePT1000Second.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.checkBox1);
            this.groupBox9.Controls.Add(this.button3);
            this.groupBox9.Controls.Add(this.read_TR1);
            this.groupBox9.Controls.Add(this.groupBox1);
            this.groupBox9.Controls.Add(this.RTD_list1);
            this.groupBox9.Controls.Add(this.HRInputZeroFirst_T);
            this.groupBox9.Controls.Add(this.HRInputMaxFirst_T);
            this.groupBox9.Controls.Add(this.btnHRSendFirst);
            this.groupBox9.Controls.Add(this.btnHRReadInfoFirst);
            this.groupBox9.Controls.Add(this.panel26);
            this.groupBox9.Controls.Add(this.panel25);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.panel13);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.panel16);
            this.groupBox9.Controls.Add(this.HRTypeNi1000_R0First);
            this.groupBox9.Controls.Add(this.HRTypeNi100_R0First);
            this.groupBox9.Controls.Add(this.HRTypeCU50_R0First);
            this.groupBox9.Controls.Add(this.HRTypeCU53_R0First);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(7, 8);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Size = new System.Drawing.Size(1062, 214);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Первый канал";
            this.groupBox9.Enter += new System.EventHandler(this.groupBox9_Enter);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(562, 144);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(192, 19);
            this.checkBox1.TabIndex = 243;
            this.checkBox1.Text = "Четырехпроводная система";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.button3.Location = new System.Drawing.Point(562, 168);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(158, 29);
            this.button3.TabIndex = 242;
            this.button3.Text = "Задайте параметры";
            this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // read_TR1
            // 
            this.read_TR1.Location = new System.Drawing.Point(848, 97);
            this.read_TR1.Name = "read_TR1";
            this.read_TR1.Size = new System.Drawing.Size(154, 28);
            this.read_TR1.TabIndex = 52;
            this.read_TR1.Text = "Значение";
            this.read_TR1.UseVisualStyleBackColor = true;
            this.read_TR1.Click += new System.EventHandler(this.read_TR1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.reset_offset1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.read_r1);
            this.groupBox1.Controls.Add(this.buchang1);
            this.groupBox1.Controls.Add(this.buchang_txt1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(814, 131);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 76);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // reset_offset1
            // 
            this.reset_offset1.Location = new System.Drawing.Point(100, 18);
            this.reset_offset1.Name = "reset_offset1";
            this.reset_offset1.Size = new System.Drawing.Size(115, 23);
            this.reset_offset1.TabIndex = 54;
            this.reset_offset1.Text = "Сбросить";
            this.reset_offset1.UseVisualStyleBackColor = true;
            this.reset_offset1.Click += new System.EventHandler(this.reset_offset1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 15);
            this.label8.TabIndex = 53;
            this.label8.Text = "Смещение";
            // 
            // read_r1
            // 
            this.read_r1.Location = new System.Drawing.Point(15, 9);
            this.read_r1.Name = "read_r1";
            this.read_r1.Size = new System.Drawing.Size(154, 28);
            this.read_r1.TabIndex = 50;
            this.read_r1.Text = "Значение сопротивления";
            this.read_r1.UseVisualStyleBackColor = true;
            this.read_r1.Visible = false;
            this.read_r1.Click += new System.EventHandler(this.read_r1_Click);
            // 
            // buchang1
            // 
            this.buchang1.Location = new System.Drawing.Point(100, 47);
            this.buchang1.Name = "buchang1";
            this.buchang1.Size = new System.Drawing.Size(115, 23);
            this.buchang1.TabIndex = 50;
            this.buchang1.Text = "компенсация";
            this.buchang1.UseVisualStyleBackColor = true;
            this.buchang1.Click += new System.EventHandler(this.buchang1_Click);
            // 
            // buchang_txt1
            // 
            this.buchang_txt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buchang_txt1.ForeColor = System.Drawing.Color.Blue;
            this.buchang_txt1.Location = new System.Drawing.Point(7, 41);
            this.buchang_txt1.MaxLength = 6;
            this.buchang_txt1.Multiline = false;
            this.buchang_txt1.Name = "buchang_txt1";
            this.buchang_txt1.Size = new System.Drawing.Size(45, 24);
            this.buchang_txt1.TabIndex = 49;
            this.buchang_txt1.Text = "0.0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(58, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 48;
            this.label4.Text = "℃";
            // 
            // RTD_list1
            // 
            this.RTD_list1.FormattingEnabled = true;
            this.RTD_list1.Items.AddRange(new object[] {
            "Pt100-C (α = 0.00385) (-200…850°С)",
            "Pt1000-C (α = 0.00385) (-200…850°С)",
            "Cu50-C (α = 0.00428) (-50…150°С)",
            "G53-C (-50…150°С)",
            "Ni1000-C（-60-250°С）",
            "Pt1000 (α = 0.00391) (-200…850°С)",
            "Pt100 (α = 0.00391) (-200…850°С)",
            "Cu50 (α = 0.00426) (-50…200°С)",
            "Cu50 (α = 0.00428) (-180…200°С)",
            "Cu100 (α = 0.00426) (-50…200°С)",
            "Cu100 (α = 0.00428) (-180…200°С)",
            "Ni100 (α = 0.00617) (-69…180°С)",
            "Ni1000 (α = 0.00617) (-69…180°С)",
            "Cu53 (α = 0.00426) (-50…150°С)"});
            this.RTD_list1.Location = new System.Drawing.Point(6, 55);
            this.RTD_list1.Name = "RTD_list1";
            this.RTD_list1.Size = new System.Drawing.Size(221, 23);
            this.RTD_list1.TabIndex = 48;
            this.RTD_list1.SelectedIndexChanged += new System.EventHandler(this.RTD_list1_SelectedIndexChanged);
            // 
            // HRInputZeroFirst_T
            // 
            this.HRInputZeroFirst_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputZeroFirst_T.ForeColor = System.Drawing.Color.Blue;
            this.HRInputZeroFirst_T.Location = new System.Drawing.Point(260, 54);
            this.HRInputZeroFirst_T.MaxLength = 4;
            this.HRInputZeroFirst_T.Multiline = false;
            this.HRInputZeroFirst_T.Name = "HRInputZeroFirst_T";
            this.HRInputZeroFirst_T.Size = new System.Drawing.Size(83, 24);
            this.HRInputZeroFirst_T.TabIndex = 47;
            this.HRInputZeroFirst_T.Text = "0";
            // 
            // HRInputMaxFirst_T
            // 
            this.HRInputMaxFirst_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputMaxFirst_T.ForeColor = System.Drawing.Color.Blue;
            this.HRInputMaxFirst_T.Location = new System.Drawing.Point(389, 54);
            this.HRInputMaxFirst_T.MaxLength = 4;
            this.HRInputMaxFirst_T.Multiline = false;
            this.HRInputMaxFirst_T.Name = "HRInputMaxFirst_T";
            this.HRInputMaxFirst_T.Size = new System.Drawing.Size(83, 24);
            this.HRInputMaxFirst_T.TabIndex = 46;
            this.HRInputMaxFirst_T.Text = "200";
            // 
            // btnHRSendFirst
            // 
            this.btnHRSendFirst.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHRSendFirst.Location = new System.Drawing.Point(848, 54);
            this.btnHRSendFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHRSendFirst.Name = "btnHRSendFirst";
            this.btnHRSendFirst.Size = new System.Drawing.Size(154, 29);
            this.btnHRSendFirst.TabIndex = 0;
            this.btnHRSendFirst.Text = "Записать параметры";
            this.btnHRSendFirst.UseVisualStyleBackColor = false;
            this.btnHRSendFirst.Click += new System.EventHandler(this.btnHRSendFirst_Click);
            // 
            // btnHRReadInfoFirst
            // 
            this.btnHRReadInfoFirst.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHRReadInfoFirst.Location = new System.Drawing.Point(848, 16);
            this.btnHRReadInfoFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHRReadInfoFirst.Name = "btnHRReadInfoFirst";
            this.btnHRReadInfoFirst.Size = new System.Drawing.Size(154, 29);
            this.btnHRReadInfoFirst.TabIndex = 36;
            this.btnHRReadInfoFirst.Text = "Считать параметры";
            this.btnHRReadInfoFirst.UseVisualStyleBackColor = false;
            this.btnHRReadInfoFirst.Click += new System.EventHandler(this.btnHRReadInfoFirst_Click);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.HRSecondOutput0First);
            this.panel26.Controls.Add(this.HRSecondOutput2First);
            this.panel26.Controls.Add(this.HRSecondOutput1First);
            this.panel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel26.Location = new System.Drawing.Point(400, 119);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(138, 75);
            this.panel26.TabIndex = 35;
            // 
            // HRSecondOutput0First
            // 
            this.HRSecondOutput0First.AutoSize = true;
            this.HRSecondOutput0First.Location = new System.Drawing.Point(3, 4);
            this.HRSecondOutput0First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput0First.Name = "HRSecondOutput0First";
            this.HRSecondOutput0First.Size = new System.Drawing.Size(95, 19);
            this.HRSecondOutput0First.TabIndex = 28;
            this.HRSecondOutput0First.TabStop = true;
            this.HRSecondOutput0First.Text = "0-20мА/0-5В";
            this.HRSecondOutput0First.UseVisualStyleBackColor = true;
            // 
            // HRSecondOutput2First
            // 
            this.HRSecondOutput2First.AutoSize = true;
            this.HRSecondOutput2First.Location = new System.Drawing.Point(3, 45);
            this.HRSecondOutput2First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput2First.Name = "HRSecondOutput2First";
            this.HRSecondOutput2First.Size = new System.Drawing.Size(58, 19);
            this.HRSecondOutput2First.TabIndex = 53;
            this.HRSecondOutput2First.Text = "0-10В";
            this.HRSecondOutput2First.UseVisualStyleBackColor = true;
            this.HRSecondOutput2First.CheckedChanged += new System.EventHandler(this.HRSecondOutput2First_CheckedChanged);
            // 
            // HRSecondOutput1First
            // 
            this.HRSecondOutput1First.AutoSize = true;
            this.HRSecondOutput1First.Location = new System.Drawing.Point(3, 25);
            this.HRSecondOutput1First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRSecondOutput1First.Name = "HRSecondOutput1First";
            this.HRSecondOutput1First.Size = new System.Drawing.Size(95, 19);
            this.HRSecondOutput1First.TabIndex = 27;
            this.HRSecondOutput1First.TabStop = true;
            this.HRSecondOutput1First.Text = "4-20мА/1-5В";
            this.HRSecondOutput1First.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.HRFirstOutput2First);
            this.panel25.Controls.Add(this.HRFirstOutput0First);
            this.panel25.Controls.Add(this.HRFirstOutput1First);
            this.panel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel25.Location = new System.Drawing.Point(255, 120);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(136, 72);
            this.panel25.TabIndex = 32;
            // 
            // HRFirstOutput2First
            // 
            this.HRFirstOutput2First.AutoSize = true;
            this.HRFirstOutput2First.Location = new System.Drawing.Point(3, 46);
            this.HRFirstOutput2First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRFirstOutput2First.Name = "HRFirstOutput2First";
            this.HRFirstOutput2First.Size = new System.Drawing.Size(58, 19);
            this.HRFirstOutput2First.TabIndex = 49;
            this.HRFirstOutput2First.Text = "0-10В";
            this.HRFirstOutput2First.UseVisualStyleBackColor = true;
            // 
            // HRFirstOutput0First
            // 
            this.HRFirstOutput0First.AutoSize = true;
            this.HRFirstOutput0First.Location = new System.Drawing.Point(3, 4);
            this.HRFirstOutput0First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRFirstOutput0First.Name = "HRFirstOutput0First";
            this.HRFirstOutput0First.Size = new System.Drawing.Size(95, 19);
            this.HRFirstOutput0First.TabIndex = 28;
            this.HRFirstOutput0First.TabStop = true;
            this.HRFirstOutput0First.Text = "0-20мА/0-5В";
            this.HRFirstOutput0First.UseVisualStyleBackColor = true;
            // 
            // HRFirstOutput1First
            // 
            this.HRFirstOutput1First.AutoSize = true;
            this.HRFirstOutput1First.Location = new System.Drawing.Point(3, 25);
            this.HRFirstOutput1First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRFirstOutput1First.Name = "HRFirstOutput1First";
            this.HRFirstOutput1First.Size = new System.Drawing.Size(95, 19);
            this.HRFirstOutput1First.TabIndex = 27;
            this.HRFirstOutput1First.TabStop = true;
            this.HRFirstOutput1First.Text = "4-20мА/1-5В";
            this.HRFirstOutput1First.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(476, 58);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 15);
            this.label30.TabIndex = 34;
            this.label30.Text = "℃";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(346, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 33;
            this.label18.Text = "℃";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.HRNoAlarmFirst);
            this.panel13.Controls.Add(this.HRHighAlarmFirst);
            this.panel13.Controls.Add(this.HRLowAlarmFirst);
            this.panel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel13.Location = new System.Drawing.Point(562, 31);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(212, 86);
            this.panel13.TabIndex = 32;
            // 
            // HRNoAlarmFirst
            // 
            this.HRNoAlarmFirst.AutoSize = true;
            this.HRNoAlarmFirst.Location = new System.Drawing.Point(3, 4);
            this.HRNoAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRNoAlarmFirst.Name = "HRNoAlarmFirst";
            this.HRNoAlarmFirst.Size = new System.Drawing.Size(129, 19);
            this.HRNoAlarmFirst.TabIndex = 28;
            this.HRNoAlarmFirst.TabStop = true;
            this.HRNoAlarmFirst.Text = "Без сигнализации";
            this.HRNoAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // HRHighAlarmFirst
            // 
            this.HRHighAlarmFirst.AutoSize = true;
            this.HRHighAlarmFirst.Location = new System.Drawing.Point(3, 61);
            this.HRHighAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRHighAlarmFirst.Name = "HRHighAlarmFirst";
            this.HRHighAlarmFirst.Size = new System.Drawing.Size(165, 19);
            this.HRHighAlarmFirst.TabIndex = 26;
            this.HRHighAlarmFirst.TabStop = true;
            this.HRHighAlarmFirst.Text = "Высокий уровень >22мА";
            this.HRHighAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // HRLowAlarmFirst
            // 
            this.HRLowAlarmFirst.AutoSize = true;
            this.HRLowAlarmFirst.Location = new System.Drawing.Point(3, 34);
            this.HRLowAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRLowAlarmFirst.Name = "HRLowAlarmFirst";
            this.HRLowAlarmFirst.Size = new System.Drawing.Size(153, 19);
            this.HRLowAlarmFirst.TabIndex = 27;
            this.HRLowAlarmFirst.TabStop = true;
            this.HRLowAlarmFirst.Text = "Низкий  уровень <3мА";
            this.HRLowAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 37);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 15);
            this.label55.TabIndex = 1;
            this.label55.Text = "RTD";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Enabled = false;
            this.label46.Location = new System.Drawing.Point(398, 93);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(54, 15);
            this.label46.TabIndex = 24;
            this.label46.Text = "Выход 2";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Enabled = false;
            this.label47.Location = new System.Drawing.Point(252, 95);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(54, 15);
            this.label47.TabIndex = 22;
            this.label47.Text = "Выход 1";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(561, 16);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(135, 15);
            this.label52.TabIndex = 9;
            this.label52.Text = "Сигнализация ошибки";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(388, 21);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(106, 15);
            this.label53.TabIndex = 6;
            this.label53.Text = "Верхняя граница";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(254, 21);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(103, 15);
            this.label54.TabIndex = 3;
            this.label54.Text = "Нижняя граница";
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.HRTypePT1000_R0First);
            this.panel16.Controls.Add(this.HRTypeCU50_R1First);
            this.panel16.Controls.Add(this.HRTypeCU100_R1First);
            this.panel16.Controls.Add(this.HRTypePT100_R1First);
            this.panel16.Controls.Add(this.HRTypeCU100_R0First);
            this.panel16.Controls.Add(this.HRTypeNi1000First);
            this.panel16.Controls.Add(this.HRTypeG53First);
            this.panel16.Controls.Add(this.HRTypePT100First);
            this.panel16.Controls.Add(this.HRTypeCU50First);
            this.panel16.Controls.Add(this.HRTypePT1000First);
            this.panel16.Location = new System.Drawing.Point(30, 60);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(51, 15);
            this.panel16.TabIndex = 29;
            // 
            // HRTypePT1000_R0First
            // 
            this.HRTypePT1000_R0First.AutoSize = true;
            this.HRTypePT1000_R0First.Location = new System.Drawing.Point(135, 14);
            this.HRTypePT1000_R0First.Name = "HRTypePT1000_R0First";
            this.HRTypePT1000_R0First.Size = new System.Drawing.Size(108, 19);
            this.HRTypePT1000_R0First.TabIndex = 155;
            this.HRTypePT1000_R0First.Text = "Pt1000-172.4R";
            this.HRTypePT1000_R0First.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU50_R1First
            // 
            this.HRTypeCU50_R1First.AutoSize = true;
            this.HRTypeCU50_R1First.Location = new System.Drawing.Point(136, 91);
            this.HRTypeCU50_R1First.Name = "HRTypeCU50_R1First";
            this.HRTypeCU50_R1First.Size = new System.Drawing.Size(105, 19);
            this.HRTypeCU50_R1First.TabIndex = 154;
            this.HRTypeCU50_R1First.Text = "Cu50-10.265R";
            this.HRTypeCU50_R1First.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU100_R1First
            // 
            this.HRTypeCU100_R1First.AutoSize = true;
            this.HRTypeCU100_R1First.Location = new System.Drawing.Point(137, 139);
            this.HRTypeCU100_R1First.Name = "HRTypeCU100_R1First";
            this.HRTypeCU100_R1First.Size = new System.Drawing.Size(105, 19);
            this.HRTypeCU100_R1First.TabIndex = 152;
            this.HRTypeCU100_R1First.Text = "Cu100-20.53R";
            this.HRTypeCU100_R1First.UseVisualStyleBackColor = true;
            // 
            // HRTypePT100_R1First
            // 
            this.HRTypePT100_R1First.AutoSize = true;
            this.HRTypePT100_R1First.Location = new System.Drawing.Point(135, 39);
            this.HRTypePT100_R1First.Name = "HRTypePT100_R1First";
            this.HRTypePT100_R1First.Size = new System.Drawing.Size(101, 19);
            this.HRTypePT100_R1First.TabIndex = 151;
            this.HRTypePT100_R1First.Text = "Pt100-17.24R";
            this.HRTypePT100_R1First.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU100_R0First
            // 
            this.HRTypeCU100_R0First.AutoSize = true;
            this.HRTypeCU100_R0First.Location = new System.Drawing.Point(137, 113);
            this.HRTypeCU100_R0First.Name = "HRTypeCU100_R0First";
            this.HRTypeCU100_R0First.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU100_R0First.TabIndex = 150;
            this.HRTypeCU100_R0First.Text = "Cu100-78.7R";
            this.HRTypeCU100_R0First.UseVisualStyleBackColor = true;
            // 
            // HRTypeNi1000First
            // 
            this.HRTypeNi1000First.AutoSize = true;
            this.HRTypeNi1000First.BackColor = System.Drawing.Color.Transparent;
            this.HRTypeNi1000First.Location = new System.Drawing.Point(20, 108);
            this.HRTypeNi1000First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeNi1000First.Name = "HRTypeNi1000First";
            this.HRTypeNi1000First.Size = new System.Drawing.Size(77, 19);
            this.HRTypeNi1000First.TabIndex = 30;
            this.HRTypeNi1000First.TabStop = true;
            this.HRTypeNi1000First.Text = "Ni1000-C";
            this.HRTypeNi1000First.UseVisualStyleBackColor = false;
            // 
            // HRTypeG53First
            // 
            this.HRTypeG53First.AutoSize = true;
            this.HRTypeG53First.Location = new System.Drawing.Point(20, 83);
            this.HRTypeG53First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeG53First.Name = "HRTypeG53First";
            this.HRTypeG53First.Size = new System.Drawing.Size(60, 19);
            this.HRTypeG53First.TabIndex = 29;
            this.HRTypeG53First.TabStop = true;
            this.HRTypeG53First.Text = "G53-C";
            this.HRTypeG53First.UseVisualStyleBackColor = true;
            // 
            // HRTypePT100First
            // 
            this.HRTypePT100First.AutoSize = true;
            this.HRTypePT100First.Location = new System.Drawing.Point(20, 14);
            this.HRTypePT100First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypePT100First.Name = "HRTypePT100First";
            this.HRTypePT100First.Size = new System.Drawing.Size(69, 19);
            this.HRTypePT100First.TabIndex = 28;
            this.HRTypePT100First.TabStop = true;
            this.HRTypePT100First.Text = "Pt100-C";
            this.HRTypePT100First.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU50First
            // 
            this.HRTypeCU50First.AutoSize = true;
            this.HRTypeCU50First.Location = new System.Drawing.Point(20, 60);
            this.HRTypeCU50First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypeCU50First.Name = "HRTypeCU50First";
            this.HRTypeCU50First.Size = new System.Drawing.Size(66, 19);
            this.HRTypeCU50First.TabIndex = 26;
            this.HRTypeCU50First.TabStop = true;
            this.HRTypeCU50First.Text = "Cu50-C";
            this.HRTypeCU50First.UseVisualStyleBackColor = true;
            // 
            // HRTypePT1000First
            // 
            this.HRTypePT1000First.AutoSize = true;
            this.HRTypePT1000First.Location = new System.Drawing.Point(20, 37);
            this.HRTypePT1000First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRTypePT1000First.Name = "HRTypePT1000First";
            this.HRTypePT1000First.Size = new System.Drawing.Size(76, 19);
            this.HRTypePT1000First.TabIndex = 27;
            this.HRTypePT1000First.TabStop = true;
            this.HRTypePT1000First.Text = "Pt1000-C";
            this.HRTypePT1000First.UseVisualStyleBackColor = true;
            // 
            // HRTypeNi1000_R0First
            // 
            this.HRTypeNi1000_R0First.AutoSize = true;
            this.HRTypeNi1000_R0First.Location = new System.Drawing.Point(45, 60);
            this.HRTypeNi1000_R0First.Name = "HRTypeNi1000_R0First";
            this.HRTypeNi1000_R0First.Size = new System.Drawing.Size(109, 19);
            this.HRTypeNi1000_R0First.TabIndex = 154;
            this.HRTypeNi1000_R0First.Text = "Ni1000-652.9R";
            this.HRTypeNi1000_R0First.UseVisualStyleBackColor = true;
            // 
            // HRTypeNi100_R0First
            // 
            this.HRTypeNi100_R0First.AutoSize = true;
            this.HRTypeNi100_R0First.Location = new System.Drawing.Point(51, 61);
            this.HRTypeNi100_R0First.Name = "HRTypeNi100_R0First";
            this.HRTypeNi100_R0First.Size = new System.Drawing.Size(102, 19);
            this.HRTypeNi100_R0First.TabIndex = 153;
            this.HRTypeNi100_R0First.Text = "Ni100-65.29R";
            this.HRTypeNi100_R0First.UseVisualStyleBackColor = true;
            // 
            // HRTypeCU50_R0First
            // 
            this.HRTypeCU50_R0First.AutoSize = true;
            this.HRTypeCU50_R0First.Location = new System.Drawing.Point(149, 142);
            this.HRTypeCU50_R0First.Name = "HRTypeCU50_R0First";
            this.HRTypeCU50_R0First.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU50_R0First.TabIndex = 148;
            this.HRTypeCU50_R0First.Text = "Cu50-39.35R";
            this.HRTypeCU50_R0First.UseVisualStyleBackColor = true;
            this.HRTypeCU50_R0First.Visible = false;
            // 
            // HRTypeCU53_R0First
            // 
            this.HRTypeCU53_R0First.AutoSize = true;
            this.HRTypeCU53_R0First.Location = new System.Drawing.Point(149, 171);
            this.HRTypeCU53_R0First.Name = "HRTypeCU53_R0First";
            this.HRTypeCU53_R0First.Size = new System.Drawing.Size(98, 19);
            this.HRTypeCU53_R0First.TabIndex = 155;
            this.HRTypeCU53_R0First.Text = "Cu50-39.35R";
            this.HRTypeCU53_R0First.UseVisualStyleBackColor = true;
            this.HRTypeCU53_R0First.Visible = false;
            // 
            // FlashUnsecu
            // 
            this.FlashUnsecu.Location = new System.Drawing.Point(713, 100);
            this.FlashUnsecu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FlashUnsecu.Name = "FlashUnsecu";
            this.FlashUnsecu.Size = new System.Drawing.Size(76, 29);
            this.FlashUnsecu.TabIndex = 33;
            this.FlashUnsecu.Text = "数据解锁";
            this.FlashUnsecu.UseVisualStyleBackColor = true;
            this.FlashUnsecu.Visible = false;
            this.FlashUnsecu.Click += new System.EventHandler(this.FlashUnsecu_Click);
            // 
            // FlashSecu
            // 
            this.FlashSecu.Location = new System.Drawing.Point(758, 42);
            this.FlashSecu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FlashSecu.Name = "FlashSecu";
            this.FlashSecu.Size = new System.Drawing.Size(76, 29);
            this.FlashSecu.TabIndex = 32;
            this.FlashSecu.Text = "数据锁定";
            this.FlashSecu.UseVisualStyleBackColor = true;
            this.FlashSecu.Visible = false;
            this.FlashSecu.Click += new System.EventHandler(this.FlashSecu_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.yellow_led4);
            this.tabPage3.Controls.Add(this.yellow_led3);
            this.tabPage3.Controls.Add(this.green_led4);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.Temp_box);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Size = new System.Drawing.Size(1087, 472);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Параметры термопары";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.V_data2);
            this.groupBox14.Controls.Add(this.TC_list2);
            this.groupBox14.Controls.Add(this.HTInputZeroSecond_T);
            this.groupBox14.Controls.Add(this.HTInputMaxSecond_T);
            this.groupBox14.Controls.Add(this.btnHTReadInfoSecond);
            this.groupBox14.Controls.Add(this.panel30);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Controls.Add(this.label83);
            this.groupBox14.Controls.Add(this.panel14);
            this.groupBox14.Controls.Add(this.label84);
            this.groupBox14.Controls.Add(this.label86);
            this.groupBox14.Controls.Add(this.label87);
            this.groupBox14.Controls.Add(this.label88);
            this.groupBox14.Controls.Add(this.HTZeroChangeSecond);
            this.groupBox14.Controls.Add(this.HTMaxChangeSecond);
            this.groupBox14.Controls.Add(this.label89);
            this.groupBox14.Controls.Add(this.label90);
            this.groupBox14.Controls.Add(this.HTInputMaxSecond);
            this.groupBox14.Controls.Add(this.HTInputZeroSecond);
            this.groupBox14.Controls.Add(this.label91);
            this.groupBox14.Controls.Add(this.label92);
            this.groupBox14.Controls.Add(this.label93);
            this.groupBox14.Controls.Add(this.btnHTSendSecond);
            this.groupBox14.Controls.Add(this.panel15);
            this.groupBox14.Location = new System.Drawing.Point(7, 233);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(899, 218);
            this.groupBox14.TabIndex = 10;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Второй канал";
            // 
            // V_data2
            // 
            this.V_data2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.V_data2.Location = new System.Drawing.Point(727, 140);
            this.V_data2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.V_data2.Name = "V_data2";
            this.V_data2.Size = new System.Drawing.Size(166, 29);
            this.V_data2.TabIndex = 43;
            this.V_data2.Text = "Значение";
            this.V_data2.UseVisualStyleBackColor = false;
            this.V_data2.Click += new System.EventHandler(this.V_data2_Click);
            // 
            // TC_list2
            // 
            this.TC_list2.FormattingEnabled = true;
            this.TC_list2.Items.AddRange(new object[] {
            "K",
            "S",
            "E",
            "J",
            "B",
            "T",
            "R",
            "N",
            "L"});
            this.TC_list2.Location = new System.Drawing.Point(10, 52);
            this.TC_list2.Name = "TC_list2";
            this.TC_list2.Size = new System.Drawing.Size(95, 23);
            this.TC_list2.TabIndex = 42;
            this.TC_list2.SelectedIndexChanged += new System.EventHandler(this.TC_list2_SelectedIndexChanged);
            // 
            // HTInputZeroSecond_T
            // 
            this.HTInputZeroSecond_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HTInputZeroSecond_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputZeroSecond_T.ForeColor = System.Drawing.Color.Blue;
            this.HTInputZeroSecond_T.Location = new System.Drawing.Point(163, 51);
            this.HTInputZeroSecond_T.MaxLength = 4;
            this.HTInputZeroSecond_T.Multiline = false;
            this.HTInputZeroSecond_T.Name = "HTInputZeroSecond_T";
            this.HTInputZeroSecond_T.Size = new System.Drawing.Size(83, 24);
            this.HTInputZeroSecond_T.TabIndex = 41;
            this.HTInputZeroSecond_T.Text = "0";
            // 
            // HTInputMaxSecond_T
            // 
            this.HTInputMaxSecond_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HTInputMaxSecond_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputMaxSecond_T.ForeColor = System.Drawing.Color.Blue;
            this.HTInputMaxSecond_T.Location = new System.Drawing.Point(289, 51);
            this.HTInputMaxSecond_T.MaxLength = 4;
            this.HTInputMaxSecond_T.Multiline = false;
            this.HTInputMaxSecond_T.Name = "HTInputMaxSecond_T";
            this.HTInputMaxSecond_T.Size = new System.Drawing.Size(83, 24);
            this.HTInputMaxSecond_T.TabIndex = 31;
            this.HTInputMaxSecond_T.Text = "200";
            // 
            // btnHTReadInfoSecond
            // 
            this.btnHTReadInfoSecond.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHTReadInfoSecond.Location = new System.Drawing.Point(727, 43);
            this.btnHTReadInfoSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHTReadInfoSecond.Name = "btnHTReadInfoSecond";
            this.btnHTReadInfoSecond.Size = new System.Drawing.Size(166, 29);
            this.btnHTReadInfoSecond.TabIndex = 39;
            this.btnHTReadInfoSecond.Text = "Считать параметры";
            this.btnHTReadInfoSecond.UseVisualStyleBackColor = false;
            this.btnHTReadInfoSecond.Click += new System.EventHandler(this.btnHTReadInfoSecond_Click);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.HTSecondOutput2Second);
            this.panel30.Controls.Add(this.HTSecondOutput0Second);
            this.panel30.Controls.Add(this.HTSecondOutput1Second);
            this.panel30.Location = new System.Drawing.Point(159, 109);
            this.panel30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(145, 70);
            this.panel30.TabIndex = 37;
            // 
            // HTSecondOutput2Second
            // 
            this.HTSecondOutput2Second.AutoSize = true;
            this.HTSecondOutput2Second.Enabled = false;
            this.HTSecondOutput2Second.Location = new System.Drawing.Point(3, 46);
            this.HTSecondOutput2Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput2Second.Name = "HTSecondOutput2Second";
            this.HTSecondOutput2Second.Size = new System.Drawing.Size(42, 19);
            this.HTSecondOutput2Second.TabIndex = 29;
            this.HTSecondOutput2Second.TabStop = true;
            this.HTSecondOutput2Second.Text = "1:1";
            this.HTSecondOutput2Second.UseVisualStyleBackColor = true;
            // 
            // HTSecondOutput0Second
            // 
            this.HTSecondOutput0Second.AutoSize = true;
            this.HTSecondOutput0Second.Location = new System.Drawing.Point(3, 4);
            this.HTSecondOutput0Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput0Second.Name = "HTSecondOutput0Second";
            this.HTSecondOutput0Second.Size = new System.Drawing.Size(95, 19);
            this.HTSecondOutput0Second.TabIndex = 28;
            this.HTSecondOutput0Second.TabStop = true;
            this.HTSecondOutput0Second.Text = "0-20мА/0-5В";
            this.HTSecondOutput0Second.UseVisualStyleBackColor = true;
            // 
            // HTSecondOutput1Second
            // 
            this.HTSecondOutput1Second.AutoSize = true;
            this.HTSecondOutput1Second.Location = new System.Drawing.Point(3, 25);
            this.HTSecondOutput1Second.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput1Second.Name = "HTSecondOutput1Second";
            this.HTSecondOutput1Second.Size = new System.Drawing.Size(95, 19);
            this.HTSecondOutput1Second.TabIndex = 27;
            this.HTSecondOutput1Second.TabStop = true;
            this.HTSecondOutput1Second.Text = "4-20мА/1-5В";
            this.HTSecondOutput1Second.UseVisualStyleBackColor = true;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(377, 57);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 15);
            this.label82.TabIndex = 34;
            this.label82.Text = "℃";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(485, 32);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(135, 15);
            this.label83.TabIndex = 9;
            this.label83.Text = "Сигнализация ошибки";
            // 
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.HTNoAlarmSecond);
            this.panel14.Controls.Add(this.HTHighAlarmSecond);
            this.panel14.Controls.Add(this.HTLowAlarmSecond);
            this.panel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel14.Location = new System.Drawing.Point(491, 64);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(196, 101);
            this.panel14.TabIndex = 32;
            // 
            // HTNoAlarmSecond
            // 
            this.HTNoAlarmSecond.AutoSize = true;
            this.HTNoAlarmSecond.Location = new System.Drawing.Point(3, 4);
            this.HTNoAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTNoAlarmSecond.Name = "HTNoAlarmSecond";
            this.HTNoAlarmSecond.Size = new System.Drawing.Size(129, 19);
            this.HTNoAlarmSecond.TabIndex = 28;
            this.HTNoAlarmSecond.TabStop = true;
            this.HTNoAlarmSecond.Text = "Без сигнализации";
            this.HTNoAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // HTHighAlarmSecond
            // 
            this.HTHighAlarmSecond.AutoSize = true;
            this.HTHighAlarmSecond.Location = new System.Drawing.Point(3, 64);
            this.HTHighAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTHighAlarmSecond.Name = "HTHighAlarmSecond";
            this.HTHighAlarmSecond.Size = new System.Drawing.Size(165, 19);
            this.HTHighAlarmSecond.TabIndex = 26;
            this.HTHighAlarmSecond.TabStop = true;
            this.HTHighAlarmSecond.Text = "Высокий уровень >22мА";
            this.HTHighAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // HTLowAlarmSecond
            // 
            this.HTLowAlarmSecond.AutoSize = true;
            this.HTLowAlarmSecond.Location = new System.Drawing.Point(3, 34);
            this.HTLowAlarmSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTLowAlarmSecond.Name = "HTLowAlarmSecond";
            this.HTLowAlarmSecond.Size = new System.Drawing.Size(153, 19);
            this.HTLowAlarmSecond.TabIndex = 27;
            this.HTLowAlarmSecond.TabStop = true;
            this.HTLowAlarmSecond.Text = "Низкий  уровень <3мА";
            this.HTLowAlarmSecond.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(250, 57);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(19, 15);
            this.label84.TabIndex = 33;
            this.label84.Text = "℃";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(161, 92);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(54, 15);
            this.label86.TabIndex = 22;
            this.label86.Text = "Выход 2";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(548, 39);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(18, 15);
            this.label87.TabIndex = 21;
            this.label87.Text = "%";
            this.label87.Visible = false;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(417, 32);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(18, 15);
            this.label88.TabIndex = 20;
            this.label88.Text = "%";
            this.label88.Visible = false;
            // 
            // HTZeroChangeSecond
            // 
            this.HTZeroChangeSecond.Location = new System.Drawing.Point(394, 14);
            this.HTZeroChangeSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTZeroChangeSecond.MaxLength = 2;
            this.HTZeroChangeSecond.Name = "HTZeroChangeSecond";
            this.HTZeroChangeSecond.Size = new System.Drawing.Size(93, 21);
            this.HTZeroChangeSecond.TabIndex = 16;
            this.HTZeroChangeSecond.Text = "0";
            this.HTZeroChangeSecond.Visible = false;
            // 
            // HTMaxChangeSecond
            // 
            this.HTMaxChangeSecond.Location = new System.Drawing.Point(408, 35);
            this.HTMaxChangeSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTMaxChangeSecond.MaxLength = 2;
            this.HTMaxChangeSecond.Name = "HTMaxChangeSecond";
            this.HTMaxChangeSecond.Size = new System.Drawing.Size(93, 21);
            this.HTMaxChangeSecond.TabIndex = 15;
            this.HTMaxChangeSecond.Text = "0";
            this.HTMaxChangeSecond.Visible = false;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(406, 9);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(58, 15);
            this.label89.TabIndex = 14;
            this.label89.Text = "满度可调:";
            this.label89.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(286, 9);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(58, 15);
            this.label90.TabIndex = 13;
            this.label90.Text = "零度可调:";
            this.label90.Visible = false;
            // 
            // HTInputMaxSecond
            // 
            this.HTInputMaxSecond.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputMaxSecond.ForeColor = System.Drawing.Color.MediumBlue;
            this.HTInputMaxSecond.Location = new System.Drawing.Point(295, 244);
            this.HTInputMaxSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTInputMaxSecond.MaxLength = 4;
            this.HTInputMaxSecond.Name = "HTInputMaxSecond";
            this.HTInputMaxSecond.Size = new System.Drawing.Size(93, 29);
            this.HTInputMaxSecond.TabIndex = 12;
            this.HTInputMaxSecond.Text = "200";
            this.HTInputMaxSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HTInputMaxSecond.Visible = false;
            // 
            // HTInputZeroSecond
            // 
            this.HTInputZeroSecond.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputZeroSecond.ForeColor = System.Drawing.Color.MediumBlue;
            this.HTInputZeroSecond.Location = new System.Drawing.Point(274, 248);
            this.HTInputZeroSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTInputZeroSecond.MaxLength = 4;
            this.HTInputZeroSecond.Name = "HTInputZeroSecond";
            this.HTInputZeroSecond.Size = new System.Drawing.Size(89, 29);
            this.HTInputZeroSecond.TabIndex = 11;
            this.HTInputZeroSecond.Text = "0";
            this.HTInputZeroSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HTInputZeroSecond.Visible = false;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(286, 33);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(106, 15);
            this.label91.TabIndex = 6;
            this.label91.Text = "Верхняя граница";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(157, 31);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(103, 15);
            this.label92.TabIndex = 3;
            this.label92.Text = "Нижняя граница";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(9, 32);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(98, 15);
            this.label93.TabIndex = 1;
            this.label93.Text = "Тип термопары";
            // 
            // btnHTSendSecond
            // 
            this.btnHTSendSecond.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHTSendSecond.Location = new System.Drawing.Point(727, 86);
            this.btnHTSendSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHTSendSecond.Name = "btnHTSendSecond";
            this.btnHTSendSecond.Size = new System.Drawing.Size(166, 29);
            this.btnHTSendSecond.TabIndex = 0;
            this.btnHTSendSecond.Text = "Записать параметры";
            this.btnHTSendSecond.UseVisualStyleBackColor = false;
            this.btnHTSendSecond.Click += new System.EventHandler(this.btnHTSendSecond_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.HTTypeLSecond);
            this.panel15.Controls.Add(this.HTTypeNSecond);
            this.panel15.Controls.Add(this.HTTypeRSecond);
            this.panel15.Controls.Add(this.HTTypeTSecond);
            this.panel15.Controls.Add(this.HTTypeBSecond);
            this.panel15.Controls.Add(this.HTTypeJSecond);
            this.panel15.Controls.Add(this.HTTypeKSecond);
            this.panel15.Controls.Add(this.HTTypeESecond);
            this.panel15.Controls.Add(this.HTTypeSSecond);
            this.panel15.Location = new System.Drawing.Point(10, 57);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(24, 16);
            this.panel15.TabIndex = 29;
            // 
            // HTTypeLSecond
            // 
            this.HTTypeLSecond.AutoSize = true;
            this.HTTypeLSecond.Location = new System.Drawing.Point(4, 170);
            this.HTTypeLSecond.Name = "HTTypeLSecond";
            this.HTTypeLSecond.Size = new System.Drawing.Size(32, 19);
            this.HTTypeLSecond.TabIndex = 35;
            this.HTTypeLSecond.Text = "L";
            this.HTTypeLSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeNSecond
            // 
            this.HTTypeNSecond.AutoSize = true;
            this.HTTypeNSecond.Location = new System.Drawing.Point(3, 144);
            this.HTTypeNSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeNSecond.Name = "HTTypeNSecond";
            this.HTTypeNSecond.Size = new System.Drawing.Size(34, 19);
            this.HTTypeNSecond.TabIndex = 33;
            this.HTTypeNSecond.TabStop = true;
            this.HTTypeNSecond.Text = "N";
            this.HTTypeNSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeRSecond
            // 
            this.HTTypeRSecond.AutoSize = true;
            this.HTTypeRSecond.Location = new System.Drawing.Point(3, 125);
            this.HTTypeRSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeRSecond.Name = "HTTypeRSecond";
            this.HTTypeRSecond.Size = new System.Drawing.Size(34, 19);
            this.HTTypeRSecond.TabIndex = 32;
            this.HTTypeRSecond.TabStop = true;
            this.HTTypeRSecond.Text = "R";
            this.HTTypeRSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeTSecond
            // 
            this.HTTypeTSecond.AutoSize = true;
            this.HTTypeTSecond.Location = new System.Drawing.Point(3, 105);
            this.HTTypeTSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeTSecond.Name = "HTTypeTSecond";
            this.HTTypeTSecond.Size = new System.Drawing.Size(32, 19);
            this.HTTypeTSecond.TabIndex = 31;
            this.HTTypeTSecond.TabStop = true;
            this.HTTypeTSecond.Text = "T";
            this.HTTypeTSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeBSecond
            // 
            this.HTTypeBSecond.AutoSize = true;
            this.HTTypeBSecond.Location = new System.Drawing.Point(3, 85);
            this.HTTypeBSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeBSecond.Name = "HTTypeBSecond";
            this.HTTypeBSecond.Size = new System.Drawing.Size(33, 19);
            this.HTTypeBSecond.TabIndex = 30;
            this.HTTypeBSecond.TabStop = true;
            this.HTTypeBSecond.Text = "B";
            this.HTTypeBSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeJSecond
            // 
            this.HTTypeJSecond.AutoSize = true;
            this.HTTypeJSecond.Location = new System.Drawing.Point(3, 66);
            this.HTTypeJSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeJSecond.Name = "HTTypeJSecond";
            this.HTTypeJSecond.Size = new System.Drawing.Size(31, 19);
            this.HTTypeJSecond.TabIndex = 29;
            this.HTTypeJSecond.TabStop = true;
            this.HTTypeJSecond.Text = "J";
            this.HTTypeJSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeKSecond
            // 
            this.HTTypeKSecond.AutoSize = true;
            this.HTTypeKSecond.Location = new System.Drawing.Point(3, 5);
            this.HTTypeKSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeKSecond.Name = "HTTypeKSecond";
            this.HTTypeKSecond.Size = new System.Drawing.Size(33, 19);
            this.HTTypeKSecond.TabIndex = 28;
            this.HTTypeKSecond.TabStop = true;
            this.HTTypeKSecond.Text = "K";
            this.HTTypeKSecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeESecond
            // 
            this.HTTypeESecond.AutoSize = true;
            this.HTTypeESecond.Location = new System.Drawing.Point(3, 45);
            this.HTTypeESecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeESecond.Name = "HTTypeESecond";
            this.HTTypeESecond.Size = new System.Drawing.Size(33, 19);
            this.HTTypeESecond.TabIndex = 26;
            this.HTTypeESecond.TabStop = true;
            this.HTTypeESecond.Text = "E";
            this.HTTypeESecond.UseVisualStyleBackColor = true;
            // 
            // HTTypeSSecond
            // 
            this.HTTypeSSecond.AutoSize = true;
            this.HTTypeSSecond.Location = new System.Drawing.Point(3, 24);
            this.HTTypeSSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeSSecond.Name = "HTTypeSSecond";
            this.HTTypeSSecond.Size = new System.Drawing.Size(33, 19);
            this.HTTypeSSecond.TabIndex = 27;
            this.HTTypeSSecond.TabStop = true;
            this.HTTypeSSecond.Text = "S";
            this.HTTypeSSecond.UseVisualStyleBackColor = true;
            // 
            // yellow_led4
            // 
            this.yellow_led4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.yellow_led4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yellow_led4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.yellow_led4.Font = new System.Drawing.Font("宋体", 14F);
            this.yellow_led4.Image = ((System.Drawing.Image)(resources.GetObject("yellow_led4.Image")));
            this.yellow_led4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.yellow_led4.Location = new System.Drawing.Point(785, 252);
            this.yellow_led4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.yellow_led4.Name = "yellow_led4";
            this.yellow_led4.Size = new System.Drawing.Size(66, 65);
            this.yellow_led4.TabIndex = 48;
            this.yellow_led4.Visible = false;
            this.yellow_led4.Click += new System.EventHandler(this.yellow_led4_Click);
            // 
            // yellow_led3
            // 
            this.yellow_led3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.yellow_led3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yellow_led3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.yellow_led3.Font = new System.Drawing.Font("宋体", 14F);
            this.yellow_led3.Image = ((System.Drawing.Image)(resources.GetObject("yellow_led3.Image")));
            this.yellow_led3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.yellow_led3.Location = new System.Drawing.Point(785, 234);
            this.yellow_led3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.yellow_led3.Name = "yellow_led3";
            this.yellow_led3.Size = new System.Drawing.Size(66, 65);
            this.yellow_led3.TabIndex = 48;
            this.yellow_led3.Visible = false;
            // 
            // green_led4
            // 
            this.green_led4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.green_led4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.green_led4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.green_led4.Font = new System.Drawing.Font("宋体", 14F);
            this.green_led4.Image = ((System.Drawing.Image)(resources.GetObject("green_led4.Image")));
            this.green_led4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.green_led4.Location = new System.Drawing.Point(791, 261);
            this.green_led4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.green_led4.Name = "green_led4";
            this.green_led4.Size = new System.Drawing.Size(66, 65);
            this.green_led4.TabIndex = 49;
            this.green_led4.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.V_data1);
            this.groupBox10.Controls.Add(this.TC_list1);
            this.groupBox10.Controls.Add(this.HTInputZeroFirst_T);
            this.groupBox10.Controls.Add(this.HTInputMaxFirst_T);
            this.groupBox10.Controls.Add(this.btnHTReadInfoFirst);
            this.groupBox10.Controls.Add(this.panel29);
            this.groupBox10.Controls.Add(this.panel28);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.label68);
            this.groupBox10.Controls.Add(this.panel11);
            this.groupBox10.Controls.Add(this.label61);
            this.groupBox10.Controls.Add(this.panel12);
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.label65);
            this.groupBox10.Controls.Add(this.HTZeroChangeFirst);
            this.groupBox10.Controls.Add(this.HTMaxChangeFirst);
            this.groupBox10.Controls.Add(this.label66);
            this.groupBox10.Controls.Add(this.label67);
            this.groupBox10.Controls.Add(this.HTInputMaxFirst);
            this.groupBox10.Controls.Add(this.HTInputZeroFirst);
            this.groupBox10.Controls.Add(this.label69);
            this.groupBox10.Controls.Add(this.label70);
            this.groupBox10.Controls.Add(this.label71);
            this.groupBox10.Controls.Add(this.btnHTSendFirst);
            this.groupBox10.Location = new System.Drawing.Point(7, 19);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Size = new System.Drawing.Size(899, 211);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Первый канал";
            this.groupBox10.Enter += new System.EventHandler(this.groupBox10_Enter);
            // 
            // V_data1
            // 
            this.V_data1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.V_data1.Location = new System.Drawing.Point(727, 144);
            this.V_data1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.V_data1.Name = "V_data1";
            this.V_data1.Size = new System.Drawing.Size(166, 29);
            this.V_data1.TabIndex = 42;
            this.V_data1.Text = "Значение";
            this.V_data1.UseVisualStyleBackColor = false;
            this.V_data1.Click += new System.EventHandler(this.V_data1_Click);
            // 
            // TC_list1
            // 
            this.TC_list1.FormattingEnabled = true;
            this.TC_list1.Items.AddRange(new object[] {
            "K",
            "S",
            "E",
            "J",
            "B",
            "T",
            "R",
            "N",
            "L"});
            this.TC_list1.Location = new System.Drawing.Point(13, 70);
            this.TC_list1.Name = "TC_list1";
            this.TC_list1.Size = new System.Drawing.Size(94, 23);
            this.TC_list1.TabIndex = 41;
            this.TC_list1.SelectedIndexChanged += new System.EventHandler(this.TC_list1_SelectedIndexChanged);
            // 
            // HTInputZeroFirst_T
            // 
            this.HTInputZeroFirst_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HTInputZeroFirst_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputZeroFirst_T.ForeColor = System.Drawing.Color.Blue;
            this.HTInputZeroFirst_T.Location = new System.Drawing.Point(161, 69);
            this.HTInputZeroFirst_T.MaxLength = 4;
            this.HTInputZeroFirst_T.Multiline = false;
            this.HTInputZeroFirst_T.Name = "HTInputZeroFirst_T";
            this.HTInputZeroFirst_T.Size = new System.Drawing.Size(83, 24);
            this.HTInputZeroFirst_T.TabIndex = 40;
            this.HTInputZeroFirst_T.Text = "0";
            // 
            // HTInputMaxFirst_T
            // 
            this.HTInputMaxFirst_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HTInputMaxFirst_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputMaxFirst_T.ForeColor = System.Drawing.Color.Blue;
            this.HTInputMaxFirst_T.Location = new System.Drawing.Point(285, 69);
            this.HTInputMaxFirst_T.MaxLength = 4;
            this.HTInputMaxFirst_T.Multiline = false;
            this.HTInputMaxFirst_T.Name = "HTInputMaxFirst_T";
            this.HTInputMaxFirst_T.Size = new System.Drawing.Size(83, 24);
            this.HTInputMaxFirst_T.TabIndex = 39;
            this.HTInputMaxFirst_T.Text = "200";
            // 
            // btnHTReadInfoFirst
            // 
            this.btnHTReadInfoFirst.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHTReadInfoFirst.Location = new System.Drawing.Point(727, 48);
            this.btnHTReadInfoFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHTReadInfoFirst.Name = "btnHTReadInfoFirst";
            this.btnHTReadInfoFirst.Size = new System.Drawing.Size(166, 29);
            this.btnHTReadInfoFirst.TabIndex = 38;
            this.btnHTReadInfoFirst.Text = "Считать параметры";
            this.btnHTReadInfoFirst.UseVisualStyleBackColor = false;
            this.btnHTReadInfoFirst.Click += new System.EventHandler(this.btnHTReadInfoFirst_Click);
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.HTSecondOutput2First);
            this.panel29.Controls.Add(this.HTSecondOutput0First);
            this.panel29.Controls.Add(this.HTSecondOutput1First);
            this.panel29.Location = new System.Drawing.Point(320, 125);
            this.panel29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(155, 70);
            this.panel29.TabIndex = 37;
            // 
            // HTSecondOutput2First
            // 
            this.HTSecondOutput2First.AutoSize = true;
            this.HTSecondOutput2First.Location = new System.Drawing.Point(3, 46);
            this.HTSecondOutput2First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput2First.Name = "HTSecondOutput2First";
            this.HTSecondOutput2First.Size = new System.Drawing.Size(42, 19);
            this.HTSecondOutput2First.TabIndex = 29;
            this.HTSecondOutput2First.TabStop = true;
            this.HTSecondOutput2First.Text = "1:1";
            this.HTSecondOutput2First.UseVisualStyleBackColor = true;
            // 
            // HTSecondOutput0First
            // 
            this.HTSecondOutput0First.AutoSize = true;
            this.HTSecondOutput0First.Location = new System.Drawing.Point(3, 4);
            this.HTSecondOutput0First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput0First.Name = "HTSecondOutput0First";
            this.HTSecondOutput0First.Size = new System.Drawing.Size(95, 19);
            this.HTSecondOutput0First.TabIndex = 28;
            this.HTSecondOutput0First.TabStop = true;
            this.HTSecondOutput0First.Text = "0-20мА/0-5В";
            this.HTSecondOutput0First.UseVisualStyleBackColor = true;
            // 
            // HTSecondOutput1First
            // 
            this.HTSecondOutput1First.AutoSize = true;
            this.HTSecondOutput1First.Location = new System.Drawing.Point(3, 25);
            this.HTSecondOutput1First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTSecondOutput1First.Name = "HTSecondOutput1First";
            this.HTSecondOutput1First.Size = new System.Drawing.Size(95, 19);
            this.HTSecondOutput1First.TabIndex = 27;
            this.HTSecondOutput1First.TabStop = true;
            this.HTSecondOutput1First.Text = "4-20мА/1-5В";
            this.HTSecondOutput1First.UseVisualStyleBackColor = true;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.HTFirstOutput2First);
            this.panel28.Controls.Add(this.HTFirstOutput0First);
            this.panel28.Controls.Add(this.HTFirstOutput1First);
            this.panel28.Location = new System.Drawing.Point(161, 124);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(145, 70);
            this.panel28.TabIndex = 36;
            // 
            // HTFirstOutput2First
            // 
            this.HTFirstOutput2First.AutoSize = true;
            this.HTFirstOutput2First.Enabled = false;
            this.HTFirstOutput2First.Location = new System.Drawing.Point(3, 46);
            this.HTFirstOutput2First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTFirstOutput2First.Name = "HTFirstOutput2First";
            this.HTFirstOutput2First.Size = new System.Drawing.Size(42, 19);
            this.HTFirstOutput2First.TabIndex = 29;
            this.HTFirstOutput2First.TabStop = true;
            this.HTFirstOutput2First.Text = "1:1";
            this.HTFirstOutput2First.UseVisualStyleBackColor = true;
            // 
            // HTFirstOutput0First
            // 
            this.HTFirstOutput0First.AutoSize = true;
            this.HTFirstOutput0First.Location = new System.Drawing.Point(3, 4);
            this.HTFirstOutput0First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTFirstOutput0First.Name = "HTFirstOutput0First";
            this.HTFirstOutput0First.Size = new System.Drawing.Size(95, 19);
            this.HTFirstOutput0First.TabIndex = 28;
            this.HTFirstOutput0First.TabStop = true;
            this.HTFirstOutput0First.Text = "0-20мА/0-5В";
            this.HTFirstOutput0First.UseVisualStyleBackColor = true;
            // 
            // HTFirstOutput1First
            // 
            this.HTFirstOutput1First.AutoSize = true;
            this.HTFirstOutput1First.Location = new System.Drawing.Point(3, 25);
            this.HTFirstOutput1First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTFirstOutput1First.Name = "HTFirstOutput1First";
            this.HTFirstOutput1First.Size = new System.Drawing.Size(95, 19);
            this.HTFirstOutput1First.TabIndex = 27;
            this.HTFirstOutput1First.TabStop = true;
            this.HTFirstOutput1First.Text = "4-20мА/1-5В";
            this.HTFirstOutput1First.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(373, 72);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 15);
            this.label34.TabIndex = 34;
            this.label34.Text = "℃";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(488, 29);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(135, 15);
            this.label68.TabIndex = 9;
            this.label68.Text = "Сигнализация ошибки";
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.HTNoAlarmFirst);
            this.panel11.Controls.Add(this.HTHighAlarmFirst);
            this.panel11.Controls.Add(this.HTLowAlarmFirst);
            this.panel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel11.Location = new System.Drawing.Point(491, 65);
            this.panel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(196, 102);
            this.panel11.TabIndex = 32;
            // 
            // HTNoAlarmFirst
            // 
            this.HTNoAlarmFirst.AutoSize = true;
            this.HTNoAlarmFirst.Location = new System.Drawing.Point(3, 4);
            this.HTNoAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTNoAlarmFirst.Name = "HTNoAlarmFirst";
            this.HTNoAlarmFirst.Size = new System.Drawing.Size(129, 19);
            this.HTNoAlarmFirst.TabIndex = 28;
            this.HTNoAlarmFirst.TabStop = true;
            this.HTNoAlarmFirst.Text = "Без сигнализации";
            this.HTNoAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // HTHighAlarmFirst
            // 
            this.HTHighAlarmFirst.AutoSize = true;
            this.HTHighAlarmFirst.Location = new System.Drawing.Point(3, 64);
            this.HTHighAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTHighAlarmFirst.Name = "HTHighAlarmFirst";
            this.HTHighAlarmFirst.Size = new System.Drawing.Size(165, 19);
            this.HTHighAlarmFirst.TabIndex = 26;
            this.HTHighAlarmFirst.TabStop = true;
            this.HTHighAlarmFirst.Text = "Высокий уровень >22мА";
            this.HTHighAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // HTLowAlarmFirst
            // 
            this.HTLowAlarmFirst.AutoSize = true;
            this.HTLowAlarmFirst.Location = new System.Drawing.Point(3, 34);
            this.HTLowAlarmFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTLowAlarmFirst.Name = "HTLowAlarmFirst";
            this.HTLowAlarmFirst.Size = new System.Drawing.Size(153, 19);
            this.HTLowAlarmFirst.TabIndex = 27;
            this.HTLowAlarmFirst.TabStop = true;
            this.HTLowAlarmFirst.Text = "Низкий  уровень <3мА";
            this.HTLowAlarmFirst.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(246, 74);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 15);
            this.label61.TabIndex = 33;
            this.label61.Text = "℃";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.HTTypeLFirst);
            this.panel12.Controls.Add(this.HTTypeNFirst);
            this.panel12.Controls.Add(this.HTTypeRFirst);
            this.panel12.Controls.Add(this.HTTypeTFirst);
            this.panel12.Controls.Add(this.HTTypeBFirst);
            this.panel12.Controls.Add(this.HTTypeJFirst);
            this.panel12.Controls.Add(this.HTTypeKFirst);
            this.panel12.Controls.Add(this.HTTypeEFirst);
            this.panel12.Controls.Add(this.HTTypeSFirst);
            this.panel12.Location = new System.Drawing.Point(31, 79);
            this.panel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(12, 13);
            this.panel12.TabIndex = 29;
            // 
            // HTTypeLFirst
            // 
            this.HTTypeLFirst.AutoSize = true;
            this.HTTypeLFirst.Location = new System.Drawing.Point(3, 170);
            this.HTTypeLFirst.Name = "HTTypeLFirst";
            this.HTTypeLFirst.Size = new System.Drawing.Size(32, 19);
            this.HTTypeLFirst.TabIndex = 35;
            this.HTTypeLFirst.TabStop = true;
            this.HTTypeLFirst.Text = "L";
            this.HTTypeLFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeNFirst
            // 
            this.HTTypeNFirst.AutoSize = true;
            this.HTTypeNFirst.Location = new System.Drawing.Point(3, 144);
            this.HTTypeNFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeNFirst.Name = "HTTypeNFirst";
            this.HTTypeNFirst.Size = new System.Drawing.Size(34, 19);
            this.HTTypeNFirst.TabIndex = 33;
            this.HTTypeNFirst.TabStop = true;
            this.HTTypeNFirst.Text = "N";
            this.HTTypeNFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeRFirst
            // 
            this.HTTypeRFirst.AutoSize = true;
            this.HTTypeRFirst.Location = new System.Drawing.Point(3, 125);
            this.HTTypeRFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeRFirst.Name = "HTTypeRFirst";
            this.HTTypeRFirst.Size = new System.Drawing.Size(34, 19);
            this.HTTypeRFirst.TabIndex = 32;
            this.HTTypeRFirst.TabStop = true;
            this.HTTypeRFirst.Text = "R";
            this.HTTypeRFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeTFirst
            // 
            this.HTTypeTFirst.AutoSize = true;
            this.HTTypeTFirst.Location = new System.Drawing.Point(3, 105);
            this.HTTypeTFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeTFirst.Name = "HTTypeTFirst";
            this.HTTypeTFirst.Size = new System.Drawing.Size(32, 19);
            this.HTTypeTFirst.TabIndex = 31;
            this.HTTypeTFirst.TabStop = true;
            this.HTTypeTFirst.Text = "T";
            this.HTTypeTFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeBFirst
            // 
            this.HTTypeBFirst.AutoSize = true;
            this.HTTypeBFirst.Location = new System.Drawing.Point(3, 85);
            this.HTTypeBFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeBFirst.Name = "HTTypeBFirst";
            this.HTTypeBFirst.Size = new System.Drawing.Size(33, 19);
            this.HTTypeBFirst.TabIndex = 30;
            this.HTTypeBFirst.TabStop = true;
            this.HTTypeBFirst.Text = "B";
            this.HTTypeBFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeJFirst
            // 
            this.HTTypeJFirst.AutoSize = true;
            this.HTTypeJFirst.Location = new System.Drawing.Point(3, 66);
            this.HTTypeJFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeJFirst.Name = "HTTypeJFirst";
            this.HTTypeJFirst.Size = new System.Drawing.Size(31, 19);
            this.HTTypeJFirst.TabIndex = 29;
            this.HTTypeJFirst.TabStop = true;
            this.HTTypeJFirst.Text = "J";
            this.HTTypeJFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeKFirst
            // 
            this.HTTypeKFirst.AutoSize = true;
            this.HTTypeKFirst.Location = new System.Drawing.Point(3, 5);
            this.HTTypeKFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeKFirst.Name = "HTTypeKFirst";
            this.HTTypeKFirst.Size = new System.Drawing.Size(33, 19);
            this.HTTypeKFirst.TabIndex = 28;
            this.HTTypeKFirst.TabStop = true;
            this.HTTypeKFirst.Text = "K";
            this.HTTypeKFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeEFirst
            // 
            this.HTTypeEFirst.AutoSize = true;
            this.HTTypeEFirst.Location = new System.Drawing.Point(3, 45);
            this.HTTypeEFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeEFirst.Name = "HTTypeEFirst";
            this.HTTypeEFirst.Size = new System.Drawing.Size(33, 19);
            this.HTTypeEFirst.TabIndex = 26;
            this.HTTypeEFirst.TabStop = true;
            this.HTTypeEFirst.Text = "E";
            this.HTTypeEFirst.UseVisualStyleBackColor = true;
            // 
            // HTTypeSFirst
            // 
            this.HTTypeSFirst.AutoSize = true;
            this.HTTypeSFirst.Location = new System.Drawing.Point(3, 24);
            this.HTTypeSFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTTypeSFirst.Name = "HTTypeSFirst";
            this.HTTypeSFirst.Size = new System.Drawing.Size(33, 19);
            this.HTTypeSFirst.TabIndex = 27;
            this.HTTypeSFirst.TabStop = true;
            this.HTTypeSFirst.Text = "S";
            this.HTTypeSFirst.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(318, 106);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(54, 15);
            this.label62.TabIndex = 24;
            this.label62.Text = "Выход 2";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(161, 104);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(54, 15);
            this.label63.TabIndex = 22;
            this.label63.Text = "Выход 1";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(552, 46);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 15);
            this.label64.TabIndex = 21;
            this.label64.Text = "%";
            this.label64.Visible = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(536, 46);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 15);
            this.label65.TabIndex = 20;
            this.label65.Text = "%";
            this.label65.Visible = false;
            // 
            // HTZeroChangeFirst
            // 
            this.HTZeroChangeFirst.Location = new System.Drawing.Point(482, 26);
            this.HTZeroChangeFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTZeroChangeFirst.MaxLength = 2;
            this.HTZeroChangeFirst.Name = "HTZeroChangeFirst";
            this.HTZeroChangeFirst.Size = new System.Drawing.Size(93, 21);
            this.HTZeroChangeFirst.TabIndex = 16;
            this.HTZeroChangeFirst.Text = "0";
            this.HTZeroChangeFirst.Visible = false;
            // 
            // HTMaxChangeFirst
            // 
            this.HTMaxChangeFirst.Location = new System.Drawing.Point(555, 42);
            this.HTMaxChangeFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTMaxChangeFirst.MaxLength = 2;
            this.HTMaxChangeFirst.Name = "HTMaxChangeFirst";
            this.HTMaxChangeFirst.Size = new System.Drawing.Size(93, 21);
            this.HTMaxChangeFirst.TabIndex = 15;
            this.HTMaxChangeFirst.Text = "0";
            this.HTMaxChangeFirst.Visible = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(511, 16);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(58, 15);
            this.label66.TabIndex = 14;
            this.label66.Text = "满度可调:";
            this.label66.Visible = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(437, 21);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(58, 15);
            this.label67.TabIndex = 13;
            this.label67.Text = "零度可调:";
            this.label67.Visible = false;
            // 
            // HTInputMaxFirst
            // 
            this.HTInputMaxFirst.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputMaxFirst.ForeColor = System.Drawing.Color.MediumBlue;
            this.HTInputMaxFirst.Location = new System.Drawing.Point(236, 234);
            this.HTInputMaxFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTInputMaxFirst.MaxLength = 4;
            this.HTInputMaxFirst.Name = "HTInputMaxFirst";
            this.HTInputMaxFirst.Size = new System.Drawing.Size(93, 29);
            this.HTInputMaxFirst.TabIndex = 12;
            this.HTInputMaxFirst.Text = "200";
            this.HTInputMaxFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HTInputMaxFirst.Visible = false;
            // 
            // HTInputZeroFirst
            // 
            this.HTInputZeroFirst.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTInputZeroFirst.ForeColor = System.Drawing.Color.MediumBlue;
            this.HTInputZeroFirst.Location = new System.Drawing.Point(216, 239);
            this.HTInputZeroFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HTInputZeroFirst.MaxLength = 4;
            this.HTInputZeroFirst.Name = "HTInputZeroFirst";
            this.HTInputZeroFirst.Size = new System.Drawing.Size(89, 29);
            this.HTInputZeroFirst.TabIndex = 11;
            this.HTInputZeroFirst.Text = "0";
            this.HTInputZeroFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HTInputZeroFirst.Visible = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(282, 46);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(106, 15);
            this.label69.TabIndex = 6;
            this.label69.Text = "Верхняя граница";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(157, 46);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(103, 15);
            this.label70.TabIndex = 3;
            this.label70.Text = "Нижняя граница";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(7, 48);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(98, 15);
            this.label71.TabIndex = 1;
            this.label71.Text = "Тип термопары";
            // 
            // btnHTSendFirst
            // 
            this.btnHTSendFirst.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHTSendFirst.Location = new System.Drawing.Point(727, 93);
            this.btnHTSendFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHTSendFirst.Name = "btnHTSendFirst";
            this.btnHTSendFirst.Size = new System.Drawing.Size(166, 29);
            this.btnHTSendFirst.TabIndex = 0;
            this.btnHTSendFirst.Text = "Записать параметры";
            this.btnHTSendFirst.UseVisualStyleBackColor = false;
            this.btnHTSendFirst.Click += new System.EventHandler(this.btnHTSendFirst_Click);
            // 
            // Temp_box
            // 
            this.Temp_box.Font = new System.Drawing.Font("隶书", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Temp_box.ForeColor = System.Drawing.Color.Red;
            this.Temp_box.Location = new System.Drawing.Point(922, 432);
            this.Temp_box.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Temp_box.MaxLength = 4;
            this.Temp_box.Name = "Temp_box";
            this.Temp_box.Size = new System.Drawing.Size(73, 26);
            this.Temp_box.TabIndex = 39;
            this.Temp_box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Temp_box.Visible = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.reset_all);
            this.groupBox12.Controls.Add(this.open_cold);
            this.groupBox12.Controls.Add(this.close_cold);
            this.groupBox12.Controls.Add(this.label3);
            this.groupBox12.Controls.Add(this.Temp_box_T);
            this.groupBox12.Controls.Add(this.infobox);
            this.groupBox12.Controls.Add(this.Stop_flash);
            this.groupBox12.Controls.Add(this.Timer_flash);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.Location = new System.Drawing.Point(913, 19);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Size = new System.Drawing.Size(155, 405);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Компенсация t°               холодного спая";
            // 
            // reset_all
            // 
            this.reset_all.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.reset_all.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.reset_all.ForeColor = System.Drawing.Color.Black;
            this.reset_all.Location = new System.Drawing.Point(11, 289);
            this.reset_all.Name = "reset_all";
            this.reset_all.Size = new System.Drawing.Size(118, 44);
            this.reset_all.TabIndex = 255;
            this.reset_all.Text = "Сброс";
            this.reset_all.UseVisualStyleBackColor = false;
            this.reset_all.Click += new System.EventHandler(this.reset_all_Click);
            // 
            // open_cold
            // 
            this.open_cold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.open_cold.ForeColor = System.Drawing.SystemColors.InfoText;
            this.open_cold.Location = new System.Drawing.Point(11, 236);
            this.open_cold.Name = "open_cold";
            this.open_cold.Size = new System.Drawing.Size(118, 44);
            this.open_cold.TabIndex = 254;
            this.open_cold.Text = "Включить КХС";
            this.open_cold.UseVisualStyleBackColor = true;
            this.open_cold.Click += new System.EventHandler(this.open_cold_Click);
            // 
            // close_cold
            // 
            this.close_cold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.close_cold.ForeColor = System.Drawing.SystemColors.InfoText;
            this.close_cold.Location = new System.Drawing.Point(11, 183);
            this.close_cold.Name = "close_cold";
            this.close_cold.Size = new System.Drawing.Size(118, 44);
            this.close_cold.TabIndex = 253;
            this.close_cold.Text = "Выключить КХС";
            this.close_cold.UseVisualStyleBackColor = true;
            this.close_cold.Click += new System.EventHandler(this.close_cold_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(103, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 42;
            this.label3.Text = "℃";
            // 
            // Temp_box_T
            // 
            this.Temp_box_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Temp_box_T.ForeColor = System.Drawing.Color.Red;
            this.Temp_box_T.Location = new System.Drawing.Point(11, 41);
            this.Temp_box_T.MaxLength = 5;
            this.Temp_box_T.Multiline = false;
            this.Temp_box_T.Name = "Temp_box_T";
            this.Temp_box_T.Size = new System.Drawing.Size(86, 27);
            this.Temp_box_T.TabIndex = 41;
            this.Temp_box_T.Text = "";
            // 
            // infobox
            // 
            this.infobox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infobox.Location = new System.Drawing.Point(6, 348);
            this.infobox.Name = "infobox";
            this.infobox.Size = new System.Drawing.Size(134, 53);
            this.infobox.TabIndex = 40;
            this.infobox.Visible = false;
            // 
            // Stop_flash
            // 
            this.Stop_flash.Location = new System.Drawing.Point(11, 129);
            this.Stop_flash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Stop_flash.Name = "Stop_flash";
            this.Stop_flash.Size = new System.Drawing.Size(118, 44);
            this.Stop_flash.TabIndex = 40;
            this.Stop_flash.Text = "Стоп";
            this.Stop_flash.UseVisualStyleBackColor = true;
            this.Stop_flash.Click += new System.EventHandler(this.Stop_flash_Click);
            // 
            // Timer_flash
            // 
            this.Timer_flash.Location = new System.Drawing.Point(10, 76);
            this.Timer_flash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Timer_flash.Name = "Timer_flash";
            this.Timer_flash.Size = new System.Drawing.Size(119, 44);
            this.Timer_flash.TabIndex = 34;
            this.Timer_flash.Text = "Мониторинг Тхс";
            this.Timer_flash.UseVisualStyleBackColor = true;
            this.Timer_flash.Click += new System.EventHandler(this.Timer_flash_Click);
            this.Timer_flash.MouseLeave += new System.EventHandler(this.Timer_flash_MouseLeave);
            this.Timer_flash.MouseHover += new System.EventHandler(this.Timer_flash_MouseHover);
            // 
            // green_led2
            // 
            this.green_led2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.green_led2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.green_led2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.green_led2.Font = new System.Drawing.Font("宋体", 14F);
            this.green_led2.Image = ((System.Drawing.Image)(resources.GetObject("green_led2.Image")));
            this.green_led2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.green_led2.Location = new System.Drawing.Point(437, 58);
            this.green_led2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.green_led2.Name = "green_led2";
            this.green_led2.Size = new System.Drawing.Size(66, 58);
            this.green_led2.TabIndex = 47;
            this.green_led2.Visible = false;
            // 
            // yellow_led2
            // 
            this.yellow_led2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.yellow_led2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yellow_led2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.yellow_led2.Font = new System.Drawing.Font("宋体", 14F);
            this.yellow_led2.Image = ((System.Drawing.Image)(resources.GetObject("yellow_led2.Image")));
            this.yellow_led2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.yellow_led2.Location = new System.Drawing.Point(437, 58);
            this.yellow_led2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.yellow_led2.Name = "yellow_led2";
            this.yellow_led2.Size = new System.Drawing.Size(66, 34);
            this.yellow_led2.TabIndex = 46;
            this.yellow_led2.Visible = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(430, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 15);
            this.label35.TabIndex = 21;
            this.label35.Text = "%";
            this.label35.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(367, 77);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 15);
            this.label36.TabIndex = 20;
            this.label36.Text = "%";
            this.label36.Visible = false;
            // 
            // HRZeroChangeSecond
            // 
            this.HRZeroChangeSecond.Location = new System.Drawing.Point(392, 88);
            this.HRZeroChangeSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRZeroChangeSecond.MaxLength = 2;
            this.HRZeroChangeSecond.Name = "HRZeroChangeSecond";
            this.HRZeroChangeSecond.Size = new System.Drawing.Size(93, 21);
            this.HRZeroChangeSecond.TabIndex = 16;
            this.HRZeroChangeSecond.Text = "0";
            this.HRZeroChangeSecond.Visible = false;
            // 
            // HRMaxChangeSecond
            // 
            this.HRMaxChangeSecond.Location = new System.Drawing.Point(392, 64);
            this.HRMaxChangeSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRMaxChangeSecond.MaxLength = 2;
            this.HRMaxChangeSecond.Name = "HRMaxChangeSecond";
            this.HRMaxChangeSecond.Size = new System.Drawing.Size(93, 21);
            this.HRMaxChangeSecond.TabIndex = 15;
            this.HRMaxChangeSecond.Text = "0";
            this.HRMaxChangeSecond.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(408, 69);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(58, 15);
            this.label37.TabIndex = 14;
            this.label37.Text = "满度可调:";
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(390, 61);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(58, 15);
            this.label38.TabIndex = 13;
            this.label38.Text = "零度可调:";
            this.label38.Visible = false;
            // 
            // HRInputMaxSecond
            // 
            this.HRInputMaxSecond.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputMaxSecond.ForeColor = System.Drawing.Color.Blue;
            this.HRInputMaxSecond.Location = new System.Drawing.Point(391, 66);
            this.HRInputMaxSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRInputMaxSecond.MaxLength = 4;
            this.HRInputMaxSecond.Name = "HRInputMaxSecond";
            this.HRInputMaxSecond.Size = new System.Drawing.Size(93, 29);
            this.HRInputMaxSecond.TabIndex = 12;
            this.HRInputMaxSecond.Text = "200";
            this.HRInputMaxSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HRInputMaxSecond.Visible = false;
            // 
            // HRInputZeroSecond
            // 
            this.HRInputZeroSecond.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputZeroSecond.ForeColor = System.Drawing.Color.Blue;
            this.HRInputZeroSecond.Location = new System.Drawing.Point(409, 66);
            this.HRInputZeroSecond.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRInputZeroSecond.MaxLength = 4;
            this.HRInputZeroSecond.Name = "HRInputZeroSecond";
            this.HRInputZeroSecond.Size = new System.Drawing.Size(89, 29);
            this.HRInputZeroSecond.TabIndex = 11;
            this.HRInputZeroSecond.Text = "0";
            this.HRInputZeroSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HRInputZeroSecond.Visible = false;
            // 
            // green_led
            // 
            this.green_led.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.green_led.Cursor = System.Windows.Forms.Cursors.Hand;
            this.green_led.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.green_led.Font = new System.Drawing.Font("宋体", 14F);
            this.green_led.Image = ((System.Drawing.Image)(resources.GetObject("green_led.Image")));
            this.green_led.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.green_led.Location = new System.Drawing.Point(257, 91);
            this.green_led.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.green_led.Name = "green_led";
            this.green_led.Size = new System.Drawing.Size(66, 35);
            this.green_led.TabIndex = 45;
            this.green_led.Visible = false;
            // 
            // yellow_led
            // 
            this.yellow_led.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.yellow_led.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yellow_led.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.yellow_led.Font = new System.Drawing.Font("宋体", 14F);
            this.yellow_led.Image = ((System.Drawing.Image)(resources.GetObject("yellow_led.Image")));
            this.yellow_led.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.yellow_led.Location = new System.Drawing.Point(319, 61);
            this.yellow_led.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.yellow_led.Name = "yellow_led";
            this.yellow_led.Size = new System.Drawing.Size(66, 65);
            this.yellow_led.TabIndex = 44;
            this.yellow_led.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(372, 82);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(18, 15);
            this.label48.TabIndex = 21;
            this.label48.Text = "%";
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(380, 102);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 15);
            this.label49.TabIndex = 20;
            this.label49.Text = "%";
            this.label49.Visible = false;
            // 
            // HRZeroChangeFirst
            // 
            this.HRZeroChangeFirst.Location = new System.Drawing.Point(325, 107);
            this.HRZeroChangeFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRZeroChangeFirst.MaxLength = 2;
            this.HRZeroChangeFirst.Name = "HRZeroChangeFirst";
            this.HRZeroChangeFirst.Size = new System.Drawing.Size(93, 21);
            this.HRZeroChangeFirst.TabIndex = 16;
            this.HRZeroChangeFirst.Text = "0";
            this.HRZeroChangeFirst.Visible = false;
            // 
            // HRMaxChangeFirst
            // 
            this.HRMaxChangeFirst.Location = new System.Drawing.Point(318, 87);
            this.HRMaxChangeFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRMaxChangeFirst.MaxLength = 2;
            this.HRMaxChangeFirst.Name = "HRMaxChangeFirst";
            this.HRMaxChangeFirst.Size = new System.Drawing.Size(93, 21);
            this.HRMaxChangeFirst.TabIndex = 15;
            this.HRMaxChangeFirst.Text = "0";
            this.HRMaxChangeFirst.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(278, 64);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 15);
            this.label50.TabIndex = 14;
            this.label50.Text = "满度可调:";
            this.label50.Visible = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(323, 82);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(58, 15);
            this.label51.TabIndex = 13;
            this.label51.Text = "零度可调:";
            this.label51.Visible = false;
            // 
            // HRInputMaxFirst
            // 
            this.HRInputMaxFirst.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputMaxFirst.ForeColor = System.Drawing.Color.Blue;
            this.HRInputMaxFirst.Location = new System.Drawing.Point(302, 84);
            this.HRInputMaxFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRInputMaxFirst.MaxLength = 4;
            this.HRInputMaxFirst.Name = "HRInputMaxFirst";
            this.HRInputMaxFirst.Size = new System.Drawing.Size(93, 29);
            this.HRInputMaxFirst.TabIndex = 12;
            this.HRInputMaxFirst.Text = "200";
            this.HRInputMaxFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HRInputMaxFirst.Visible = false;
            // 
            // HRInputZeroFirst
            // 
            this.HRInputZeroFirst.Font = new System.Drawing.Font("Times", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HRInputZeroFirst.ForeColor = System.Drawing.Color.Blue;
            this.HRInputZeroFirst.Location = new System.Drawing.Point(302, 85);
            this.HRInputZeroFirst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HRInputZeroFirst.MaxLength = 4;
            this.HRInputZeroFirst.Name = "HRInputZeroFirst";
            this.HRInputZeroFirst.Size = new System.Drawing.Size(89, 29);
            this.HRInputZeroFirst.TabIndex = 11;
            this.HRInputZeroFirst.Text = "0";
            this.HRInputZeroFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HRInputZeroFirst.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Номер порта：";
            // 
            // cbSerial
            // 
            this.cbSerial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSerial.FormattingEnabled = true;
            this.cbSerial.Items.AddRange(new object[] {
            ""});
            this.cbSerial.Location = new System.Drawing.Point(112, 8);
            this.cbSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbSerial.Name = "cbSerial";
            this.cbSerial.Size = new System.Drawing.Size(72, 23);
            this.cbSerial.TabIndex = 9;
            // 
            // btnSwitch
            // 
            this.btnSwitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSwitch.Location = new System.Drawing.Point(194, 7);
            this.btnSwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(112, 26);
            this.btnSwitch.TabIndex = 10;
            this.btnSwitch.Text = "Подключить";
            this.btnSwitch.UseVisualStyleBackColor = true;
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox3);
            this.groupBox5.Controls.Add(this.command_finish);
            this.groupBox5.Controls.Add(this.clearSendData);
            this.groupBox5.Controls.Add(this.txtReceive);
            this.groupBox5.Controls.Add(this.sendToUart);
            this.groupBox5.Controls.Add(this.green_led);
            this.groupBox5.Controls.Add(this.green_led2);
            this.groupBox5.Controls.Add(this.yellow_led);
            this.groupBox5.Controls.Add(this.yellow_led2);
            this.groupBox5.Controls.Add(this.pictureBox1);
            this.groupBox5.Controls.Add(this.pictureBox3);
            this.groupBox5.Controls.Add(this.HRInputZeroSecond);
            this.groupBox5.Controls.Add(this.HRInputMaxSecond);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.HRMaxChangeSecond);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.HRZeroChangeSecond);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.HRZeroChangeFirst);
            this.groupBox5.Controls.Add(this.HRInputZeroFirst);
            this.groupBox5.Controls.Add(this.HRMaxChangeFirst);
            this.groupBox5.Controls.Add(this.HRInputMaxFirst);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(14, 555);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(1095, 272);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Статус";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.dev_ou);
            this.groupBox3.Controls.Add(this.dev_r);
            this.groupBox3.Controls.Add(this.btnClearRecvTxt);
            this.groupBox3.Controls.Add(this.Read_all_data);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(845, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 250);
            this.groupBox3.TabIndex = 234;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Измеренное значение";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(29, 120);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(186, 33);
            this.button2.TabIndex = 235;
            this.button2.Text = "Термопара";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dev_ou
            // 
            this.dev_ou.AutoSize = true;
            this.dev_ou.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dev_ou.ForeColor = System.Drawing.Color.Blue;
            this.dev_ou.Location = new System.Drawing.Point(16, 103);
            this.dev_ou.Name = "dev_ou";
            this.dev_ou.Size = new System.Drawing.Size(49, 23);
            this.dev_ou.TabIndex = 3;
            this.dev_ou.Text = "TC";
            this.dev_ou.UseVisualStyleBackColor = true;
            this.dev_ou.Visible = false;
            this.dev_ou.Click += new System.EventHandler(this.dev_ou_Click);
            // 
            // dev_r
            // 
            this.dev_r.AutoSize = true;
            this.dev_r.Checked = true;
            this.dev_r.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dev_r.ForeColor = System.Drawing.Color.Blue;
            this.dev_r.Location = new System.Drawing.Point(13, 120);
            this.dev_r.Name = "dev_r";
            this.dev_r.Size = new System.Drawing.Size(60, 23);
            this.dev_r.TabIndex = 2;
            this.dev_r.TabStop = true;
            this.dev_r.Text = "RTD";
            this.dev_r.UseVisualStyleBackColor = true;
            this.dev_r.Visible = false;
            this.dev_r.Click += new System.EventHandler(this.dev_r_Click);
            // 
            // btnClearRecvTxt
            // 
            this.btnClearRecvTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearRecvTxt.Location = new System.Drawing.Point(29, 194);
            this.btnClearRecvTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClearRecvTxt.Name = "btnClearRecvTxt";
            this.btnClearRecvTxt.Size = new System.Drawing.Size(185, 35);
            this.btnClearRecvTxt.TabIndex = 2;
            this.btnClearRecvTxt.Text = "Очистить";
            this.btnClearRecvTxt.UseVisualStyleBackColor = true;
            this.btnClearRecvTxt.Click += new System.EventHandler(this.btnClearRecvTxt_Click);
            // 
            // Read_all_data
            // 
            this.Read_all_data.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Read_all_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Read_all_data.ForeColor = System.Drawing.Color.Black;
            this.Read_all_data.Location = new System.Drawing.Point(29, 45);
            this.Read_all_data.Name = "Read_all_data";
            this.Read_all_data.Size = new System.Drawing.Size(188, 30);
            this.Read_all_data.TabIndex = 161;
            this.Read_all_data.Text = "Термосопротивление";
            this.Read_all_data.UseVisualStyleBackColor = false;
            this.Read_all_data.Click += new System.EventHandler(this.Read_all_data_Click);
            // 
            // command_finish
            // 
            this.command_finish.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.command_finish.Font = new System.Drawing.Font("楷体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.command_finish.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.command_finish.Location = new System.Drawing.Point(316, 56);
            this.command_finish.Name = "command_finish";
            this.command_finish.Size = new System.Drawing.Size(187, 72);
            this.command_finish.TabIndex = 38;
            this.command_finish.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.command_finish.Visible = false;
            // 
            // clearSendData
            // 
            this.clearSendData.Location = new System.Drawing.Point(409, 95);
            this.clearSendData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.clearSendData.Name = "clearSendData";
            this.clearSendData.Size = new System.Drawing.Size(87, 29);
            this.clearSendData.TabIndex = 4;
            this.clearSendData.Text = "清发送";
            this.clearSendData.UseVisualStyleBackColor = true;
            this.clearSendData.Visible = false;
            this.clearSendData.Click += new System.EventHandler(this.clearSendData_Click);
            // 
            // txtReceive
            // 
            this.txtReceive.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtReceive.ForeColor = System.Drawing.Color.Black;
            this.txtReceive.Location = new System.Drawing.Point(6, 14);
            this.txtReceive.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtReceive.MaxLength = 100000;
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.ReadOnly = true;
            this.txtReceive.Size = new System.Drawing.Size(820, 250);
            this.txtReceive.TabIndex = 1;
            this.txtReceive.Text = "";
            this.txtReceive.TextChanged += new System.EventHandler(this.txtReceive_TextChanged);
            // 
            // sendToUart
            // 
            this.sendToUart.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.sendToUart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sendToUart.Location = new System.Drawing.Point(135, 56);
            this.sendToUart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sendToUart.Name = "sendToUart";
            this.sendToUart.ReadOnly = true;
            this.sendToUart.Size = new System.Drawing.Size(334, 118);
            this.sendToUart.TabIndex = 3;
            this.sendToUart.Text = "";
            this.sendToUart.Visible = false;
            this.sendToUart.TextChanged += new System.EventHandler(this.sendToUart_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(160, 106);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(259, 68);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 46;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pictureBox3.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.ErrorImage")));
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.pictureBox3.Location = new System.Drawing.Point(286, 111);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(69, 72);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 47;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // recvDataTimer
            // 
            this.recvDataTimer.Interval = 2;
            this.recvDataTimer.Tick += new System.EventHandler(this.recvDataTimer_Tick);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(1022, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 15);
            this.label10.TabIndex = 13;
            this.label10.Text = "Версия 16.4.6";
            // 
            // Timer_tick_Flash
            // 
            this.Timer_tick_Flash.Interval = 1000;
            this.Timer_tick_Flash.Tick += new System.EventHandler(this.Timer_tick_Flash_Tick);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(801, 706);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(12, 48);
            this.button1.TabIndex = 34;
            this.button1.Text = "结束程序";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.four_line);
            this.panel1.Controls.Add(this.R_type_set);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dev_model3);
            this.panel1.Controls.Add(this.dev_model2);
            this.panel1.Controls.Add(this.dev_model1);
            this.panel1.Location = new System.Drawing.Point(384, 5);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(214, 59);
            this.panel1.TabIndex = 35;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.SkyBlue;
            this.panel4.Location = new System.Drawing.Point(213, -1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(120, 59);
            this.panel4.TabIndex = 239;
            // 
            // four_line
            // 
            this.four_line.AutoSize = true;
            this.four_line.Location = new System.Drawing.Point(348, 4);
            this.four_line.Name = "four_line";
            this.four_line.Size = new System.Drawing.Size(192, 19);
            this.four_line.TabIndex = 238;
            this.four_line.Text = "Четырехпроводная система";
            this.four_line.UseVisualStyleBackColor = true;
            // 
            // R_type_set
            // 
            this.R_type_set.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.R_type_set.Location = new System.Drawing.Point(348, 28);
            this.R_type_set.Name = "R_type_set";
            this.R_type_set.Size = new System.Drawing.Size(158, 29);
            this.R_type_set.TabIndex = 237;
            this.R_type_set.Text = "Задайте параметры";
            this.R_type_set.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.R_type_set.UseVisualStyleBackColor = true;
            this.R_type_set.Click += new System.EventHandler(this.R_type_set_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(3, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 15);
            this.label1.TabIndex = 29;
            this.label1.Text = "Тип устройства";
            // 
            // dev_model3
            // 
            this.dev_model3.AutoSize = true;
            this.dev_model3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.dev_model3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.dev_model3.Location = new System.Drawing.Point(129, 23);
            this.dev_model3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dev_model3.Name = "dev_model3";
            this.dev_model3.Size = new System.Drawing.Size(42, 19);
            this.dev_model3.TabIndex = 28;
            this.dev_model3.Text = "2:2";
            this.dev_model3.UseVisualStyleBackColor = true;
            this.dev_model3.CheckedChanged += new System.EventHandler(this.dev_model3_CheckedChanged);
            // 
            // dev_model2
            // 
            this.dev_model2.AutoSize = true;
            this.dev_model2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.dev_model2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.dev_model2.Location = new System.Drawing.Point(81, 22);
            this.dev_model2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dev_model2.Name = "dev_model2";
            this.dev_model2.Size = new System.Drawing.Size(42, 19);
            this.dev_model2.TabIndex = 26;
            this.dev_model2.Text = "1:2";
            this.dev_model2.UseVisualStyleBackColor = true;
            this.dev_model2.CheckedChanged += new System.EventHandler(this.dev_model2_CheckedChanged);
            // 
            // dev_model1
            // 
            this.dev_model1.AutoSize = true;
            this.dev_model1.Checked = true;
            this.dev_model1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.dev_model1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.dev_model1.Location = new System.Drawing.Point(33, 23);
            this.dev_model1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dev_model1.Name = "dev_model1";
            this.dev_model1.Size = new System.Drawing.Size(42, 19);
            this.dev_model1.TabIndex = 27;
            this.dev_model1.TabStop = true;
            this.dev_model1.Text = "1:1";
            this.dev_model1.UseVisualStyleBackColor = true;
            this.dev_model1.CheckedChanged += new System.EventHandler(this.dev_model1_CheckedChanged);
            // 
            // wait_1S
            // 
            this.wait_1S.Interval = 10;
            this.wait_1S.Tick += new System.EventHandler(this.wait_1S_Tick);
            // 
            // delay_timer1
            // 
            this.delay_timer1.Interval = 10;
            this.delay_timer1.Tick += new System.EventHandler(this.delay_timer1_Tick);
            // 
            // delay_timer2
            // 
            this.delay_timer2.Interval = 10;
            this.delay_timer2.Tick += new System.EventHandler(this.delay_timer2_Tick);
            // 
            // delay_timer3
            // 
            this.delay_timer3.Interval = 10;
            this.delay_timer3.Tick += new System.EventHandler(this.delay_timer3_Tick);
            // 
            // delay_timer4
            // 
            this.delay_timer4.Interval = 10;
            this.delay_timer4.Tick += new System.EventHandler(this.delay_timer4_Tick);
            // 
            // delay_timer5
            // 
            this.delay_timer5.Interval = 10;
            this.delay_timer5.Tick += new System.EventHandler(this.delay_timer5_Tick);
            // 
            // delay_timer6
            // 
            this.delay_timer6.Interval = 10;
            this.delay_timer6.Tick += new System.EventHandler(this.delay_timer6_Tick);
            // 
            // delay_timer7
            // 
            this.delay_timer7.Interval = 10;
            this.delay_timer7.Tick += new System.EventHandler(this.delay_timer7_Tick);
            // 
            // delay_timer8
            // 
            this.delay_timer8.Interval = 10;
            this.delay_timer8.Tick += new System.EventHandler(this.delay_timer8_Tick);
            // 
            // clear
            // 
            this.clear.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clear.Location = new System.Drawing.Point(801, 706);
            this.clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.clear.Name = "clear";
            this.clear.Size = new System.Drawing.Size(138, 15);
            this.clear.TabIndex = 37;
            this.clear.Text = "清除";
            this.clear.UseVisualStyleBackColor = true;
            this.clear.Visible = false;
            this.clear.Click += new System.EventHandler(this.clear_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Firebrick;
            this.label7.Location = new System.Drawing.Point(862, 725);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 14);
            this.label7.TabIndex = 48;
            this.label7.Text = "结束程序";
            this.label7.Visible = false;
            // 
            // recv_timer
            // 
            this.recv_timer.Enabled = true;
            this.recv_timer.Tick += new System.EventHandler(this.recv_timer_Tick);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(729, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(84, 38);
            this.panel2.TabIndex = 49;
            // 
            // send_delay
            // 
            this.send_delay.Interval = 1500;
            this.send_delay.Tick += new System.EventHandler(this.send_delay_Tick);
            // 
            // btnAAReadInfo
            // 
            this.btnAAReadInfo.Location = new System.Drawing.Point(636, 18);
            this.btnAAReadInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAAReadInfo.Name = "btnAAReadInfo";
            this.btnAAReadInfo.Size = new System.Drawing.Size(12, 29);
            this.btnAAReadInfo.TabIndex = 12;
            this.btnAAReadInfo.Text = "模拟量转模拟";
            this.btnAAReadInfo.UseVisualStyleBackColor = true;
            this.btnAAReadInfo.Visible = false;
            this.btnAAReadInfo.Click += new System.EventHandler(this.btnAAReadInfo_Click);
            // 
            // btnHRReadInfo
            // 
            this.btnHRReadInfo.Location = new System.Drawing.Point(655, 24);
            this.btnHRReadInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHRReadInfo.Name = "btnHRReadInfo";
            this.btnHRReadInfo.Size = new System.Drawing.Size(12, 29);
            this.btnHRReadInfo.TabIndex = 14;
            this.btnHRReadInfo.Text = "热电阻转模拟量";
            this.btnHRReadInfo.UseVisualStyleBackColor = true;
            this.btnHRReadInfo.Visible = false;
            this.btnHRReadInfo.Click += new System.EventHandler(this.btnHRReadInfo_Click);
            // 
            // btnHTReadInfo
            // 
            this.btnHTReadInfo.Location = new System.Drawing.Point(662, 5);
            this.btnHTReadInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHTReadInfo.Name = "btnHTReadInfo";
            this.btnHTReadInfo.Size = new System.Drawing.Size(12, 26);
            this.btnHTReadInfo.TabIndex = 15;
            this.btnHTReadInfo.Text = "热电偶转模拟量";
            this.btnHTReadInfo.UseVisualStyleBackColor = true;
            this.btnHTReadInfo.Visible = false;
            this.btnHTReadInfo.Click += new System.EventHandler(this.btnHTReadInfo_Click);
            // 
            // btnHAReadInfo
            // 
            this.btnHAReadInfo.Location = new System.Drawing.Point(599, 28);
            this.btnHAReadInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHAReadInfo.Name = "btnHAReadInfo";
            this.btnHAReadInfo.Size = new System.Drawing.Size(12, 25);
            this.btnHAReadInfo.TabIndex = 17;
            this.btnHAReadInfo.Text = "频率转模拟量";
            this.btnHAReadInfo.UseVisualStyleBackColor = true;
            this.btnHAReadInfo.Visible = false;
            this.btnHAReadInfo.Click += new System.EventHandler(this.btnHAReadInfo_Click);
            // 
            // panel39
            // 
            this.panel39.Location = new System.Drawing.Point(617, 31);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(12, 12);
            this.panel39.TabIndex = 31;
            this.panel39.Visible = false;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Checked = true;
            this.radioButton10.Location = new System.Drawing.Point(617, 15);
            this.radioButton10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(59, 19);
            this.radioButton10.TabIndex = 27;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "速率 2";
            this.radioButton10.UseVisualStyleBackColor = true;
            this.radioButton10.Visible = false;
            this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(604, 13);
            this.radioButton9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(59, 19);
            this.radioButton9.TabIndex = 28;
            this.radioButton9.Text = "速率 1";
            this.radioButton9.UseVisualStyleBackColor = true;
            this.radioButton9.Visible = false;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // read_data_timer
            // 
            this.read_data_timer.Interval = 500;
            this.read_data_timer.Tick += new System.EventHandler(this.read_data_timer_Tick);
			
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(1121, 829);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radioButton9);
            this.Controls.Add(this.radioButton10);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.btnHAReadInfo);
            this.Controls.Add(this.btnHTReadInfo);
            this.Controls.Add(this.btnHRReadInfo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnAAReadInfo);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnSwitch);
            this.Controls.Add(this.cbSerial);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.clear);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label7);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Avalon Конфигуратор температурных преобразователей 16.4.6";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.tabControl.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }

        /// <summary>
        /// Receives every timer, because each Timer is constructed with this container. It stays
        /// null until InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds two pages, resistance-thermometer settings first and thermocouple settings second.
        /// Switching pages raises tabControl_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Added directly to groupBox6 rather than panel10, so it shares an exclusive group only
        /// with HRTypeNi1000_R0Second and never with the panel10 buttons.
        /// </summary>
        private System.Windows.Forms.RadioButton HRTypeCU53_R0Second;
        private System.Windows.Forms.Button read_TR2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button reset_offset2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buchang2;
        private System.Windows.Forms.RichTextBox buchang_txt2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton HRLowAlarmSecond;
        private System.Windows.Forms.Button read_r2;
        /// <summary>
        /// Fourteen sensor entries, each with its coefficient and temperature range in the text.
        /// Picking one raises RTD_list2_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox RTD_list2;
        private System.Windows.Forms.RadioButton HRTypeNi1000_R0Second;
        private System.Windows.Forms.RichTextBox HRInputZeroSecond_T;
        private System.Windows.Forms.RichTextBox HRInputMaxSecond_T;
        private System.Windows.Forms.Button btnHRSendSecond;
        private System.Windows.Forms.Button btnHRReadInfoSecond;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.RadioButton HRSecondOutput2Second;
        private System.Windows.Forms.RadioButton HRSecondOutput0Second;
        private System.Windows.Forms.RadioButton HRSecondOutput1Second;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton HRNoAlarmSecond;
        private System.Windows.Forms.RadioButton HRHighAlarmSecond;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label56;
        /// <summary>
        /// The panel is 63 by 10 pixels, while its twelve radio buttons sit up to 156 pixels down.
        /// Nearly all of them are therefore clipped from view, yet they still form one exclusive
        /// group.
        /// </summary>
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.RadioButton HRTypeCU50_R1Second;
        private System.Windows.Forms.RadioButton HRTypeNi100_R0Second;
        private System.Windows.Forms.RadioButton HRTypeCU100_R1Second;
        private System.Windows.Forms.RadioButton HRTypePT100_R1Second;
        private System.Windows.Forms.RadioButton HRTypeCU100_R0Second;
        private System.Windows.Forms.RadioButton HRTypePT1000_R0Second;
        private System.Windows.Forms.RadioButton HRTypeCU50_R0Second;
        private System.Windows.Forms.RadioButton HRTypeNi1000Second;
        private System.Windows.Forms.RadioButton HRTypeG53Second;
        private System.Windows.Forms.RadioButton HRTypePT100Second;
        private System.Windows.Forms.RadioButton HRTypeCU50Second;
        private System.Windows.Forms.RadioButton HRTypePT1000Second;
        /// <summary>
        /// Raises groupBox9_Enter when focus moves into any control inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button read_TR1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button reset_offset1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button read_r1;
        private System.Windows.Forms.Button buchang1;
        /// <summary>
        /// Accepts at most six typed characters and is preset to 0.0. Its parent groupBox1 starts
        /// hidden.
        /// </summary>
        private System.Windows.Forms.RichTextBox buchang_txt1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox RTD_list1;
        /// <summary>
        /// Single-line rich text boxes limited to four typed characters, preset to 0 and 200 as the
        /// lower and upper bound. Hidden TextBox fields with the same defaults sit in the status
        /// group.
        /// </summary>
        private System.Windows.Forms.RichTextBox HRInputZeroFirst_T;
        private System.Windows.Forms.RichTextBox HRInputMaxFirst_T;
        private System.Windows.Forms.Button btnHRSendFirst;
        private System.Windows.Forms.Button btnHRReadInfoFirst;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.RadioButton HRSecondOutput0First;
        private System.Windows.Forms.RadioButton HRSecondOutput2First;
        private System.Windows.Forms.RadioButton HRSecondOutput1First;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.RadioButton HRFirstOutput2First;
        private System.Windows.Forms.RadioButton HRFirstOutput0First;
        private System.Windows.Forms.RadioButton HRFirstOutput1First;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.RadioButton HRNoAlarmFirst;
        private System.Windows.Forms.RadioButton HRHighAlarmFirst;
        private System.Windows.Forms.RadioButton HRLowAlarmFirst;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// The panel is 51 by 15 pixels and holds ten radio buttons placed down to 139 pixels, so
        /// most of them are clipped.
        /// </summary>
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton HRTypePT1000_R0First;
        private System.Windows.Forms.RadioButton HRTypeCU50_R1First;
        private System.Windows.Forms.RadioButton HRTypeCU100_R1First;
        private System.Windows.Forms.RadioButton HRTypePT100_R1First;
        private System.Windows.Forms.RadioButton HRTypeCU100_R0First;
        private System.Windows.Forms.RadioButton HRTypeNi1000First;
        private System.Windows.Forms.RadioButton HRTypeG53First;
        private System.Windows.Forms.RadioButton HRTypePT100First;
        private System.Windows.Forms.RadioButton HRTypeCU50First;
        private System.Windows.Forms.RadioButton HRTypePT1000First;
        /// <summary>
        /// This button and the next three are children of groupBox9 itself, not panel16. They
        /// exclude each other but not the panel16 buttons, and two of them start hidden.
        /// </summary>
        private System.Windows.Forms.RadioButton HRTypeNi1000_R0First;
        private System.Windows.Forms.RadioButton HRTypeNi100_R0First;
        private System.Windows.Forms.RadioButton HRTypeCU50_R0First;
        private System.Windows.Forms.RadioButton HRTypeCU53_R0First;
        private System.Windows.Forms.Button FlashUnsecu;
        private System.Windows.Forms.Button FlashSecu;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button V_data2;
        /// <summary>
        /// Lists the nine thermocouple letters in the same top-to-bottom order as the HTType radio
        /// buttons in panel15: K, S, E, J, B, T, R, N, L.
        /// </summary>
        private System.Windows.Forms.ComboBox TC_list2;
        private System.Windows.Forms.RichTextBox HTInputZeroSecond_T;
        private System.Windows.Forms.RichTextBox HTInputMaxSecond_T;
        private System.Windows.Forms.Button btnHTReadInfoSecond;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.RadioButton HTSecondOutput2Second;
        private System.Windows.Forms.RadioButton HTSecondOutput0Second;
        private System.Windows.Forms.RadioButton HTSecondOutput1Second;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton HTNoAlarmSecond;
        private System.Windows.Forms.RadioButton HTHighAlarmSecond;
        private System.Windows.Forms.RadioButton HTLowAlarmSecond;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox HTZeroChangeSecond;
        private System.Windows.Forms.TextBox HTMaxChangeSecond;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox HTInputMaxSecond;
        private System.Windows.Forms.TextBox HTInputZeroSecond;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button btnHTSendSecond;
        /// <summary>
        /// The panel is 24 by 16 pixels with nine radio buttons placed down to 170 pixels, so all
        /// but the top one or two are clipped.
        /// </summary>
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton HTTypeLSecond;
        private System.Windows.Forms.RadioButton HTTypeNSecond;
        private System.Windows.Forms.RadioButton HTTypeRSecond;
        private System.Windows.Forms.RadioButton HTTypeTSecond;
        private System.Windows.Forms.RadioButton HTTypeBSecond;
        private System.Windows.Forms.RadioButton HTTypeJSecond;
        private System.Windows.Forms.RadioButton HTTypeKSecond;
        private System.Windows.Forms.RadioButton HTTypeESecond;
        private System.Windows.Forms.RadioButton HTTypeSSecond;
        private System.Windows.Forms.Label yellow_led4;
        private System.Windows.Forms.Label yellow_led3;
        private System.Windows.Forms.Label green_led4;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button V_data1;
        /// <summary>
        /// Holds the same nine letters in the same order as TC_list2 and the panel12 radio buttons.
        /// </summary>
        private System.Windows.Forms.ComboBox TC_list1;
        private System.Windows.Forms.RichTextBox HTInputZeroFirst_T;
        private System.Windows.Forms.RichTextBox HTInputMaxFirst_T;
        private System.Windows.Forms.Button btnHTReadInfoFirst;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.RadioButton HTSecondOutput2First;
        private System.Windows.Forms.RadioButton HTSecondOutput0First;
        private System.Windows.Forms.RadioButton HTSecondOutput1First;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.RadioButton HTFirstOutput2First;
        private System.Windows.Forms.RadioButton HTFirstOutput0First;
        private System.Windows.Forms.RadioButton HTFirstOutput1First;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton HTNoAlarmFirst;
        private System.Windows.Forms.RadioButton HTHighAlarmFirst;
        private System.Windows.Forms.RadioButton HTLowAlarmFirst;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// The panel is 12 by 13 pixels, so its nine radio buttons are almost entirely clipped.
        /// </summary>
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton HTTypeLFirst;
        private System.Windows.Forms.RadioButton HTTypeNFirst;
        private System.Windows.Forms.RadioButton HTTypeRFirst;
        private System.Windows.Forms.RadioButton HTTypeTFirst;
        private System.Windows.Forms.RadioButton HTTypeBFirst;
        private System.Windows.Forms.RadioButton HTTypeJFirst;
        private System.Windows.Forms.RadioButton HTTypeKFirst;
        private System.Windows.Forms.RadioButton HTTypeEFirst;
        private System.Windows.Forms.RadioButton HTTypeSFirst;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox HTZeroChangeFirst;
        private System.Windows.Forms.TextBox HTMaxChangeFirst;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox HTInputMaxFirst;
        private System.Windows.Forms.TextBox HTInputZeroFirst;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button btnHTSendFirst;
        private System.Windows.Forms.TextBox Temp_box;
        /// <summary>
        /// Collects the cold-junction controls on the thermocouple tab. They are a temperature
        /// entry limited to five characters, monitoring start and stop, switch off and on, and
        /// reset, with a hidden infobox label below.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button reset_all;
        private System.Windows.Forms.Button open_cold;
        private System.Windows.Forms.Button close_cold;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox Temp_box_T;
        private System.Windows.Forms.Label infobox;
        private System.Windows.Forms.Button Stop_flash;
        /// <summary>
        /// Also wired to MouseHover and MouseLeave besides Click.
        /// </summary>
        private System.Windows.Forms.Button Timer_flash;
        private System.Windows.Forms.Label green_led2;
        private System.Windows.Forms.Label yellow_led2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox HRZeroChangeSecond;
        private System.Windows.Forms.TextBox HRMaxChangeSecond;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// The hidden large-font boxes preset to 200 and 0 live in the status group, not on the
        /// tabs. The visible entry for these values is the RichTextBox with the _T suffix.
        /// </summary>
        private System.Windows.Forms.TextBox HRInputMaxSecond;
        private System.Windows.Forms.TextBox HRInputZeroSecond;
        private System.Windows.Forms.Label green_led;
        private System.Windows.Forms.Label yellow_led;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox HRZeroChangeFirst;
        private System.Windows.Forms.TextBox HRMaxChangeFirst;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox HRInputMaxFirst;
        private System.Windows.Forms.TextBox HRInputZeroFirst;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// DropDownList style, so the user can only pick a listed entry and cannot type a port.
        /// btnSwitch beside it starts connecting.
        /// </summary>
        private System.Windows.Forms.ComboBox cbSerial;
        private System.Windows.Forms.Button btnSwitch;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton dev_ou;
        private System.Windows.Forms.RadioButton dev_r;
        private System.Windows.Forms.Button btnClearRecvTxt;
        private System.Windows.Forms.Button Read_all_data;
        private System.Windows.Forms.Label command_finish;
        private System.Windows.Forms.Button clearSendData;
        /// <summary>
        /// Read-only output area in the status group. Its TextChanged event runs
        /// txtReceive_TextChanged on every change.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtReceive;
        /// <summary>
        /// Starts hidden and read-only, yet its TextChanged handler is still wired.
        /// </summary>
        private System.Windows.Forms.RichTextBox sendToUart;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// Has a 2 ms interval and starts disabled. A Forms timer's coarse resolution makes the
        /// real period longer, and ticks run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer recvDataTimer;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Ticks once per second once enabled; it starts disabled.
        /// </summary>
        private System.Windows.Forms.Timer Timer_tick_Flash;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The panel is 214 pixels wide. The device-type radio buttons 1:1, 1:2 and 2:2 fit inside,
        /// with 1:1 checked by default. four_line, R_type_set and panel4 start at x 213 or beyond,
        /// so they fall at or past its edge.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox four_line;
        private System.Windows.Forms.Button R_type_set;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton dev_model3;
        private System.Windows.Forms.RadioButton dev_model2;
        private System.Windows.Forms.RadioButton dev_model1;
        /// <summary>
        /// Its interval is 10 ms, not one second. It starts disabled.
        /// </summary>
        private System.Windows.Forms.Timer wait_1S;
        /// <summary>
        /// delay_timer1 through delay_timer8 all use 10 ms and start disabled, and each drives its
        /// own Tick handler.
        /// </summary>
        private System.Windows.Forms.Timer delay_timer1;
        private System.Windows.Forms.Timer delay_timer2;
        private System.Windows.Forms.Timer delay_timer3;
        private System.Windows.Forms.Timer delay_timer4;
        private System.Windows.Forms.Timer delay_timer5;
        private System.Windows.Forms.Timer delay_timer6;
        private System.Windows.Forms.Timer delay_timer7;
        private System.Windows.Forms.Timer delay_timer8;
        private System.Windows.Forms.Button clear;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The only timer enabled at construction. No Interval is set, so the 100 ms default
        /// applies, and ticks begin as soon as the message loop runs.
        /// </summary>
        private System.Windows.Forms.Timer recv_timer;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Ticks every 1500 ms once enabled.
        /// </summary>
        private System.Windows.Forms.Timer send_delay;
        /// <summary>
        /// This button, the next three, panel39 and radioButton9/10 are hidden, about 12 pixels
        /// wide, at the top of the form. Their Click or CheckedChanged handlers stay wired, and
        /// radioButton10 starts checked.
        /// </summary>
        private System.Windows.Forms.Button btnAAReadInfo;
        private System.Windows.Forms.Button btnHRReadInfo;
        private System.Windows.Forms.Button btnHTReadInfo;
        private System.Windows.Forms.Button btnHAReadInfo;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton9;
        /// <summary>
        /// Ticks every 500 ms once enabled.
        /// </summary>
        private System.Windows.Forms.Timer read_data_timer;
    }

    /// <summary>
    /// Holds the process entry point.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms requires a single-threaded COM apartment on the UI thread for OLE features
        /// such as clipboard and drag-and-drop.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Called before any control exists, so controls draw with the current operating-system
            // theme.
            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws InvalidOperationException.
            // Passing false makes controls draw text with GDI through TextRenderer.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks and pumps messages until the form closes. All event handlers and timer ticks
            // run on this thread.
            Application.Run(new Form1());
        }
    }
}
