/*
 * Saves the settings on this form for the slave whose alias equals GlobalVar.SlaveNo to an INI
 * file the user picks, and copies most of them into the shared GlobalVar arrays at the same time.
 * SaveIniFile opens a save dialog and then writes three header keys. It then finds the slave's
 * index among the first GlobalVar.SlaveNum aliases and uses that index to store encoder, trigger,
 * line-compare and point-compare settings. Each value goes first into GlobalVar and then to the
 * file through RWIni.Write. The point-compare points, encoder channel and direction are written to
 * the file only. If no alias matches, only the header keys reach the file.
 */
using EC_6000_Motion_Tool;
using System;
using System.Windows.Forms;

namespace ElsaTia
{
    public partial class ParamSetup : Form
    {
        #region 方法
        /// <summary>
        /// Keys are written under the section "E4O4 Slave " plus SlaveNo, so a slave number of 3
        /// gives section "E4O4 Slave 3". If the dialog is cancelled, neither the file nor GlobalVar
        /// is changed.
        /// </summary>
        private void SaveIniFile()
        {
            // The dialog opens in the folder of the running executable and suggests a fixed file
            // name with an .ini filter.
            saveFileDialog1.InitialDirectory = Application.StartupPath;//默认打开程序当前所在路径
            saveFileDialog1.FileName = "E4O4配置文件.INI";
            saveFileDialog1.Filter = " *.ini | *.ini";
            // Everything below runs only when the user confirms with OK; any other result leaves
            // the method with nothing done.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // SaveFileDialog.FileName holds the full path the user chose, and that path is
                // passed to every RWIni.Write call below.
                string pathName = saveFileDialog1.FileName;
                //保存配置信息
                RWIni.Write("SlaveNum", "slavenum", GlobalVar.SlaveNum.ToString(), pathName);
                // The slave count and the option flag go into their own sections, and these writes
                // happen before the alias lookup. So even when the slave is not found, these keys
                // are already in the file before the error message appears.
                RWIni.Write("SlaveAlias", "isopen", GlobalVar.option.ToString(), pathName);
                // OutputMode is always written as the fixed text "1" and is not read from any
                // control on the form.
                RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "OutputMode", "1", pathName);
                //从站号定位顺序
                int k = -1;
                //查找从站要保存的顺序
                for (int i = 0; i < GlobalVar.SlaveNum; i++)
                {
                    // This is a linear search over the first SlaveNum entries of SlaveAlias. For
                    // example, with SlaveNum 4, aliases {1, 5, 2, 7} and SlaveNo 2, k becomes 2.
                    // If SlaveNum is zero or negative the loop body never runs and k stays -1.
                    if (GlobalVar.SlaveAlias[i] == GlobalVar.SlaveNo)
                    {
                        // k is the array index used for every GlobalVar array below. It is the
                        // slave's position in the list, not its alias.
                        k = i;
                        // The loop stops at the first match, so if two entries share the same
                        // alias, only the lower index is updated.
                        break;
                    }
                }
                //如果找打了该从站
                if (k != -1)
                {
                    // The direction, type and enable settings for each of the four encoder
                    // channels come from combo box indexes. ComboBox.SelectedIndex is -1 when
                    // nothing is selected, so an empty box stores -1 for direction and enable.
                    GlobalVar.EncoderDir0[k] = Cbx_EncoderDir0.SelectedIndex;
                    // The stored type is one more than the combo index: index 0 stores 1, and
                    // index 2 stores 3. An empty type box therefore stores 0.
                    GlobalVar.EncoderType0[k] = Cbx_EncoderType0.SelectedIndex + 1;
                    GlobalVar.EncoderEnable0[k] = Cbx_EncoderEnable0.SelectedIndex;
                    GlobalVar.EncoderDir1[k] = Cbx_EncoderDir1.SelectedIndex;
                    GlobalVar.EncoderType1[k] = Cbx_EncoderType1.SelectedIndex + 1;
                    GlobalVar.EncoderEnable1[k] = Cbx_EncoderEnable1.SelectedIndex;
                    GlobalVar.EncoderDir2[k] = Cbx_EncoderDir2.SelectedIndex;
                    GlobalVar.EncoderType2[k] = Cbx_EncoderType2.SelectedIndex + 1;
                    GlobalVar.EncoderEnable2[k] = Cbx_EncoderEnable2.SelectedIndex;
                    GlobalVar.EncoderDir3[k] = Cbx_EncoderDir3.SelectedIndex;
                    GlobalVar.EncoderType3[k] = Cbx_EncoderType3.SelectedIndex + 1;
                    GlobalVar.EncoderEnable3[k] = Cbx_EncoderEnable3.SelectedIndex;
                    // The file writes read the values back from the GlobalVar arrays at index k,
                    // so the file and memory end up with identical values.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderDir0", GlobalVar.EncoderDir0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderDir1", GlobalVar.EncoderDir1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderDir2", GlobalVar.EncoderDir2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderDir3", GlobalVar.EncoderDir3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderType0", GlobalVar.EncoderType0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderType1", GlobalVar.EncoderType1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderType2", GlobalVar.EncoderType2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderType3", GlobalVar.EncoderType3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderEnable0", GlobalVar.EncoderEnable0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderEnable1", GlobalVar.EncoderEnable1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderEnable2", GlobalVar.EncoderEnable2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "EncoderEnable3", GlobalVar.EncoderEnable3[k].ToString(), pathName);

                    // Each of the ten checkboxes adds one bit, because Convert.ToUInt32(bool)
                    // gives 1 or 0 and each weight is a power of two. For example, checking LP00,
                    // LP03 and LP09 gives 1 + 8 + 512 = 521. The result always lies between 0 and
                    // 1023.
                    GlobalVar.TrigLineMask0[k] = Convert.ToUInt32(LP00.Checked) + Convert.ToUInt32(LP01.Checked) * 2 + Convert.ToUInt32(LP02.Checked) * 4 + Convert.ToUInt32(LP03.Checked) * 8
                        + Convert.ToUInt32(LP04.Checked) * 16 + Convert.ToUInt32(LP05.Checked) * 32 + Convert.ToUInt32(LP06.Checked) * 64 + Convert.ToUInt32(LP07.Checked) * 128
                        + Convert.ToUInt32(LP08.Checked) * 256 + Convert.ToUInt32(LP09.Checked) * 512;
                    // Four checkboxes form a 4-bit mask from 0 to 15. For example, checking TP01
                    // and TP02 gives 2 + 4 = 6.
                    GlobalVar.TrigPreMask0[k] = Convert.ToUInt32(TP00.Checked) + Convert.ToUInt32(TP01.Checked) * 2 + Convert.ToUInt32(TP02.Checked) * 4 + Convert.ToUInt32(TP03.Checked) * 8;
                    // A checked box stores 1 and an unchecked box stores 0.
                    GlobalVar.Trig2DEnable0[k] = Convert.ToInt32(Cbx_2d0.Checked);
                    // NumericUpDown.Value is a decimal, and the explicit int cast drops any
                    // fraction toward zero, so 2.7 becomes 2. A value outside the int range makes
                    // the cast throw OverflowException.
                    GlobalVar.TrigPulseWidth0[k] = (int)Num_PulseWidth0.Value;
                    // The polarity is stored as the raw combo index, or -1 when nothing is
                    // selected.
                    GlobalVar.TrigPolarity0[k] = Cbx_TrigPolarity0.SelectedIndex;

                    // Channel 1 uses the same bit weights as channel 0, taken from LP10–LP19 and
                    // TP10–TP13.
                    GlobalVar.TrigLineMask1[k] = Convert.ToUInt32(LP10.Checked) + Convert.ToUInt32(LP11.Checked) * 2 + Convert.ToUInt32(LP12.Checked) * 4 + Convert.ToUInt32(LP13.Checked) * 8
                        + Convert.ToUInt32(LP14.Checked) * 16 + Convert.ToUInt32(LP15.Checked) * 32 + Convert.ToUInt32(LP16.Checked) * 64 + Convert.ToUInt32(LP17.Checked) * 128
                        + Convert.ToUInt32(LP18.Checked) * 256 + Convert.ToUInt32(LP19.Checked) * 512;
                    GlobalVar.TrigPreMask1[k] = Convert.ToUInt32(TP10.Checked) + Convert.ToUInt32(TP11.Checked) * 2 + Convert.ToUInt32(TP12.Checked) * 4 + Convert.ToUInt32(TP13.Checked) * 8;
                    GlobalVar.Trig2DEnable1[k] = Convert.ToInt32(Cbx_2d1.Checked);
                    GlobalVar.TrigPulseWidth1[k] = (int)Num_PulseWidth1.Value;
                    GlobalVar.TrigPolarity1[k] = Cbx_TrigPolarity1.SelectedIndex;

                    // Channel 2 is built the same way, from LP20–LP29 and TP20–TP23.
                    GlobalVar.TrigLineMask2[k] = Convert.ToUInt32(LP20.Checked) + Convert.ToUInt32(LP21.Checked) * 2 + Convert.ToUInt32(LP22.Checked) * 4 + Convert.ToUInt32(LP23.Checked) * 8
                        + Convert.ToUInt32(LP24.Checked) * 16 + Convert.ToUInt32(LP25.Checked) * 32 + Convert.ToUInt32(LP26.Checked) * 64 + Convert.ToUInt32(LP27.Checked) * 128
                        + Convert.ToUInt32(LP28.Checked) * 256 + Convert.ToUInt32(LP29.Checked) * 512;
                    GlobalVar.TrigPreMask2[k] = Convert.ToUInt32(TP20.Checked) + Convert.ToUInt32(TP21.Checked) * 2 + Convert.ToUInt32(TP22.Checked) * 4 + Convert.ToUInt32(TP23.Checked) * 8;
                    GlobalVar.Trig2DEnable2[k] = Convert.ToInt32(Cbx_2d2.Checked);
                    GlobalVar.TrigPulseWidth2[k] = (int)Num_PulseWidth2.Value;
                    GlobalVar.TrigPolarity2[k] = Cbx_TrigPolarity2.SelectedIndex;

                    // Channel 3 is built the same way, from LP30–LP39 and TP30–TP33.
                    GlobalVar.TrigLineMask3[k] = Convert.ToUInt32(LP30.Checked) + Convert.ToUInt32(LP31.Checked) * 2 + Convert.ToUInt32(LP32.Checked) * 4 + Convert.ToUInt32(LP33.Checked) * 8
                        + Convert.ToUInt32(LP34.Checked) * 16 + Convert.ToUInt32(LP35.Checked) * 32 + Convert.ToUInt32(LP36.Checked) * 64 + Convert.ToUInt32(LP37.Checked) * 128
                        + Convert.ToUInt32(LP38.Checked) * 256 + Convert.ToUInt32(LP39.Checked) * 512;
                    GlobalVar.TrigPreMask3[k] = Convert.ToUInt32(TP30.Checked) + Convert.ToUInt32(TP31.Checked) * 2 + Convert.ToUInt32(TP32.Checked) * 4 + Convert.ToUInt32(TP33.Checked) * 8;
                    GlobalVar.Trig2DEnable3[k] = Convert.ToInt32(Cbx_2d3.Checked);
                    GlobalVar.TrigPulseWidth3[k] = (int)Num_PulseWidth3.Value;
                    GlobalVar.TrigPolarity3[k] = Cbx_TrigPolarity3.SelectedIndex;

                    // The trigger mode for each channel is the raw combo index and is not offset,
                    // unlike the encoder type.
                    GlobalVar.TrigMode0[k] = this.cbx_trigmode0.SelectedIndex;
                    GlobalVar.TrigMode1[k] = this.cbx_trigmode1.SelectedIndex;
                    GlobalVar.TrigMode2[k] = this.cbx_trigmode2.SelectedIndex;
                    GlobalVar.TrigMode3[k] = this.cbx_trigmode3.SelectedIndex;
                    // The file keys are grouped by setting rather than by channel: all four modes
                    // come first, then the masks, 2D enables, pulse widths and polarities. Each
                    // key name ends in its channel number.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigMode0", GlobalVar.TrigMode0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigMode1", GlobalVar.TrigMode1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigMode2", GlobalVar.TrigMode2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigMode3", GlobalVar.TrigMode3[k].ToString(), pathName);
                    // The masks are written in decimal form, so the example mask 521 appears in
                    // the file as the text 521, not in hex.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigLineMask0", GlobalVar.TrigLineMask0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigLineMask1", GlobalVar.TrigLineMask1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigLineMask2", GlobalVar.TrigLineMask2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigLineMask3", GlobalVar.TrigLineMask3[k].ToString(), pathName);

                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPreMask0", GlobalVar.TrigPreMask0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPreMask1", GlobalVar.TrigPreMask1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPreMask2", GlobalVar.TrigPreMask2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPreMask3", GlobalVar.TrigPreMask3[k].ToString(), pathName);

                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "Trig2DEnable0", GlobalVar.Trig2DEnable0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "Trig2DEnable1", GlobalVar.Trig2DEnable1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "Trig2DEnable2", GlobalVar.Trig2DEnable2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "Trig2DEnable3", GlobalVar.Trig2DEnable3[k].ToString(), pathName);

