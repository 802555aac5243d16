using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share static state (GlobalVar, the simulated device) and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElsaTia.Tests
{
    /// <summary>
    /// Drives the shown forms as a user would: xdotool moves the mouse and types on the Xvfb
    /// display while this thread keeps pumping the forms' messages.
    /// </summary>
    static class Ui
    {
        public static Form Show(string form, int slave)
        {
            Form f = Program.CreateForm(new[] { form, slave.ToString() });
            f.StartPosition = FormStartPosition.Manual;
            f.Location = new Point(0, 0);
            f.Show();
            Pump(300);
            return f;
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the thread's message loop for a while, as Application.Run does, so that dialog
        /// keys such as Return reach the controls too.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            var context = new ApplicationContext();
            var timer = new System.Windows.Forms.Timer { Interval = Math.Max(1, milliseconds) };
            timer.Tick += (s, e) => context.ExitThread();
            timer.Start();
            Application.Run(context);
            timer.Dispose();
        }

        /// <summary>
        /// Starts the xdotool commands after a pause and returns at once, so that they answer the
        /// modal dialog that the caller opens next.
        /// </summary>
        public static Process XdotoolLater(double seconds, params string[] commands)
        {
            string script = "sleep " + seconds + "; xdotool " + string.Join("; sleep 0.5; xdotool ", commands);
            return Process.Start(new ProcessStartInfo("sh", "-c \"" + script + "\"") { UseShellExecute = false });
        }

        public static void Xdotool(string args)
        {
            Process p = XdotoolLater(0, args);
            while (!p.HasExited)
            {
                Pump(20);
            }
            Pump(200);
        }

        public static void Click(Control c)
        {
            Click(c, c.ClientRectangle);
        }

        public static void Click(Control c, Rectangle area)
        {
            Point p = c.PointToScreen(new Point(area.X + area.Width / 2, area.Y + area.Height / 2));
            Xdotool("mousemove " + p.X + " " + p.Y + " click 1");
            // A second click within the double-click time would count as a double click.
            Pump(SystemInformation.DoubleClickTime);
        }

        /// <summary>
        /// What the simulated device holds for a setter that has no getter in the library.
        /// </summary>
        public static int[] Stored(string name, int slave, int channel)
        {
            var store = (Dictionary<string, int[]>)typeof(lctdevice.MiniEcatLib)
                .GetField("store", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return store[name + "/" + slave + "/" + channel];
        }
    }
}
