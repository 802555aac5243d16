/*
 * Tests of Form_IO16_IN32_OUT32 on slaves 2, 3 and 4, which the stub names IO16, IN32 and OUT32
 * while MINIECAT_SLAVES is unset. The theory expects that name alone to pick 16 in and 16 out, 32
 * in only, or 32 out only.
 */
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using lctdevice;
using Xunit;

namespace ElsaTia.Tests
{
    public class FormDigitalIOTests
    {
        /// <summary>
        /// Orders the labels by their int Tag so that index i is channel i. A match that is not a
        /// Label, or a Tag that is not an int, throws.
        /// </summary>
        private static Label[] Labels(Form f, string name)
        {
            return f.Controls.Find(name, true).Cast<Label>().OrderBy(l => (int)l.Tag).ToArray();
        }

        [Theory]
        [InlineData(2, 16, 16)]
        [InlineData(3, 32, 0)]
        [InlineData(4, 0, 32)]
        public void Load_SlaveNamePicksTheLayout(int slave, int inputs, int outputs)
        {
            using (Form f = Ui.Show("Form_IO16_IN32_OUT32", slave))
            {
                Assert.Equal(inputs, Labels(f, "DiLab_").Length);
                Assert.Equal(outputs, Labels(f, "DoLab_").Length);
                f.Close();
            }
        }

        [Fact]
        public void ClickingAnOutput_SetsTheChannel_AndTheLoopLightsOutputsAndLoopedInputs()
        {
            using (Form f = Ui.Show("Form_IO16_IN32_OUT32", 2))
            {
                Label[] outputs = Labels(f, "DoLab_");
                int formThread = Thread.CurrentThread.ManagedThreadId;
                bool colouredElsewhere = false;
                // Becomes true if output 0's colour is ever changed on a thread other than the
                // test's; the last assert requires every change on the form's thread.
                outputs[0].BackColorChanged += (s, e) => colouredElsewhere |= Thread.CurrentThread.ManagedThreadId != formThread;
                Ui.Click(outputs[0]);
                Ui.Pump(300);
                Ui.Click(outputs[3]);
                Ui.Pump(300);
                uint word = 0;
                MiniEcatLib.Mb_DigitalIO_GetPortOutput(2, ref word);
                Assert.Equal((1u << 0) | (1u << 3), word);
                // The stub's input port reads back the output word, so inputs 0 and 3 must light
                // too: the word is 1 | 8 = 9.
                foreach (Label[] set in new[] { outputs, Labels(f, "DiLab_") })
                {
                    for (int i = 0; i < 16; i++)
                    {
                        Assert.Equal(i == 0 || i == 3 ? Color.YellowGreen : Color.Gray, set[i].BackColor);
                    }
                }
                Ui.Click(outputs[0]);
                MiniEcatLib.Mb_DigitalIO_GetPortOutput(2, ref word);
                Assert.Equal(1u << 3, word);
                Assert.False(colouredElsewhere);
                f.Close();
            }
        }
    }
}
