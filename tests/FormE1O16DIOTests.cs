/*
 * Tests of Form_E1O16DIO on slaves 20 to 22. Word and Mode read back the stub's GPIO word and
 * operating mode, which the stub stores as 0 for GPIO and 1 for pulse. Tile finds the panel1 label
 * whose int Tag is n.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using lctdevice;
using Xunit;

namespace ElsaTia.Tests
{
    public class FormE1O16DIOTests
    {
        private static int Word(int slave)
        {
            int value = 0;
            MiniEcatLib.Mb_E1O16OutPut_GetGPIOOutput(slave, ref value);
            return value;
        }

        private static int Mode(int slave)
        {
            int mode = -1;
            MiniEcatLib.Mb_E1O16Output_GetOpMode(slave, ref mode);
            return mode;
        }

        private static Label Tile(Form f, int n)
        {
            return Ui.Get<Panel>(f, "panel1").Controls.Cast<Label>().Single(l => (int)l.Tag == n);
        }

        [Fact]
        public void Load_PutsAllOutputsLowInGpioModeAndDraws16Tiles()
        {
            // Starting from all 16 bits high in pulse mode lets the asserts show that loading the
            // form itself clears the word and selects GPIO mode.
            MiniEcatLib.Mb_E1O16OutPut_SetGPIOOutput(20, 0xFFFF);
            MiniEcatLib.Mb_E1O16OutPut_SetOpModePulse(20);
            using (Form f = Ui.Show("Form_E1O16DIO", 20))
            {
                Assert.Equal(0, Word(20));
                Assert.Equal(0, Mode(20));
                // The tiles must be labelled 0 to 15 in the panel's control order.
                Assert.Equal(Enumerable.Range(0, 16).Select(i => i.ToString()),
                    Ui.Get<Panel>(f, "panel1").Controls.Cast<Label>().Select(l => l.Text));
            }
        }

        [Fact]
        public void ClickingATile_FlipsItsBitAndKeepsTheOthers()
        {
            using (Form f = Ui.Show("Form_E1O16DIO", 21))
            {
                // Clicks on tiles 2 and 5 must give 4 | 32 = 36. A second click on tile 2 must
                // leave 32, so each click flips only its own bit.
                Ui.Click(Tile(f, 2));
                Ui.Click(Tile(f, 5));
                Assert.Equal((1 << 2) | (1 << 5), Word(21));
                Ui.Click(Tile(f, 2));
                Assert.Equal(1 << 5, Word(21));
            }
        }

        [Fact]
        public void ModeButtons_SetTheMode_TimerShowsTheDevice_CloseLeavesPulse()
        {
            using (Form f = Ui.Show("Form_E1O16DIO", 22))
            {
                Ui.Click(Ui.Get<RadioButton>(f, "radioButton2"));
                Assert.Equal(1, Mode(22));
                // The word is changed in the stub behind the form. After the wait, tiles 0 and 3
                // must be YellowGreen and the rest CadetBlue, so the form is expected to refresh
                // from the device.
                MiniEcatLib.Mb_E1O16OutPut_SetGPIOOutput(22, (1 << 0) | (1 << 3));
                Ui.Pump(400);
                Assert.True(Ui.Get<RadioButton>(f, "radioButton2").Checked);
                for (int i = 0; i < 16; i++)
                {
                    Assert.Equal(i == 0 || i == 3 ? Color.YellowGreen : Color.CadetBlue, Tile(f, i).BackColor);
                }
                Ui.Click(Ui.Get<RadioButton>(f, "radioButton1"));
                Assert.Equal(0, Mode(22));
                // Closing is expected to leave pulse mode (1) even though GPIO mode was chosen
                // just before.
                f.Close();
                Assert.Equal(1, Mode(22));
            }
        }
    }
}
