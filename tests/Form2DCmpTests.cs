/*
 * Tests of Form_2DCmp, run against the in-memory MiniEcatLib. ShowAndSet edits two points, both
 * compare sources and the window, then clicks button22; each test then checks what the stub holds
 * or what the form's text boxes show. Each test uses its own slave (30, 31, 32) because the stub's
 * store and FIFOs are static and last as long as the process, so values left by one test would
 * otherwise be read by another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using lctdevice;
using Xunit;

namespace ElsaTia.Tests
{
    public class Form2DCmpTests
    {
        /// <summary>
        /// The twelve points the asserts expect the form to send, in FIFO order. Only X[3] = 12345
        /// and Y[7] = -500 come from ShowAndSet's edits; the other entries are what the form is
        /// expected to send unedited.
        /// </summary>
        private static readonly int[] X = { 10000, 20000, 30000, 12345, 50000, 60000, 70000, 80000, 90000, 100000, 110000, 120000 };
        private static readonly int[] Y = { 10000, 20000, 30000, 40000, 50000, 60000, 70000, -500, 90000, 100000, 110000, 120000 };

        private static Form ShowAndSet(int slave)
        {
            Form f = Ui.Show("Form_2DCmp", slave);
            Ui.Get<NumericUpDown>(f, "Num_2dx3").Value = 12345;
            Ui.Get<NumericUpDown>(f, "Num_2dy7").Value = -500;
            Ui.Get<NumericUpDown>(f, "Num_2dXsource").Value = 2;
            Ui.Get<NumericUpDown>(f, "Num_2dYsource").Value = 3;
            Ui.Get<NumericUpDown>(f, "Num_2DWINDOW").Value = 300;
            Ui.Get<Button>(f, "button22").PerformClick();
            return f;
        }

        [Fact]
        public void Set_SendsOutModeSourcesWindowAndThe12Points()
        {
            using (Form f = ShowAndSet(30))
            {
                Assert.Equal(new[] { 1 }, Ui.Stored("OutMode", 30, 0));
                Assert.Equal(new[] { 2, 3 }, Ui.Stored("2DSource", 30, 0));
                Assert.Equal(new[] { 300 }, Ui.Stored("2DWindow", 30, 0));
                var points = new List<int[]>();
                uint xCount = 0, yCount = 0;
                int x = 0, y = 0;
                MiniEcatLib.Mb_E4O42DCmp_SetEnable(30, 1);
                // While 2DEnable is 1, each GetTrigFifoCnt call in the stub moves one pair into
                // 2DLatch, so call i latches X[i], Y[i]. After the twelfth call both FIFOs are
                // empty, hence the final xCount of 0.
                for (int i = 0; i < 12; i++)
                {
                    MiniEcatLib.Mb_E4O42DCmp_GetTrigFifoCnt(30, ref xCount, ref yCount);
                    MiniEcatLib.Mb_E4O42DCmp_GetTrigLTCPoint(30, ref x, ref y);
                    Assert.Equal(new[] { X[i], Y[i] }, new[] { x, y });
                }
                Assert.Equal(0u, xCount);
            }
        }

        [Fact]
        public void Set_AtTheLowestSourcesAndWindowTheBoxesOffer_StillSendsTheWindowAndThePoints()
        {
            // With every box at its Minimum, the window must still be sent as 0 and all points
            // loaded. The stub dequeues only while 2DEnable is 1, so expecting 12 and 12 also
            // expects the Set click to leave triggering off.
            using (Form f = Ui.Show("Form_2DCmp", 32))
            {
                foreach (string name in new[] { "Num_2dXsource", "Num_2dYsource", "Num_2DWINDOW" })
                {
                    NumericUpDown box = Ui.Get<NumericUpDown>(f, name);
                    box.Value = box.Minimum;
                }
                Ui.Get<Button>(f, "button22").PerformClick();
                Assert.Equal(new[] { 0 }, Ui.Stored("2DWindow", 32, 0));
                uint xCount = 0, yCount = 0;
                MiniEcatLib.Mb_E4O42DCmp_GetTrigFifoCnt(32, ref xCount, ref yCount);
                Assert.Equal(new[] { 12u, 12u }, new[] { xCount, yCount });
            }
        }

        [Fact]
        public void StartAndStop_TheTimerShowsFifoCountsFallingAndEachLatchedPointInTurn()
        {
            using (Form f = ShowAndSet(31))
            {
                TextBox xFifo = Ui.Get<TextBox>(f, "Txt_XFIFO"), yFifo = Ui.Get<TextBox>(f, "TXT_YFIFO");
                TextBox xPoint = Ui.Get<TextBox>(f, "TXT_XTP"), yPoint = Ui.Get<TextBox>(f, "TXT_YTP");
                // Before start, the boxes must show the 12 loaded points and a latched X of 0,
                // which is the stub's value for a 2DLatch never set.
                Ui.Pump(300);
                Assert.Equal("12", xFifo.Text);
                Assert.Equal("0", xPoint.Text);

                // After button21 the loop samples the X FIFO text until it falls to 6 or 5000 is
                // reached. A count of n means 12 - n pairs have left, the newest being index 11 -
                // n; for n = 11 the latch holds X[0] = 10000 and Y[0] = 10000. Several latches may
                // occur between samples, so counts can skip values, but each change must fall and
                // match the newest latch. At least three changes are required.
                Ui.Get<Button>(f, "button21").PerformClick();
                int last = 12, seen = 0;
                for (int waited = 0; last > 6 && waited < 5000; waited += 5)
                {
                    Ui.Pump(5);
                    int count = int.Parse(xFifo.Text);
                    if (count != last)
                    {
                        Assert.True(count < last);
                        Assert.Equal(xFifo.Text, yFifo.Text);
                        Assert.Equal(X[11 - count].ToString(), xPoint.Text);
                        Assert.Equal(Y[11 - count].ToString(), yPoint.Text);
                        last = count;
                        seen++;
                    }
                }
                Assert.True(seen >= 3);

                // After button20 and a short settle, the FIFO count and latched X are captured and
                // must not change over the next wait, so no further latching or display update may
                // occur.
                Ui.Get<Button>(f, "button20").PerformClick();
                Ui.Pump(150);
                string stoppedAt = xFifo.Text, stoppedPoint = xPoint.Text;
                Ui.Pump(500);
                Assert.Equal(stoppedAt, xFifo.Text);
                Assert.Equal(stoppedPoint, xPoint.Text);
            }
        }
    }
}
