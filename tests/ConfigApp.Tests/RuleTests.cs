/*
 * Checks what the job tests stand on: private checksum methods called directly, value round trips
 * at the edges, the sign of a negative cold-junction reading, and a send with an empty zero field.
 */
using System.Reflection;
using Xunit;

namespace ConfigApp.Tests
{
    /// <summary>The rules the jobs rest on: checksums, the value encoding, the CJC sign, a bad field.</summary>
    public class RuleTests
    {
        static byte[] Call(string name, params byte[] data)
        {
            // Looks up a private instance method by name and calls it on a new Form1, disposed
            // afterwards, with the array and its length; exceptions arrive wrapped in
            // TargetInvocationException.
            var method = typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            using (var form = new Form1())
                return (byte[])method.Invoke(form, new object[] { data, data.Length });
        }

        [Fact]
        public void ChecksumsMatchTheLiteralFrames()
        {
            Assert.Equal(new byte[] { 189, 17 }, Call("crc16", 83, 82, 128));
            Assert.Equal(new byte[] { 124, 209 }, Call("crc16", 83, 82, 129));
            Assert.Equal(new byte[] { 74, 126 }, Call("crc16", 83, 25, 85));
            // crc16_tst gives the same two bytes as crc16 for the same input, in swapped order.
            Assert.Equal(new byte[] { 17, 189 }, Call("crc16_tst", 83, 82, 128));
        }

        /// <summary>
        /// Covers a one-digit and a three-digit negative zero, paired with a four-digit and a
        /// two-digit max; each must come back in the log as typed.
        /// </summary>
        [Theory]
        [InlineData("-5", "1234")]
        [InlineData("-250", "75")]
        public void EveryValueFormatSurvivesWriteAndReadBack(string zero, string max)
        {
            using (var app = new App())
            {
                app.SetText("HRInputZeroFirst_T", zero);
                app.SetText("HRInputMaxFirst_T", max);
                app.Click("btnHRSendFirst");
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: " + max)), app.Log);
                Assert.Contains("LowT=: " + zero, app.Log);
            }
        }

        [Fact]
        public void NegativeColdJunctionTemperatureIsShownWithItsSign()
        {
            // The extra arguments make the script report a cold-junction temperature of -15.5.
            using (var app = new App("tc", "--cjc -15.5"))
            {
                app.ShowTab("tabPage3");
                app.Click("Timer_flash");
                Assert.True(app.WaitFor(() => app.Text("Temp_box_T") == "-15.5"), app.Text("Temp_box_T"));
                app.Click("Stop_flash");
            }
        }

        [Fact]
        public void EmptyZeroFieldSendsNothing()
        {
            using (var app = new App())
            {
                app.SetText("HRInputZeroFirst_T", "");
                app.SetText("HRInputMaxFirst_T", "300");
                Assert.Equal("Ошибка", app.Dialog(() => app.Click("btnHRSendFirst")));
                Assert.True(app.WaitFor(() => app.Log.Contains("Настройка завершена")), app.Log);
                // The max field shows the default 200, not the typed 300, so the typed value never
                // reached the device and the later reply reloaded the field.
                Assert.True(app.WaitFor(() => app.Log.Contains("HighT=: 200")), app.Log);
                Assert.Equal("200", app.Text("HRInputMaxFirst_T"));
            }
        }
    }
}
