using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ConfigApp.Tests
{
    public class JobTests
    {
        [Fact]
        public void ConnectOpensThePortAndClickingAgainClosesIt()
        {
            using (var app = new App())
            {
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
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                Assert.Contains("связь установлена", app.Log);
                Assert.Contains("данные переданы", app.Log);
                Assert.Contains("LowT=: 0", app.Log);
                Assert.Equal("200", app.Get<RichTextBox>("HRInputMaxFirst_T").Text);
                Assert.True(app.Get<RadioButton>("HRFirstOutput1First").Checked);
            }
        }
    }
}