                    // The truncated integer widths are what reach the file, so any fraction shown
                    // in the control is lost.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPulseWidth0", GlobalVar.TrigPulseWidth0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPulseWidth1", GlobalVar.TrigPulseWidth1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPulseWidth2", GlobalVar.TrigPulseWidth2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPulseWidth3", GlobalVar.TrigPulseWidth3[k].ToString(), pathName);

                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPolarity0", GlobalVar.TrigPolarity0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPolarity1", GlobalVar.TrigPolarity1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPolarity2", GlobalVar.TrigPolarity2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "TrigPolarity3", GlobalVar.TrigPolarity3[k].ToString(), pathName);

                    #region 线性比较触发
                    //线性比较触发：编码器通道选择
                    GlobalVar.LineCmpEncoder0[k] = (int)Num_LineBingEnc0.Value;
                    GlobalVar.LineCmpEncoder1[k] = (int)Num_LineBingEnc1.Value;
                    GlobalVar.LineCmpEncoder2[k] = (int)Num_LineBingEnc2.Value;
                    GlobalVar.LineCmpEncoder3[k] = (int)Num_LineBingEnc3.Value;
                    GlobalVar.LineCmpEncoder4[k] = (int)Num_LineBingEnc4.Value;
                    GlobalVar.LineCmpEncoder5[k] = (int)Num_LineBingEnc5.Value;
                    GlobalVar.LineCmpEncoder6[k] = (int)Num_LineBingEnc6.Value;
                    GlobalVar.LineCmpEncoder7[k] = (int)Num_LineBingEnc7.Value;
                    GlobalVar.LineCmpEncoder8[k] = (int)Num_LineBingEnc8.Value;
                    GlobalVar.LineCmpEncoder9[k] = (int)Num_LineBingEnc9.Value;
                    // There are ten line-compare entries, numbered 0 to 9, the same count as the
                    // bits in each line mask. Every entry stores an encoder channel, a start
                    // position, an end position and an interval.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder0", GlobalVar.LineCmpEncoder0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder1", GlobalVar.LineCmpEncoder1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder2", GlobalVar.LineCmpEncoder2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder3", GlobalVar.LineCmpEncoder3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder4", GlobalVar.LineCmpEncoder4[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder5", GlobalVar.LineCmpEncoder5[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder6", GlobalVar.LineCmpEncoder6[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder7", GlobalVar.LineCmpEncoder7[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder8", GlobalVar.LineCmpEncoder8[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEncoder9", GlobalVar.LineCmpEncoder9[k].ToString(), pathName);
                    //线性比较触发：触发开始位置
                    GlobalVar.LineCmpStartPos0[k] = (int)Num_LineTrigStartPos0.Value;
                    GlobalVar.LineCmpStartPos1[k] = (int)Num_LineTrigStartPos1.Value;
                    GlobalVar.LineCmpStartPos2[k] = (int)Num_LineTrigStartPos2.Value;
                    GlobalVar.LineCmpStartPos3[k] = (int)Num_LineTrigStartPos3.Value;
                    GlobalVar.LineCmpStartPos4[k] = (int)Num_LineTrigStartPos4.Value;
                    GlobalVar.LineCmpStartPos5[k] = (int)Num_LineTrigStartPos5.Value;
                    GlobalVar.LineCmpStartPos6[k] = (int)Num_LineTrigStartPos6.Value;
                    GlobalVar.LineCmpStartPos7[k] = (int)Num_LineTrigStartPos7.Value;
                    GlobalVar.LineCmpStartPos8[k] = (int)Num_LineTrigStartPos8.Value;
                    GlobalVar.LineCmpStartPos9[k] = (int)Num_LineTrigStartPos9.Value;
                    // The start positions are also truncated by the int cast before they are
                    // stored and written.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos0", GlobalVar.LineCmpStartPos0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos1", GlobalVar.LineCmpStartPos1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos2", GlobalVar.LineCmpStartPos2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos3", GlobalVar.LineCmpStartPos3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos4", GlobalVar.LineCmpStartPos4[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos5", GlobalVar.LineCmpStartPos5[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos6", GlobalVar.LineCmpStartPos6[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos7", GlobalVar.LineCmpStartPos7[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos8", GlobalVar.LineCmpStartPos8[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpStartPos9", GlobalVar.LineCmpStartPos9[k].ToString(), pathName);
                    //线性比较触发：触发结束位置
                    GlobalVar.LineCmpEndPos0[k] = (int)Num_LineTrigEndPos0.Value;
                    GlobalVar.LineCmpEndPos1[k] = (int)Num_LineTrigEndPos1.Value;
                    GlobalVar.LineCmpEndPos2[k] = (int)Num_LineTrigEndPos2.Value;
                    GlobalVar.LineCmpEndPos3[k] = (int)Num_LineTrigEndPos3.Value;
                    GlobalVar.LineCmpEndPos4[k] = (int)Num_LineTrigEndPos4.Value;
                    GlobalVar.LineCmpEndPos5[k] = (int)Num_LineTrigEndPos5.Value;
                    GlobalVar.LineCmpEndPos6[k] = (int)Num_LineTrigEndPos6.Value;
                    GlobalVar.LineCmpEndPos7[k] = (int)Num_LineTrigEndPos7.Value;
                    GlobalVar.LineCmpEndPos8[k] = (int)Num_LineTrigEndPos8.Value;
                    GlobalVar.LineCmpEndPos9[k] = (int)Num_LineTrigEndPos9.Value;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos0", GlobalVar.LineCmpEndPos0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos1", GlobalVar.LineCmpEndPos1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos2", GlobalVar.LineCmpEndPos2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos3", GlobalVar.LineCmpEndPos3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos4", GlobalVar.LineCmpEndPos4[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos5", GlobalVar.LineCmpEndPos5[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos6", GlobalVar.LineCmpEndPos6[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos7", GlobalVar.LineCmpEndPos7[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos8", GlobalVar.LineCmpEndPos8[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpEndPos9", GlobalVar.LineCmpEndPos9[k].ToString(), pathName);
                    //线性比较触发：触发周期
                    GlobalVar.LineCmpInterval0[k] = (int)Num_LineTrigInterval0.Value;
                    GlobalVar.LineCmpInterval1[k] = (int)Num_LineTrigInterval1.Value;
                    GlobalVar.LineCmpInterval2[k] = (int)Num_LineTrigInterval2.Value;
                    GlobalVar.LineCmpInterval3[k] = (int)Num_LineTrigInterval3.Value;
                    GlobalVar.LineCmpInterval4[k] = (int)Num_LineTrigInterval4.Value;
                    GlobalVar.LineCmpInterval5[k] = (int)Num_LineTrigInterval5.Value;
                    GlobalVar.LineCmpInterval6[k] = (int)Num_LineTrigInterval6.Value;
                    GlobalVar.LineCmpInterval7[k] = (int)Num_LineTrigInterval7.Value;
                    GlobalVar.LineCmpInterval8[k] = (int)Num_LineTrigInterval8.Value;
                    GlobalVar.LineCmpInterval9[k] = (int)Num_LineTrigInterval9.Value;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval0", GlobalVar.LineCmpInterval0[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval1", GlobalVar.LineCmpInterval1[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval2", GlobalVar.LineCmpInterval2[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval3", GlobalVar.LineCmpInterval3[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval4", GlobalVar.LineCmpInterval4[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval5", GlobalVar.LineCmpInterval5[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval6", GlobalVar.LineCmpInterval6[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval7", GlobalVar.LineCmpInterval7[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval8", GlobalVar.LineCmpInterval8[k].ToString(), pathName);
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "LineCmpInterval9", GlobalVar.LineCmpInterval9[k].ToString(), pathName);
                    #endregion 线性比较触发
                    #region 点位比较触发
                    //比较轴0
                    //点位个数
                    int PreCmpCount0 = this.dataGridView1.RowCount;
                    // The point count written is one less than the grid's row count, and the loop
                    // below stops at the same bound. For example, a grid with 4 rows writes a
                    // count of 3 and points 0 to 2. A grid with no rows writes -1 and no points.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPointCnt0", (PreCmpCount0 - 1).ToString(), pathName);
                    //点位
                    if (PreCmpCount0 - 1 > 0)
                    {
                        // Only the first cell of each row is read, in row order, so the order of
                        // rows in the grid becomes the point order in the file.
                        for (int i = 0; i < PreCmpCount0 - 1; i++)
                        {
                            // Convert.ToInt32 turns an empty (null) cell into 0. A cell holding
                            // non-numeric text never gets here: button2_Click checks the points
                            // with PointsReadable before the dialog opens.
                            int itemp = Convert.ToInt32(this.dataGridView1.Rows[i].Cells[0].Value);
                            // Each point gets its own key, made from the axis number and the point
                            // index. For example, the third point of axis 0 is stored under
                            // PreCmpPoint0_2.
                            RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPoint0_" + i, itemp.ToString(), pathName);
                        }
                    }
                    //编码通道
                    int PreCmpEncoder0 = (int)this.Num_PreCmpEnc0.Value;
                    // Unlike the trigger and line-compare settings, the point-compare encoder and
                    // direction are kept in local variables and are not copied into GlobalVar.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpEncoder0", PreCmpEncoder0.ToString(), pathName);
                    //编码计数方向
                    int PreCmpDir0 = this.Cbx_PreCmpDir0.SelectedIndex;
                    // The counting direction is the raw combo index, or -1 when nothing is
                    // selected.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpDir0", PreCmpDir0.ToString(), pathName);

                    //比较轴1
                    //点位个数
                    int PreCmpCount1 = this.dataGridView2.RowCount;
                    // Axis 1 follows the same rule as axis 0, reading dataGridView2, writing
                    // RowCount − 1 as the count and using keys PreCmpPoint1_i.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPointCnt1", (PreCmpCount1 - 1).ToString(), pathName);
                    //点位
                    if (PreCmpCount1 - 1 > 0)
                    {
                        for (int i = 0; i < PreCmpCount1 - 1; i++)
                        {
                            // A null cell becomes 0, as on axis 0.
                            int itemp = Convert.ToInt32(this.dataGridView2.Rows[i].Cells[0].Value);
                            RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPoint1_" + i, itemp.ToString(), pathName);
                        }
                    }
                    //编码通道
                    int PreCmpEncoder1 = (int)this.Num_PreCmpEnc1.Value;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpEncoder1", PreCmpEncoder1.ToString(), pathName);
                    //编码计数方向
                    int PreCmpDir1 = this.Cbx_PreCmpDir1.SelectedIndex;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpDir1", PreCmpDir1.ToString(), pathName);

                    //比较轴2
                    //点位个数
                    int PreCmpCount2 = this.dataGridView3.RowCount;
                    // Axis 2 follows the same rule, reading dataGridView3 and using keys
                    // PreCmpPoint2_i.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPointCnt2", (PreCmpCount2 - 1).ToString(), pathName);
                    //点位
                    if (PreCmpCount2 - 1 > 0)
                    {
                        for (int i = 0; i < PreCmpCount2 - 1; i++)
                        {
                            // A null cell becomes 0, as on axis 0.
                            int itemp = Convert.ToInt32(this.dataGridView3.Rows[i].Cells[0].Value);
                            RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPoint2_" + i, itemp.ToString(), pathName);
                        }
                    }
                    //编码通道
                    int PreCmpEncoder2 = (int)this.Num_PreCmpEnc2.Value;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpEncoder2", PreCmpEncoder2.ToString(), pathName);
                    //编码计数方向
                    int PreCmpDir2 = this.Cbx_PreCmpDir2.SelectedIndex;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpDir2", PreCmpDir2.ToString(), pathName);

                    //比较轴3
                    //点位个数
                    int PreCmpCount3 = this.dataGridView4.RowCount;
                    // Axis 3 follows the same rule, reading dataGridView4 and using keys
                    // PreCmpPoint3_i.
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPointCnt3", (PreCmpCount3 - 1).ToString(), pathName);
                    //点位
                    if (PreCmpCount3 - 1 > 0)
                    {
                        for (int i = 0; i < PreCmpCount3 - 1; i++)
                        {
                            // A null cell becomes 0, as on axis 0.
                            int itemp = Convert.ToInt32(this.dataGridView4.Rows[i].Cells[0].Value);
                            RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpPoint3_" + i, itemp.ToString(), pathName);
                        }
                    }
                    //编码通道
                    int PreCmpEncoder3 = (int)this.Num_PreCmpEnc3.Value;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpEncoder3", PreCmpEncoder3.ToString(), pathName);
                    //编码计数方向
                    int PreCmpDir3 = this.Cbx_PreCmpDir3.SelectedIndex;
                    RWIni.Write("E4O4 Slave " + GlobalVar.SlaveNo, "PreCmpDir3", PreCmpDir3.ToString(), pathName);
                    #endregion
                }
                else
                {
                    // This branch is reached when no alias among the first SlaveNum entries equals
                    // SlaveNo. Only the header keys written before the lookup are in the file, and
                    // no GlobalVar array is changed.
                    MessageBox.Show("从站别名超出范围！");
                }
            }

        }
        #endregion

    }
}
