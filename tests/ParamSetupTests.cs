/*
 * Tests of the E4O4 ParamSetup form against the stub. Loading must fill the controls from values
 * stored beforehand. button3 must write every section to the device and GlobalVar and show the
 * read-back, or write nothing after a message. button2 must save into an INI file chosen in a
 * dialog answered by keystrokes, and the point grids filter, number and delete rows. Most tests
 * use their own slave number, because the stub's store is shared for the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using lctdevice;
using Xunit;

namespace ElsaTia.Tests
{
    public class ParamSetupTests
    {
        /// <summary>
        /// Gives cell 0 of each row except the new-row placeholder as a string; an empty cell gives
        /// "".
        /// </summary>
        private static string[] Points(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[0].Value)).ToArray();
        }

        /// <summary>
        /// Unlike Points, this keeps the new row, so three entered points give four headers, 0 to
        /// 3.
        /// </summary>
        private static string[] Headers(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.HeaderCell.Value)).ToArray();
        }

        [Fact]
        public void Load_ReadsEverySectionFromTheDevice()
        {
            const int slave = 10;
            // Arguments are slave, channel, type, dir and enable. The combo boxes are expected to
            // show type as index type - 1, so type 2 shows index 1 and type 3 index 2. Dir and
            // enable show as their own index. Channel 1 is never set, so its type reads 0 and is
            // expected to show -1, meaning no selection.
            MiniEcatLib.Mb_E4O4Encoder_Initial(slave, 0, 2, 1, 1);
            MiniEcatLib.Mb_E4O4Encoder_Initial(slave, 3, 3, 0, 1);
            MiniEcatLib.Mb_E4O4TrigOut_SetTrigMode(slave, 1, 1);
            // On channel 0, lineMask 0x205 has bits 0, 2 and 9, so LP00, LP02 and LP09 must be
            // checked. preMask 6 has bits 1 and 2, so TP01 and TP02 must be checked, and polarity
            // 1 selects index 1.
            MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(slave, 0, 0x205, 0x6, 1);
            MiniEcatLib.Mb_E4O4TrigOut_Set2DCompare(slave, 3, 1);
            MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(slave, 2, 250);
            // The binding calls take the encoder before the channel. So this binds encoder 2 to
            // line channel 0, and 683 binds encoder 3 to pre-compare channel 2, as the asserts on
            // Num_LineBingEnc0 and Num_PreCmpEnc2 show.
            MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(slave, 2, 0);
            MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(slave, 9, -2000, 5000, 100);
            MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(slave, 3, 2);
            int[] points = { 10, -20, 30 };
            // The stub copies count ints starting at points[0], so the array must hold at least
            // count items. Channel 3's points are expected in dataGridView4, so channel n maps to
            // grid n + 1.
            MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(slave, 3, ref points[0], 3);

            using (Form f = Ui.Show("ParamSetup", slave))
            {
                Assert.Equal("Slave 10 参数设置", f.Text);
                Assert.Equal(new[] { 1, 1, 1 }, new[] { "Cbx_EncoderType0", "Cbx_EncoderDir0", "Cbx_EncoderEnable0" }.Select(n => Ui.Get<ComboBox>(f, n).SelectedIndex));
                Assert.Equal(new[] { 2, 0, 1 }, new[] { "Cbx_EncoderType3", "Cbx_EncoderDir3", "Cbx_EncoderEnable3" }.Select(n => Ui.Get<ComboBox>(f, n).SelectedIndex));
                Assert.Equal(-1, Ui.Get<ComboBox>(f, "Cbx_EncoderType1").SelectedIndex);
                Assert.Equal(new[] { 0, 1 }, new[] { "cbx_trigmode0", "cbx_trigmode1" }.Select(n => Ui.Get<ComboBox>(f, n).SelectedIndex));
                Assert.Equal(new[] { "LP00", "LP02", "LP09" }, Enumerable.Range(0, 10).Select(i => "LP0" + i).Where(n => Ui.Get<CheckBox>(f, n).Checked));
                Assert.Equal(new[] { "TP01", "TP02" }, Enumerable.Range(0, 4).Select(i => "TP0" + i).Where(n => Ui.Get<CheckBox>(f, n).Checked));
                Assert.Equal(1, Ui.Get<ComboBox>(f, "Cbx_TrigPolarity0").SelectedIndex);
                Assert.Equal(new[] { false, false, false, true }, Enumerable.Range(0, 4).Select(i => Ui.Get<CheckBox>(f, "Cbx_2d" + i).Checked));
                Assert.Equal(250, Ui.Get<NumericUpDown>(f, "Num_PulseWidth2").Value);
                Assert.Equal(2, Ui.Get<NumericUpDown>(f, "Num_LineBingEnc0").Value);
                Assert.Equal(new decimal[] { -2000, 5000, 100 }, new[] { "Num_LineTrigStartPos9", "Num_LineTrigEndPos9", "Num_LineTrigInterval9" }.Select(n => Ui.Get<NumericUpDown>(f, n).Value));
                Assert.Equal(3, Ui.Get<NumericUpDown>(f, "Num_PreCmpEnc2").Value);
                Assert.Equal(new[] { "10", "-20", "30" }, Points(Ui.Get<DataGridView>(f, "dataGridView4")));
                Assert.Empty(Points(Ui.Get<DataGridView>(f, "dataGridView1")));
            }
        }

        /// <summary>
        /// Edits are spread over several channels of every section; after button3 each must read
        /// back from the stub, and a sample must reach GlobalVar at index 0, the sole entry of the
        /// slave table.
        /// </summary>
        [Fact]
        public void Write_SendsTheFormToTheDeviceAndGlobalVar_ThenShowsTheReadBack()
        {
            const int slave = 11;
            using (Form f = Ui.Show("ParamSetup", slave))
            {
                Ui.Get<ComboBox>(f, "Cbx_EncoderType1").SelectedIndex = 2;
                Ui.Get<ComboBox>(f, "Cbx_EncoderDir1").SelectedIndex = 1;
                Ui.Get<ComboBox>(f, "Cbx_EncoderEnable1").SelectedIndex = 1;
                Ui.Get<ComboBox>(f, "Cbx_EncoderType2").SelectedIndex = 0;
                Ui.Get<ComboBox>(f, "cbx_trigmode2").SelectedIndex = 1;
                Ui.Get<CheckBox>(f, "LP13").Checked = true;
                Ui.Get<CheckBox>(f, "LP19").Checked = true;
                Ui.Get<CheckBox>(f, "TP12").Checked = true;
                Ui.Get<ComboBox>(f, "Cbx_TrigPolarity1").SelectedIndex = 1;
                Ui.Get<CheckBox>(f, "Cbx_2d2").Checked = true;
                Ui.Get<NumericUpDown>(f, "Num_PulseWidth3").Value = 500;
                Ui.Get<NumericUpDown>(f, "Num_LineBingEnc4").Value = 2;
                Ui.Get<NumericUpDown>(f, "Num_LineTrigStartPos4").Value = -300;
                Ui.Get<NumericUpDown>(f, "Num_LineTrigEndPos4").Value = 900;
                Ui.Get<NumericUpDown>(f, "Num_LineTrigInterval4").Value = 30;
                Ui.Get<NumericUpDown>(f, "Num_LineTrigEndPos8").Value = 77;
                Ui.Get<NumericUpDown>(f, "Num_PreCmpEnc1").Value = 2;
                Ui.Get<ComboBox>(f, "Cbx_PreCmpDir1").SelectedIndex = 1;
                DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView2");
                grid.Rows.Add("100");
                grid.Rows.Add("-200");
                Ui.Get<Button>(f, "button3").PerformClick();

                int type = 0, dir = 0, enable = 0, mode = 0, pol = 0, width = 0, enc = 0, start = 0, end = 0, interval = 0, enb = 0, count = 0;
                uint lp = 0, tp = 0;
                MiniEcatLib.Mb_E4O4Encoder_GetParam(slave, 1, ref type, ref dir, ref enable);
                Assert.Equal(new[] { 3, 1, 1 }, new[] { type, dir, enable });
                MiniEcatLib.Mb_E4O4Encoder_GetParam(slave, 2, ref type, ref dir, ref enable);
                Assert.Equal(1, type);
                MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(slave, 2, ref mode);
                Assert.Equal(1, mode);
                MiniEcatLib.Mb_E4O4TrigOut_GetBanding(slave, 1, ref lp, ref tp, ref pol);
                // LP13 and LP19 set bits 3 and 9 of channel 1's line mask (8 | 512 = 520), and
                // TP12 sets bit 2 (4).
                Assert.Equal(new[] { (1u << 3) | (1u << 9), 1u << 2, 1u }, new[] { lp, tp, (uint)pol });
                MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(slave, 2, ref enb);
                Assert.Equal(1, enb);
                MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(slave, 3, ref width);
                Assert.Equal(500, width);
                MiniEcatLib.Mb_E4O4LineCmp_GetBingdingEncoder(slave, 4, ref enc);
                MiniEcatLib.Mb_E4O4LineCmp_GetTriggerData(slave, 4, ref start, ref end, ref interval);
                Assert.Equal(new[] { 2, -300, 900, 30 }, new[] { enc, start, end, interval });
                // Only the end position of line channel 8 was edited, yet it must reach the
                // device, so the write covers untouched channels too.
                MiniEcatLib.Mb_E4O4LineCmp_GetTriggerData(slave, 8, ref start, ref end, ref interval);
                Assert.Equal(77, end);
                MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(slave, 1, ref enc);
                Assert.Equal(2, enc);
                Assert.Equal(new[] { 1 }, Ui.Stored("PreDir", slave, 1));
                MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(slave, 1, ref count);
                // The count comes first so that the buffer holds every point the stub copies out
                // from points[0].
                int[] points = new int[count];
                MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(slave, 1, ref points[0]);
                Assert.Equal(new[] { 100, -200 }, points);

                Assert.Equal(3, GlobalVar.EncoderType1[0]);
                Assert.Equal((1u << 3) | (1u << 9), GlobalVar.TrigLineMask1[0]);
                Assert.Equal(1, GlobalVar.Trig2DEnable2[0]);
                Assert.Equal(-300, GlobalVar.LineCmpStartPos4[0]);
                Assert.Equal(1, GlobalVar.TrigMode2[0]);

                Assert.Equal(2, Ui.Get<ComboBox>(f, "Cbx_EncoderType1").SelectedIndex);
                Assert.True(Ui.Get<CheckBox>(f, "LP19").Checked);
                Assert.Equal(-300, Ui.Get<NumericUpDown>(f, "Num_LineTrigStartPos4").Value);
                Assert.Equal(new[] { "100", "-200" }, Points(grid));
            }
        }

        [Fact]
        public void Write_WhenTheSlaveIsNotOnTheBus_ShowsTheMessageAndWritesNothing()
        {
            const int slave = 14;
            using (Form f = Ui.Show("ParamSetup", slave))
            {
                // Replacing slave table entry 0, which CreateForm fills with the slave number,
                // means the write can no longer find slave 14. It must then stop at a message box.
                // Resetting EncoderType0[0] lets the last assert prove GlobalVar was left alone.
                GlobalVar.SlaveAlias[0] = 99;
                GlobalVar.EncoderType0[0] = 0;
                Ui.Get<ComboBox>(f, "Cbx_EncoderType0").SelectedIndex = 2;
                int dialogs = 0;
                // PerformClick does not return while the modal message box is open, but this
                // Windows Forms timer still ticks in the dialog's message loop. It records the
                // most forms open besides ParamSetup, which must be exactly one.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) => dialogs = Math.Max(dialogs, Application.OpenForms.Count - 1);
                timer.Start();
                Ui.XdotoolLater(1, "key Return");
                Ui.Get<Button>(f, "button3").PerformClick();
                timer.Dispose();

                Assert.Equal(1, dialogs);
                int type = 0, dir = 0, enable = 0;
                MiniEcatLib.Mb_E4O4Encoder_GetParam(slave, 0, ref type, ref dir, ref enable);
                Assert.Equal(0, type);
                Assert.Equal(0, GlobalVar.EncoderType0[0]);
            }
        }

        [Fact]
        public void WriteAndSave_WithAPointThatIsNotAWholeNumber_ShowTheMessageAndWriteNothing()
        {
            const int slave = 15;
            string defaultFile = Path.Combine(Application.StartupPath, "E4O4配置文件.INI");
            using (Form f = Ui.Show("ParamSetup", slave))
            {
                Ui.Get<ComboBox>(f, "Cbx_EncoderType0").SelectedIndex = 2;
                DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView3");
                grid.Rows.Add("7");
                // "1.5" is not a whole number, so the whole write must be refused. The edited
                // encoder type stays 0 in the stub, and the grid keeps both rows as typed.
                grid.Rows.Add("1.5");
                Ui.XdotoolLater(1, "key Return");
                Ui.Get<Button>(f, "button3").PerformClick();
                int type = 0, dir = 0, enable = 0;
                MiniEcatLib.Mb_E4O4Encoder_GetParam(slave, 0, ref type, ref dir, ref enable);
                Assert.Equal(0, type);
                Assert.Equal(new[] { "7", "1.5" }, Points(grid));

                // "-" is not a whole number either, so saving must refuse and create no default
                // file.
                grid.Rows[1].Cells[0].Value = "-";
                Save(f, "key Return");
                Assert.False(File.Exists(defaultFile));
            }
        }

        /// <summary>
        /// Collects the key=value lines after [name] up to the next line starting with "[". Keys
        /// match by exact case here. A blank line, which has no '=', throws, and so does a key
        /// repeated within the section.
        /// </summary>
        private static Dictionary<string, string> Section(string[] lines, string name)
        {
            return lines.SkipWhile(l => l != "[" + name + "]").Skip(1).TakeWhile(l => !l.StartsWith("["))
                .Select(l => l.Split('=')).ToDictionary(p => p[0], p => p[1]);
        }

        /// <summary>
        /// The keystrokes are set up before the click because PerformClick does not return while
        /// the modal save dialog is open; the wait afterwards lets the dialog close.
        /// </summary>
        private static void Save(Form f, params string[] xdotool)
        {
            Ui.XdotoolLater(1.5, xdotool);
            Ui.Get<Button>(f, "button2").PerformClick();
            Ui.Pump(200);
        }

        [Fact]
        public void Save_WritesTheStationIntoTheChosenIniFile_AndSavingAgainReplacesTheValues()
        {
            const int slave = 12;
            string path = Path.Combine(Path.GetTempPath(), "elsatia-save-" + Guid.NewGuid().ToString("N") + ".ini");
            using (Form f = Ui.Show("ParamSetup", slave))
            {
                Ui.Get<ComboBox>(f, "Cbx_EncoderDir2").SelectedIndex = 1;
                Ui.Get<ComboBox>(f, "Cbx_EncoderType0").SelectedIndex = 1;
                Ui.Get<CheckBox>(f, "LP05").Checked = true;
                Ui.Get<NumericUpDown>(f, "Num_LineTrigEndPos7").Value = 4444;
                Ui.Get<DataGridView>(f, "dataGridView3").Rows.Add("5");
                Ui.Get<DataGridView>(f, "dataGridView3").Rows.Add("6");
                Save(f, "type --delay 20 " + path, "key Return");

                string[] lines = File.ReadAllLines(path);
                // The single-slave table is expected to be saved as slavenum 1, with isopen 0.
                // Both keys are lowercase, unlike the station keys.
                Assert.Equal("1", Section(lines, "SlaveNum")["slavenum"]);
                Assert.Equal("0", Section(lines, "SlaveAlias")["isopen"]);
                Dictionary<string, string> station = Section(lines, "E4O4 Slave 12");
                Assert.Equal("1", station["EncoderDir2"]);
                // EncoderType0 is index 1 + 1 = 2, and TrigLineMask0 is bit 5 from LP05, which is
                // 32. Pre-compare channel 2 holds two points (5, 6); channel 0 holds none.
                Assert.Equal("2", station["EncoderType0"]);
                Assert.Equal("32", station["TrigLineMask0"]);
                Assert.Equal("4444", station["LineCmpEndPos7"]);
                Assert.Equal(new[] { "2", "5", "6" }, new[] { "PreCmpPointCnt2", "PreCmpPoint2_0", "PreCmpPoint2_1" }.Select(k => station[k]));
                Assert.Equal("0", station["PreCmpPointCnt0"]);

                Ui.Get<NumericUpDown>(f, "Num_LineTrigEndPos7").Value = 5555;
                Save(f, "type --delay 20 " + path, "key Return", "key Return");
                string[] again = File.ReadAllLines(path);
                // Saving again into the same file must keep its line count and leave no line
                // duplicated. RWIni.Write replaces an existing key in place instead of adding one,
                // so only the changed value differs.
                Assert.Equal(lines.Length, again.Length);
                Assert.Equal(again.Length, again.Distinct().Count());
                Assert.Equal("5555", Section(again, "E4O4 Slave 12")["LineCmpEndPos7"]);
            }
            File.Delete(path);
        }

        [Fact]
        public void Save_CancelWritesNoFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "elsatia-cancel-" + Guid.NewGuid().ToString("N") + ".ini");
            using (Form f = Ui.Show("ParamSetup", 12))
            {
                // Escape must cancel the dialog and leave no file at the typed path.
                Save(f, "type --delay 20 " + path, "key Escape");
                Assert.False(File.Exists(path));
            }
        }

        [Fact]
        public void PointTables_DropLettersNumberRowsFrom0AndDeleteTheCurrentRow()
        {
            using (Form f = Ui.Show("ParamSetup", 13))
            {
                // GetCellDisplayRectangle gives an empty rectangle for cells that are not shown.
                // The grid's tab is therefore selected, and the test waits, before the click.
                Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
                Ui.Pump(200);
                DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView1");
                Ui.Click(grid, grid.GetCellDisplayRectangle(0, 0, false));
                // Typing "1a2" and "x34" must store 12 and 34, so letters are dropped and digits
                // kept.
                Ui.Xdotool("type --delay 50 1a2");
                Ui.Xdotool("key Return");
                Ui.Xdotool("type --delay 50 x34");
                Ui.Xdotool("key Return");
                Ui.Xdotool("type --delay 50 56");
                Ui.Xdotool("key Return");
                Assert.Equal(new[] { "12", "34", "56" }, Points(grid));
                Assert.Equal(new[] { "0", "1", "2", "3" }, Headers(grid));

                Ui.Click(grid, grid.GetCellDisplayRectangle(0, 1, false));
                // xdotool button 3 is a right click on row 1. The click at 20, 10 from there must
                // delete that row, leaving 12 and 56 with the headers renumbered 0 to 2.
                Ui.Xdotool("click 3");
                Ui.Xdotool("mousemove_relative 20 10 click 1");
                Assert.Equal(new[] { "12", "56" }, Points(grid));
                Assert.Equal(new[] { "0", "1", "2" }, Headers(grid));
            }
        }
    }
}
