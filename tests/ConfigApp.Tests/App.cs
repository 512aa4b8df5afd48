/*
 * Launches transmitter.py on a fresh port name and waits for its first output. It then shows
 * Form1, selects that port in cbSerial and clicks btnSwitch, so each test starts connected.
 * Helpers find controls by name at any depth, and WaitFor pumps the message loop so replies and
 * timers run on the test thread. Dispose closes the form, then kills the script and waits for it
 * to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigApp.Tests
{
    /// <summary>
    /// Starts the stand-in transmitter on its own port, shows Form1, picks that port and connects,
    /// as a user would.
    /// </summary>
    sealed class App : IDisposable
    {
        /// <summary>
        /// Bumped with Interlocked before use, so the first App gets /dev/ttyUSB41 and the next
        /// /dev/ttyUSB42, and no two in a run share a port.
        /// </summary>
        static int lastPort = 40;
        readonly Process device;
        public readonly string Port;
        public readonly Form1 Form;

        public App(string product = "rtd", string args = "")
        {
            Port = "/dev/ttyUSB" + Interlocked.Increment(ref lastPort);
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            device = Process.Start(new ProcessStartInfo("python3",
                root + "/stubs/transmitter.py --port " + Port + " --product " + product + " " + args)
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the script prints a line, so the form is built only after the device
            // process has started.
            device.StandardOutput.ReadLine();
            Form = new Form1();
            Form.Show();
            Get<ComboBox>("cbSerial").SelectedItem = Port;
            Click("btnSwitch");
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Click(string name)
        {
            // PerformClick raises Click only while the button is visible and enabled, so a button
            // on a tab page that is not shown needs ShowTab first.
            Get<Button>(name).PerformClick();
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void SetText(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        public bool Checked(string name)
        {
            return Get<RadioButton>(name).Checked;
        }

        public void Check(string name)
        {
            Get<RadioButton>(name).Checked = true;
        }

        public void ShowTab(string name)
        {
            Get<TabControl>("tabControl").SelectedTab = Get<TabPage>(name);
        }

        public string Log
        {
            get { return Get<RichTextBox>("txtReceive").Text; }
        }

        /// <summary>Pumps the UI until the condition holds or a few seconds pass.</summary>
        public bool WaitFor(Func<bool> condition, int ms = 4000)
        {
            var clock = Stopwatch.StartNew();
            // DoEvents runs queued messages and timer ticks between checks; the last check after
            // the loop lets a match at the deadline still count.
            while (!condition() && clock.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>Runs the action and closes the message box that it or the replies after it show;
        /// returns the box's caption, or null if none showed within a few seconds.</summary>
        public string Dialog(Action action)
        {
            string caption = null;
            var closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                // The first open form other than the main window is taken; stopping the timer
                // before closing it keeps a later tick from catching another form.
                foreach (Form box in Application.OpenForms)
                    if (box != Form)
                    {
                        closer.Stop();
                        caption = box.Text;
                        box.Close();
                        return;
                    }
            };
            closer.Start();
            action();
            WaitFor(() => caption != null);
            closer.Dispose();
            return caption;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Process.Start("kill", device.Id.ToString()).WaitForExit();
            device.WaitForExit();
        }
    }
}
