/*
 * Drives Form1 end to end through App against transmitter.py, one test per job. The jobs are
 * connecting, reading and writing each channel for the rtd and tc products, live readings, device
 * info, cold-junction control and polling, reset, device-type enabling, clearing the log and
 * resizing. Each test clicks buttons by name, waits with WaitFor for a marker text in the
 * txtReceive log, then checks control values. Writes are judged by what is logged and loaded after
 * them, not by the UI state left behind.
 */
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ConfigApp.Tests
{
    /// <summary>One test a job, each driving the window against the stand-in transmitter.</summary>
    public class JobTests
    {
        [Fact]
        public void ConnectOpensThePortAndClickingAgainClosesIt()
        {
            using (var app = new App())
            {
                // Reads the private serialport field by name; a renamed field makes GetField
                // return null and GetValue throw. The App constructor has already clicked
                // btnSwitch, so the port starts open.
                var port = (SerialPort)typeof(Form1).GetField("serialport", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                Assert.Equal("Отключить", app.Get<Button>("btnSwitch").Text);
                Assert.True(port.IsOpen);
                app.Click("btnSwitch");
                Assert.Equal("Подключить", app.Get<Button>("btnSwitch").Text);
                Assert.False(port.IsOpen);
            }
        }

        [Fact]
        public void RtdChannel1ReadShowsTheDeviceValues()
        {
            using (var app = new App())
            {
                app.Click("btnHRReadInfoFirst");
                // Only HighT is waited for; the asserts after it assume the rest of the reply,
                // including LowT and the loaded controls, is already in place once that text
                // shows.
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                Assert.Contains("связь установлена", app.Log);
                Assert.Contains("данные переданы", app.Log);
                Assert.Contains("LowT=: 0", app.Log);
                // These are the default channel-1 settings the rtd product reports, the same
                // HighT=: 200 that later tests expect after a fresh start.
                Assert.Equal("200", app.Text("HRInputMaxFirst_T"));
                Assert.StartsWith("Pt100-C", app.Get<ComboBox>("RTD_list1").Text);
                Assert.True(app.Checked("HRFirstOutput1First"));
            }
        }

        [Fact]
        public void RtdChannel1WriteIsReadBack()
        {
            using (var app = new App())
            {
                // Index 2 is the entry that the read-back below expects to start with Cu50-C.
                app.Get<ComboBox>("RTD_list1").SelectedIndex = 2;
                app.SetText("HRInputZeroFirst_T", "10");
                app.SetText("HRInputMaxFirst_T", "300");
                app.Check("HRFirstOutput2First");
                app.Check("HRSecondOutput0First");
                app.Check("HRHighAlarmFirst");
                app.SetText("HRZeroChangeFirst", "5");
                app.SetText("HRMaxChangeFirst", "7");
                app.Click("btnHRSendFirst");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 300")), app.Log);
                Assert.Contains("Настройка завершена", app.Log);
                Assert.Contains("LowT=: 10", app.Log);

                // The controls are moved away from the written values before reading, so each
                // later assert can pass only if the read reloads them from the device.
                app.Get<ComboBox>("RTD_list1").SelectedIndex = 0;
                app.Check("HRFirstOutput0First");
                app.Check("HRSecondOutput1First");
                app.Check("HRNoAlarmFirst");
                app.Click("btnHRReadInfoFirst");
                Assert.True(app.WaitFor(() => app.Log.Contains("данные переданы")), app.Log);
                Assert.StartsWith("Cu50-C", app.Get<ComboBox>("RTD_list1").Text);
                Assert.Equal("10", app.Text("HRInputZeroFirst_T"));
                Assert.True(app.Checked("HRFirstOutput2First"));
                Assert.True(app.Checked("HRSecondOutput0First"));
                Assert.True(app.Checked("HRHighAlarmFirst"));
                Assert.Equal("5", app.Text("HRZeroChangeFirst"));
                Assert.Equal("7", app.Text("HRMaxChangeFirst"));
            }
        }

        [Fact]
        public void RtdChannel2ReadAndWrite()
        {
            using (var app = new App())
            {
                // dev_model3 is the device type that DeviceTypeEnablesTheChannelsAndOutputs shows
                // enabling groupBox6 and groupBox14.
                app.Check("dev_model3");
                app.Click("btnHRReadInfoSecond");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                app.Get<ComboBox>("RTD_list2").SelectedIndex = 4;
                // A negative zero point must keep its sign through the write and come back as
                // LowT=: -20.
                app.SetText("HRInputZeroSecond_T", "-20");
                app.Check("HRSecondOutput2Second");
                app.Check("HRLowAlarmSecond");
                app.Click("btnHRSendSecond");
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
                Assert.Contains("LowT=: -20", app.Log);
                Assert.StartsWith("Ni1000-C", app.Get<ComboBox>("RTD_list2").Text);
                Assert.True(app.Checked("HRSecondOutput2Second"));
                Assert.True(app.Checked("HRLowAlarmSecond"));
                Assert.False(app.Checked("HRNoAlarmSecond"));

                // With the max field empty the send shows a dialog captioned Ошибка. The log is
                // cleared first, so the wait after it can only match text from this second send,
                // which is still expected to end with Настройка завершена.
                app.SetText("HRInputMaxSecond_T", "");
                app.SetText("txtReceive", "");
                Assert.Equal("Ошибка", app.Dialog(() => app.Click("btnHRSendSecond")));
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
            }
        }

        [Fact]
        public void ThermocoupleChannel1ReadAndWrite()
        {
            // The tc argument makes the script answer as a thermocouple device, and the HT buttons
            // are clicked only after tabPage3 is shown.
            using (var app = new App("tc"))
            {
                app.ShowTab("tabPage3");
                app.Click("btnHTReadInfoFirst");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                Assert.Equal("K", app.Get<ComboBox>("TC_list1").Text);
                // Index 3 of TC_list1 is expected to read back as J, replacing the default K.
                app.Get<ComboBox>("TC_list1").SelectedIndex = 3;
                app.SetText("HTInputMaxFirst_T", "500");
                app.Check("HTFirstOutput2First");
                app.Check("HTHighAlarmFirst");
                app.Click("btnHTSendFirst");
                // Both markers are waited for, so neither is assumed to be in the log when the
                // other appears.
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 500")), app.Log);
                // A thermocouple reply must not put the RTD product line in the log.
                Assert.DoesNotContain("it's RTD product", app.Log);
                Assert.Equal("J", app.Get<ComboBox>("TC_list1").Text);
                Assert.True(app.Checked("HTFirstOutput2First"));
                Assert.True(app.Checked("HTHighAlarmFirst"));

                app.SetText("HTInputMaxFirst_T", "");
                app.SetText("txtReceive", "");
                Assert.Equal("Ошибка", app.Dialog(() => app.Click("btnHTSendFirst")));
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
            }
        }

        [Fact]
        public void ThermocoupleChannel2ReadAndWrite()
        {
            using (var app = new App("tc"))
            {
                app.Check("dev_model3");
                app.ShowTab("tabPage3");
                app.Click("btnHTReadInfoSecond");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                // Index 8 of TC_list2 is expected to read back as L.
                app.Get<ComboBox>("TC_list2").SelectedIndex = 8;
                app.SetText("HTInputZeroSecond_T", "50");
                app.Check("HTSecondOutput0Second");
                app.Check("HTLowAlarmSecond");
                app.Click("btnHTSendSecond");
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
                Assert.True(app.WaitFor(() => app.Log.Contains("LowT=: 50")), app.Log);
                Assert.Equal("L", app.Get<ComboBox>("TC_list2").Text);
                Assert.True(app.Checked("HTSecondOutput0Second"));
                Assert.True(app.Checked("HTLowAlarmSecond"));

                app.SetText("HTInputMaxSecond_T", "");
                app.SetText("txtReceive", "");
                Assert.Equal("Ошибка", app.Dialog(() => app.Click("btnHTSendSecond")));
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
            }
        }

        [Fact]
        public void RtdLiveValueLogsTheChannelsLine()
        {
            using (var app = new App())
            {
                app.Click("read_TR1");
                // Exact formatting is checked: temperature with one decimal, resistance with two
                // decimals and the Ohm suffix, as in 50.0 and 119.25.
                Assert.True(app.WaitFor(() => app.Log.Contains("T1=: 50.0 R1=: 119.25 Ohm")), app.Log);
                app.Click("read_TR2");
                Assert.True(app.WaitFor(() => app.Log.Contains("T2=: 20.0 R2=: 107.70 Ohm")), app.Log);
            }
        }

        [Fact]
        public void ThermocoupleLiveValueLogsTheVersionAndVoltage()
        {
            using (var app = new App("tc"))
            {
                app.ShowTab("tabPage3");
                app.Click("V_data1");
                Assert.True(app.WaitFor(() => app.Log.Contains("v_in=: 1.09 mV")), app.Log);
                Assert.Contains("Software Version:HT_16.4.6", app.Log);
                app.Click("V_data2");
                Assert.True(app.WaitFor(() => app.Log.Contains("v_in2=: -0.14 mV")), app.Log);
                // Reads the private realSendData buffer after the channel-2 request and expects
                // 0xb0 at index 12; the field must hold a byte[] of at least 13 bytes, or the cast
                // or the index throws.
                var frame = (byte[])typeof(Form1).GetField("realSendData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(app.Form);
                Assert.Equal(0xb0, frame[12]);
            }
        }

        [Fact]
        public void RtdInfoSelectsTheRtdTabAndFollowsTheWiring()
        {
            using (var app = new App())
            {
                app.ShowTab("tabPage3");
                // Clearing four_line before the read lets the test see the read set it again.
                app.Get<CheckBox>("four_line").Checked = false;
                app.Click("Read_all_data");
                Assert.True(app.WaitFor(() => app.Log.Contains("RTD16.4.6")), app.Log);
                Assert.Contains("Input resister: 119.25 Ohm", app.Log);
                // An RTD reply switches the tab control to tabPage2 even though tabPage3 was
                // shown.
                Assert.Equal("tabPage2", app.Get<TabControl>("tabControl").SelectedTab.Name);
                Assert.True(app.Get<CheckBox>("four_line").Checked);

                app.Get<CheckBox>("four_line").Checked = false;
                // After R_type_set is clicked with four_line cleared, the same read leaves it
                // cleared, so the box follows what the device reports.
                app.Click("R_type_set");
                app.Click("Read_all_data");
                Assert.True(app.WaitFor(() => app.Log.Contains("RTD16.4.6")), app.Log);
                Assert.False(app.Get<CheckBox>("four_line").Checked);
            }
        }

        [Fact]
        public void ThermocoupleInfoSelectsTheThermocoupleTab()
        {
            using (var app = new App("tc"))
            {
                // With the tc product, Read_all_data ends in a dialog captioned Ошибка; button2 is
                // the read that succeeds for this device.
                Assert.Equal("Ошибка", app.Dialog(() => app.Click("Read_all_data")));
                app.Click("button2");
                Assert.True(app.WaitFor(() => app.Log.Contains("TC_16.4.6")), app.Log);
                // Equal first and last positions mean the version text was logged exactly once,
                // since WaitFor already showed it is present.
                Assert.Equal(app.Log.IndexOf("TC_16.4.6"), app.Log.LastIndexOf("TC_16.4.6"));
                Assert.Contains("Temp: 23.5 Degree CJC on", app.Log);
                Assert.Equal("tabPage3", app.Get<TabControl>("tabControl").SelectedTab.Name);
            }
        }

        [Fact]
        public void ColdJunctionCompensationSwitchesOffAndOn()
        {
            using (var app = new App("tc"))
            {
                app.ShowTab("tabPage3");
                app.Click("close_cold");
                // There is no wait here: the message must be in the log as soon as the click
                // returns, before any reply.
                Assert.Contains("Отключение CJC", app.Log);
                app.Click("button2");
                // A fresh read through button2 reports the CJC state that the previous click set.
                Assert.True(app.WaitFor(() => app.Log.Contains("CJC off")), app.Log);
                app.Click("open_cold");
                Assert.Contains("Открытый CJC", app.Log);
                app.Click("button2");
                Assert.True(app.WaitFor(() => app.Log.Contains("CJC on")), app.Log);
            }
        }

        [Fact]
        public void ColdJunctionMonitorShowsTheTemperatureUntilStopped()
        {
            using (var app = new App("tc"))
            {
                app.ShowTab("tabPage3");
                app.Click("Timer_flash");
                // Positive readings are shown with an explicit plus sign, +23.5 here.
                Assert.True(app.WaitFor(() => app.Text("Temp_box_T") == "+23.5"), app.Text("Temp_box_T"));
                app.Click("Stop_flash");
                // The last sent text is captured after stopping. Pumping messages for 1.5 s with a
                // condition that never holds gives any timer left running a chance to send, and an
                // unchanged sendToUart shows polling has stopped.
                string sent = app.Text("sendToUart");
                app.WaitFor(() => false, 1500);
                Assert.Equal(sent, app.Text("sendToUart"));
            }
        }

        [Fact]
        public void ResetIsLoggedAndTheDeviceStillAnswers()
        {
            using (var app = new App())
            {
                app.ShowTab("tabPage3");
                app.Click("reset_all");
                // The reset message is logged during the click itself, and the channel read
                // afterwards must still get the default HighT=: 200.
                Assert.Contains("перезагрузк", app.Log);
                app.ShowTab("tabPage2");
                app.Click("btnHRReadInfoFirst");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
            }
        }

        [Fact]
        public void DeviceTypeEnablesTheChannelsAndOutputs()
        {
            using (var app = new App())
            {
                // Each device type enables a different set: dev_model3 enables the two group
                // boxes, dev_model2 only panel26 and panel29, and dev_model1 none of the four.
                app.Check("dev_model3");
                Assert.True(app.Get<Control>("groupBox6").Enabled && app.Get<Control>("groupBox14").Enabled);
                Assert.False(app.Get<Control>("panel26").Enabled || app.Get<Control>("panel29").Enabled);
                app.Check("dev_model2");
                Assert.False(app.Get<Control>("groupBox6").Enabled || app.Get<Control>("groupBox14").Enabled);
                Assert.True(app.Get<Control>("panel26").Enabled && app.Get<Control>("panel29").Enabled);
                app.Check("dev_model1");
                Assert.False(app.Get<Control>("groupBox6").Enabled || app.Get<Control>("groupBox14").Enabled);
                Assert.False(app.Get<Control>("panel26").Enabled || app.Get<Control>("panel29").Enabled);
            }
        }

        [Fact]
        public void ClearEmptiesTheLog()
        {
            using (var app = new App())
            {
                app.Click("read_TR1");
                // Waits until the live read has written something, so clearing is tested on a log
                // that is not empty.
                Assert.True(app.WaitFor(() => app.Log.Length > 0));
                app.Click("btnClearRecvTxt");
                Assert.Equal("", app.Log);
            }
        }

        [Fact]
        public void ResizingScalesTheControls()
        {
            using (var app = new App())
            {
                var box = app.Get<Control>("groupBox9");
                int width = box.Width, formWidth = app.Form.Width;
                // The form grows by half with integer math, for example 800 to 1200. The factor
                // uses the width the form actually took, so with factor 1.5 a 200-pixel box must
                // end between 299 and 301.
                app.Form.Width = formWidth * 3 / 2;
                float factor = (float)app.Form.Width / formWidth;
                Assert.InRange(box.Width, width * factor - 1, width * factor + 1);
            }
        }
    }
}
