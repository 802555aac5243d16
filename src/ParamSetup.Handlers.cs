/*
 * Handles the events of the ParamSetup form for the slave GlobalVar.SlaveNo. The write handler,
 * button3_Click, first checks the four point grids through PointsReadable. It then finds the
 * slave's index by matching GlobalVar.SlaveAlias, copies each control's value into the GlobalVar
 * arrays at that index, and passes those stored values to MiniEcatLib calls channel by channel
 * before calling ReadParam. Load sets the title, calls ReadParam and widens the row headers. The
 * four grids share one key filter attached to each editing TextBox, renumber their row headers
 * from 0 after rows are added or removed, and offer a right-click menu that deletes the current
 * row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using lctdevice;

namespace ElsaTia
{
    public partial class ParamSetup : Form
    {

        /// <summary>
        /// Write handler. Validation runs before anything else, so a bad cell leaves GlobalVar and
        /// the device untouched. Each block stores control values in GlobalVar arrays at index
        /// looptemp, then sends the stored values rather than reading the controls again. That way
        /// the arrays hold exactly what was passed to the library.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // PointsReadable shows its own message, so a failed check just returns with nothing
            // written.
            if (!PointsReadable())
                return;
            // looptemp ends as the first index whose alias equals SlaveNo, or stays -1 when none
            // matches or SlaveNum is 0. For example, aliases {3, 5, 7} with SlaveNo 5 give 1.
            // Every GlobalVar array below is indexed by looptemp, while the library calls take
            // SlaveNo itself.
            int looptemp = -1;
            for (int i = 0; i < GlobalVar.SlaveNum; i++)
            {
                if (GlobalVar.SlaveAlias[i] == GlobalVar.SlaveNo)
                {
                    looptemp = i; break;
                }
            }
            // With no match, every write below is skipped and only the message box in the else
            // branch appears.
            if (looptemp!=-1)
            {
                //编码器配置参数
                GlobalVar.EncoderDir0[looptemp] = Cbx_EncoderDir0.SelectedIndex;
                // The type arrays store SelectedIndex + 1, so the first list item is kept as 1,
                // while direction and enable keep the raw index starting at 0. A combo with no
                // selection gives -1, which is stored as 0 for type and as -1 for the other two.
                GlobalVar.EncoderType0[looptemp] = Cbx_EncoderType0.SelectedIndex + 1;
                GlobalVar.EncoderEnable0[looptemp] = Cbx_EncoderEnable0.SelectedIndex;

                GlobalVar.EncoderDir1[looptemp] = Cbx_EncoderDir1.SelectedIndex;
                GlobalVar.EncoderType1[looptemp] = Cbx_EncoderType1.SelectedIndex + 1;
                GlobalVar.EncoderEnable1[looptemp] = Cbx_EncoderEnable1.SelectedIndex;

                GlobalVar.EncoderDir2[looptemp] = Cbx_EncoderDir2.SelectedIndex;
                GlobalVar.EncoderType2[looptemp] = Cbx_EncoderType2.SelectedIndex + 1;
                GlobalVar.EncoderEnable2[looptemp] = Cbx_EncoderEnable2.SelectedIndex;

                GlobalVar.EncoderDir3[looptemp] = Cbx_EncoderDir3.SelectedIndex;
                GlobalVar.EncoderType3[looptemp] = Cbx_EncoderType3.SelectedIndex + 1;
                GlobalVar.EncoderEnable3[looptemp] = Cbx_EncoderEnable3.SelectedIndex;

                //5825更新配置参数
                MiniEcatLib.Mb_E4O4Encoder_Initial(GlobalVar.SlaveNo, 0, GlobalVar.EncoderType0[looptemp], GlobalVar.EncoderDir0[looptemp], GlobalVar.EncoderEnable0[looptemp]);
                // Channels 1 to 3 get the same call as channel 0 above, each from its own numbered
                // set of arrays.
                MiniEcatLib.Mb_E4O4Encoder_Initial(GlobalVar.SlaveNo, 1, GlobalVar.EncoderType1[looptemp], GlobalVar.EncoderDir1[looptemp], GlobalVar.EncoderEnable1[looptemp]);
                MiniEcatLib.Mb_E4O4Encoder_Initial(GlobalVar.SlaveNo, 2, GlobalVar.EncoderType2[looptemp], GlobalVar.EncoderDir2[looptemp], GlobalVar.EncoderEnable2[looptemp]);
                MiniEcatLib.Mb_E4O4Encoder_Initial(GlobalVar.SlaveNo, 3, GlobalVar.EncoderType3[looptemp], GlobalVar.EncoderDir3[looptemp], GlobalVar.EncoderEnable3[looptemp]);

                //////////////////trigger out///////////////////////
                //第一组
                GlobalVar.TrigLineMask0[looptemp] = Convert.ToUInt32(LP00.Checked) + Convert.ToUInt32(LP01.Checked) * 2 + Convert.ToUInt32(LP02.Checked) * 4 + Convert.ToUInt32(LP03.Checked) * 8 +
                    Convert.ToUInt32(LP04.Checked) * 16 + Convert.ToUInt32(LP05.Checked) * 32 + Convert.ToUInt32(LP06.Checked) * 64 + Convert.ToUInt32(LP07.Checked) * 128 + Convert.ToUInt32(LP08.Checked) * 256 + Convert.ToUInt32(LP09.Checked) * 512;
                // Convert.ToUInt32 of a check state gives 0 or 1, so the sum above sets bit n for
                // LP0n, covering bits 0 to 9 with a range of 0 to 1023. For example, LP00 and LP03
                // checked give 1 + 8 = 9. This pre mask does the same for TP00 to TP03 in bits 0
                // to 3, giving a range of 0 to 15.
                GlobalVar.TrigPreMask0[looptemp] = Convert.ToUInt32(TP00.Checked) + Convert.ToUInt32(TP01.Checked) * 2 + Convert.ToUInt32(TP02.Checked) * 4 + Convert.ToUInt32(TP03.Checked) * 8;
                // Stored as 0 or 1 and later cast to uint for Set2DCompare.
                GlobalVar.Trig2DEnable0[looptemp] = Convert.ToInt32(Cbx_2d0.Checked);
                // Casting a decimal to int drops any fraction toward zero, so 2.7 becomes 2. A
                // value outside the int range would throw OverflowException.
                GlobalVar.TrigPulseWidth0[looptemp] = (int)Num_PulseWidth0.Value;
                GlobalVar.TrigPolarity0[looptemp] = Cbx_TrigPolarity0.SelectedIndex;

                //第二组
                GlobalVar.TrigLineMask1[looptemp] = Convert.ToUInt32(LP10.Checked) + Convert.ToUInt32(LP11.Checked) * 2 + Convert.ToUInt32(LP12.Checked) * 4 + Convert.ToUInt32(LP13.Checked) * 8 +
                    Convert.ToUInt32(LP14.Checked) * 16 + Convert.ToUInt32(LP15.Checked) * 32 + Convert.ToUInt32(LP16.Checked) * 64 + Convert.ToUInt32(LP17.Checked) * 128 + Convert.ToUInt32(LP18.Checked) * 256 + Convert.ToUInt32(LP19.Checked) * 512;
                // Groups 1 to 3 repeat group 0 with the controls LP1x/TP1x, LP2x/TP2x and
                // LP3x/TP3x; the first digit after LP or TP is the group, the second the bit.
                GlobalVar.TrigPreMask1[looptemp] = Convert.ToUInt32(TP10.Checked) + Convert.ToUInt32(TP11.Checked) * 2 + Convert.ToUInt32(TP12.Checked) * 4 + Convert.ToUInt32(TP13.Checked) * 8;
                GlobalVar.Trig2DEnable1[looptemp] = Convert.ToInt32(Cbx_2d1.Checked);
                GlobalVar.TrigPulseWidth1[looptemp] = (int)Num_PulseWidth1.Value;
                GlobalVar.TrigPolarity1[looptemp] = Cbx_TrigPolarity1.SelectedIndex;

                //第三组
                GlobalVar.TrigLineMask2[looptemp] = Convert.ToUInt32(LP20.Checked) + Convert.ToUInt32(LP21.Checked) * 2 + Convert.ToUInt32(LP22.Checked) * 4 + Convert.ToUInt32(LP23.Checked) * 8 +
                    Convert.ToUInt32(LP24.Checked) * 16 + Convert.ToUInt32(LP25.Checked) * 32 + Convert.ToUInt32(LP26.Checked) * 64 + Convert.ToUInt32(LP27.Checked) * 128 + Convert.ToUInt32(LP28.Checked) * 256 + Convert.ToUInt32(LP29.Checked) * 512;
                GlobalVar.TrigPreMask2[looptemp] = Convert.ToUInt32(TP20.Checked) + Convert.ToUInt32(TP21.Checked) * 2 + Convert.ToUInt32(TP22.Checked) * 4 + Convert.ToUInt32(TP23.Checked) * 8;
                GlobalVar.Trig2DEnable2[looptemp] = Convert.ToInt32(Cbx_2d2.Checked);
                GlobalVar.TrigPulseWidth2[looptemp] = (int)Num_PulseWidth2.Value;
                GlobalVar.TrigPolarity2[looptemp] = Cbx_TrigPolarity2.SelectedIndex;

                //第四组
                GlobalVar.TrigLineMask3[looptemp] = Convert.ToUInt32(LP30.Checked) + Convert.ToUInt32(LP31.Checked) * 2 + Convert.ToUInt32(LP32.Checked) * 4 + Convert.ToUInt32(LP33.Checked) * 8 +
                    Convert.ToUInt32(LP34.Checked) * 16 + Convert.ToUInt32(LP35.Checked) * 32 + Convert.ToUInt32(LP36.Checked) * 64 + Convert.ToUInt32(LP37.Checked) * 128 + Convert.ToUInt32(LP38.Checked) * 256 + Convert.ToUInt32(LP39.Checked) * 512;
                GlobalVar.TrigPreMask3[looptemp] = Convert.ToUInt32(TP30.Checked) + Convert.ToUInt32(TP31.Checked) * 2 + Convert.ToUInt32(TP32.Checked) * 4 + Convert.ToUInt32(TP33.Checked) * 8;
                GlobalVar.Trig2DEnable3[looptemp] = Convert.ToInt32(Cbx_2d3.Checked);
                GlobalVar.TrigPulseWidth3[looptemp] = (int)Num_PulseWidth3.Value;
                GlobalVar.TrigPolarity3[looptemp] = Cbx_TrigPolarity3.SelectedIndex;

                ////////////////////////
                GlobalVar.TrigMode0[looptemp] = cbx_trigmode0.SelectedIndex;
                GlobalVar.TrigMode1[looptemp] = cbx_trigmode1.SelectedIndex;
                GlobalVar.TrigMode2[looptemp] = cbx_trigmode2.SelectedIndex;
                GlobalVar.TrigMode3[looptemp] = cbx_trigmode3.SelectedIndex;
                //更新设置参数
                MiniEcatLib.Mb_E4O4TrigOut_SetTrigMode(GlobalVar.SlaveNo, 0, GlobalVar.TrigMode0[looptemp]);
                // For each of the four channels the device gets the mode first, then in later
                // passes BandingCompare with both masks and the polarity, then the pulse width,
                // then the 2D flag. Polarity and the 2D flag are int in GlobalVar and are cast to
                // uint only at the call.
                MiniEcatLib.Mb_E4O4TrigOut_SetTrigMode(GlobalVar.SlaveNo, 1, GlobalVar.TrigMode1[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_SetTrigMode(GlobalVar.SlaveNo, 2, GlobalVar.TrigMode2[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_SetTrigMode(GlobalVar.SlaveNo, 3, GlobalVar.TrigMode3[looptemp]);

                MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(GlobalVar.SlaveNo, 0, GlobalVar.TrigLineMask0[looptemp], GlobalVar.TrigPreMask0[looptemp], (uint)GlobalVar.TrigPolarity0[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(GlobalVar.SlaveNo, 1, GlobalVar.TrigLineMask1[looptemp], GlobalVar.TrigPreMask1[looptemp], (uint)GlobalVar.TrigPolarity1[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(GlobalVar.SlaveNo, 2, GlobalVar.TrigLineMask2[looptemp], GlobalVar.TrigPreMask2[looptemp], (uint)GlobalVar.TrigPolarity2[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_BandingCompare(GlobalVar.SlaveNo, 3, GlobalVar.TrigLineMask3[looptemp], GlobalVar.TrigPreMask3[looptemp], (uint)GlobalVar.TrigPolarity3[looptemp]);

                MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(GlobalVar.SlaveNo, 0, GlobalVar.TrigPulseWidth0[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(GlobalVar.SlaveNo, 1, GlobalVar.TrigPulseWidth1[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(GlobalVar.SlaveNo, 2, GlobalVar.TrigPulseWidth2[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_SetPulseWidth(GlobalVar.SlaveNo, 3, GlobalVar.TrigPulseWidth3[looptemp]);

                MiniEcatLib.Mb_E4O4TrigOut_Set2DCompare(GlobalVar.SlaveNo, 0, (uint)GlobalVar.Trig2DEnable0[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_Set2DCompare(GlobalVar.SlaveNo, 1, (uint)GlobalVar.Trig2DEnable1[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_Set2DCompare(GlobalVar.SlaveNo, 2, (uint)GlobalVar.Trig2DEnable2[looptemp]);
                MiniEcatLib.Mb_E4O4TrigOut_Set2DCompare(GlobalVar.SlaveNo, 3, (uint)GlobalVar.Trig2DEnable3[looptemp]);


                //////////////////line compare///////////////////////
                //第一组
                GlobalVar.LineCmpEncoder0[looptemp] = (int)Num_LineBingEnc0.Value;
                // Ten line-compare channels, 0 to 9, each take an encoder number, a start, an end
                // and an interval from their own NumericUpDown, each truncated to int as above.
                GlobalVar.LineCmpEncoder1[looptemp] = (int)Num_LineBingEnc1.Value;
                GlobalVar.LineCmpEncoder2[looptemp] = (int)Num_LineBingEnc2.Value;
                GlobalVar.LineCmpEncoder3[looptemp] = (int)Num_LineBingEnc3.Value;
                GlobalVar.LineCmpEncoder4[looptemp] = (int)Num_LineBingEnc4.Value;
                GlobalVar.LineCmpEncoder5[looptemp] = (int)Num_LineBingEnc5.Value;
                GlobalVar.LineCmpEncoder6[looptemp] = (int)Num_LineBingEnc6.Value;
                GlobalVar.LineCmpEncoder7[looptemp] = (int)Num_LineBingEnc7.Value;
                GlobalVar.LineCmpEncoder8[looptemp] = (int)Num_LineBingEnc8.Value;
                GlobalVar.LineCmpEncoder9[looptemp] = (int)Num_LineBingEnc9.Value;

                GlobalVar.LineCmpStartPos0[looptemp] = (int)Num_LineTrigStartPos0.Value;
                GlobalVar.LineCmpStartPos1[looptemp] = (int)Num_LineTrigStartPos1.Value;
                GlobalVar.LineCmpStartPos2[looptemp] = (int)Num_LineTrigStartPos2.Value;
                GlobalVar.LineCmpStartPos3[looptemp] = (int)Num_LineTrigStartPos3.Value;
                GlobalVar.LineCmpStartPos4[looptemp] = (int)Num_LineTrigStartPos4.Value;
                GlobalVar.LineCmpStartPos5[looptemp] = (int)Num_LineTrigStartPos5.Value;
                GlobalVar.LineCmpStartPos6[looptemp] = (int)Num_LineTrigStartPos6.Value;
                GlobalVar.LineCmpStartPos7[looptemp] = (int)Num_LineTrigStartPos7.Value;
                GlobalVar.LineCmpStartPos8[looptemp] = (int)Num_LineTrigStartPos8.Value;
                GlobalVar.LineCmpStartPos9[looptemp] = (int)Num_LineTrigStartPos9.Value;

                GlobalVar.LineCmpEndPos0[looptemp] = (int)Num_LineTrigEndPos0.Value;
                GlobalVar.LineCmpEndPos1[looptemp] = (int)Num_LineTrigEndPos1.Value;
                GlobalVar.LineCmpEndPos2[looptemp] = (int)Num_LineTrigEndPos2.Value;
                GlobalVar.LineCmpEndPos3[looptemp] = (int)Num_LineTrigEndPos3.Value;
                GlobalVar.LineCmpEndPos4[looptemp] = (int)Num_LineTrigEndPos4.Value;
                GlobalVar.LineCmpEndPos5[looptemp] = (int)Num_LineTrigEndPos5.Value;
                GlobalVar.LineCmpEndPos6[looptemp] = (int)Num_LineTrigEndPos6.Value;
                GlobalVar.LineCmpEndPos7[looptemp] = (int)Num_LineTrigEndPos7.Value;
                GlobalVar.LineCmpEndPos8[looptemp] = (int)Num_LineTrigEndPos8.Value;
                GlobalVar.LineCmpEndPos9[looptemp] = (int)Num_LineTrigEndPos9.Value;

                GlobalVar.LineCmpInterval0[looptemp] = (int)Num_LineTrigInterval0.Value;
                GlobalVar.LineCmpInterval1[looptemp] = (int)Num_LineTrigInterval1.Value;
                GlobalVar.LineCmpInterval2[looptemp] = (int)Num_LineTrigInterval2.Value;
                GlobalVar.LineCmpInterval3[looptemp] = (int)Num_LineTrigInterval3.Value;
                GlobalVar.LineCmpInterval4[looptemp] = (int)Num_LineTrigInterval4.Value;
                GlobalVar.LineCmpInterval5[looptemp] = (int)Num_LineTrigInterval5.Value;
                GlobalVar.LineCmpInterval6[looptemp] = (int)Num_LineTrigInterval6.Value;
                GlobalVar.LineCmpInterval7[looptemp] = (int)Num_LineTrigInterval7.Value;
                GlobalVar.LineCmpInterval8[looptemp] = (int)Num_LineTrigInterval8.Value;
                GlobalVar.LineCmpInterval9[looptemp] = (int)Num_LineTrigInterval9.Value;
                //更新设置参数
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder0[looptemp], 0);
                // BingdingEncoder takes the encoder before the channel index, while SetTriggerData
                // below takes the channel second. Keep that order when editing these calls.
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder1[looptemp], 1);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder2[looptemp], 2);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder3[looptemp], 3);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder4[looptemp], 4);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder5[looptemp], 5);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder6[looptemp], 6);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder7[looptemp], 7);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder8[looptemp], 8);
                MiniEcatLib.Mb_E4O4LineCmp_BingdingEncoder(GlobalVar.SlaveNo, GlobalVar.LineCmpEncoder9[looptemp], 9);

                // All ten encoder bindings are sent before any trigger data. Start, end and
                // interval for one channel then go out together in a single call.
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 0, GlobalVar.LineCmpStartPos0[looptemp], GlobalVar.LineCmpEndPos0[looptemp], GlobalVar.LineCmpInterval0[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 1, GlobalVar.LineCmpStartPos1[looptemp], GlobalVar.LineCmpEndPos1[looptemp], GlobalVar.LineCmpInterval1[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 2, GlobalVar.LineCmpStartPos2[looptemp], GlobalVar.LineCmpEndPos2[looptemp], GlobalVar.LineCmpInterval2[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 3, GlobalVar.LineCmpStartPos3[looptemp], GlobalVar.LineCmpEndPos3[looptemp], GlobalVar.LineCmpInterval3[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 4, GlobalVar.LineCmpStartPos4[looptemp], GlobalVar.LineCmpEndPos4[looptemp], GlobalVar.LineCmpInterval4[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 5, GlobalVar.LineCmpStartPos5[looptemp], GlobalVar.LineCmpEndPos5[looptemp], GlobalVar.LineCmpInterval5[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 6, GlobalVar.LineCmpStartPos6[looptemp], GlobalVar.LineCmpEndPos6[looptemp], GlobalVar.LineCmpInterval6[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 7, GlobalVar.LineCmpStartPos7[looptemp], GlobalVar.LineCmpEndPos7[looptemp], GlobalVar.LineCmpInterval7[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 8, GlobalVar.LineCmpStartPos8[looptemp], GlobalVar.LineCmpEndPos8[looptemp], GlobalVar.LineCmpInterval8[looptemp]);
                MiniEcatLib.Mb_E4O4LineCmp_SetTriggerData(GlobalVar.SlaveNo, 9, GlobalVar.LineCmpStartPos9[looptemp], GlobalVar.LineCmpEndPos9[looptemp], GlobalVar.LineCmpInterval9[looptemp]);


                ///////////////////pre compare////////////////////////
                int pointnum = dataGridView1.RowCount;
                // pretrigpoint is reassigned for each grid, and each new array is sized to that
                // grid's point count.
                int[] pretrigpoint ;
                // Pre-compare channel 0 takes its encoder from Num_PreCmpEnc0 and its direction
                // from Cbx_PreCmpDir0 whatever the grid holds. These two calls run even when the
                // grid has no points.
                int enc = (int)Num_PreCmpEnc0.Value;
                MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(GlobalVar.SlaveNo, enc, 0);
                int dir = Cbx_PreCmpDir0.SelectedIndex;
                MiniEcatLib.Mb_E4O4PreCmp_SetTrigDir(GlobalVar.SlaveNo, 0, dir);
                // The last row is never read, the same row PointsReadable skips; in a grid that
                // lets the user add rows, it is the empty new-row. With 4 rows, 3 points are sent
                // from rows 0 to 2. With only 1 row, no array is built and SetTrigData is not
                // called.
                if (pointnum-1 > 0)
                {
                    pretrigpoint = new int[pointnum - 1];
                    for (int j = 0; j < pointnum - 1; j++)
                    {
                        // A null cell gives 0 here. PointsReadable has already turned away text
                        // that Convert.ToInt32 cannot parse, before anything was written.
                        pretrigpoint[j] = Convert.ToInt32(dataGridView1.Rows[j].Cells[0].Value);
                    }
                    // The ref argument refers to element 0, and the count goes beside it. Element
                    // 0 exists only when the count is at least 1, so without the check above an
                    // empty array would throw IndexOutOfRangeException here.
                    MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(GlobalVar.SlaveNo, 0, ref pretrigpoint[0], pointnum - 1);
                }

                // Grids 2 to 4 repeat the same steps for pre-compare channels 1 to 3, using
                // Num_PreCmpEnc1 to 3 and Cbx_PreCmpDir1 to 3. A null cell again gives 0.
                pointnum = dataGridView2.RowCount;
                enc = (int)Num_PreCmpEnc1.Value;
                MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(GlobalVar.SlaveNo, enc, 1);
                dir = Cbx_PreCmpDir1.SelectedIndex;
                MiniEcatLib.Mb_E4O4PreCmp_SetTrigDir(GlobalVar.SlaveNo, 1, dir);
                if (pointnum - 1 > 0)
                {
                    pretrigpoint = new int[pointnum - 1];
                    for (int j = 0; j < pointnum - 1; j++)
                    {
                        pretrigpoint[j] = Convert.ToInt32(dataGridView2.Rows[j].Cells[0].Value);
                    }
                    MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(GlobalVar.SlaveNo, 1, ref pretrigpoint[0], pointnum - 1);
                }

                pointnum = dataGridView3.RowCount;
                enc = (int)Num_PreCmpEnc2.Value;
                MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(GlobalVar.SlaveNo, enc, 2);
                dir = Cbx_PreCmpDir2.SelectedIndex;
                MiniEcatLib.Mb_E4O4PreCmp_SetTrigDir(GlobalVar.SlaveNo, 2, dir);
                if (pointnum - 1 > 0)
                {
                    pretrigpoint = new int[pointnum - 1];
                    for (int j = 0; j < pointnum - 1; j++)
                    {
                        pretrigpoint[j] = Convert.ToInt32(dataGridView3.Rows[j].Cells[0].Value);
                    }
                    MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(GlobalVar.SlaveNo, 2, ref pretrigpoint[0], pointnum - 1);
                }

                pointnum = dataGridView4.RowCount;
                enc = (int)Num_PreCmpEnc3.Value;
                MiniEcatLib.Mb_E4O4PreCmp_BindingEncoder(GlobalVar.SlaveNo, enc, 3);
                dir = Cbx_PreCmpDir3.SelectedIndex;
                MiniEcatLib.Mb_E4O4PreCmp_SetTrigDir(GlobalVar.SlaveNo, 3, dir);
                if (pointnum - 1 > 0)
                {
                    pretrigpoint = new int[pointnum - 1];
                    for (int j = 0; j < pointnum - 1; j++)
                    {
                        pretrigpoint[j] = Convert.ToInt32(dataGridView4.Rows[j].Cells[0].Value);
                    }
                    MiniEcatLib.Mb_E4O4PreCmp_SetTrigData(GlobalVar.SlaveNo, 3, ref pretrigpoint[0], pointnum - 1);
                }


                // ReadParam, which Load also calls, runs only after every call above. It is
                // skipped along with everything else when no alias matches.
                ReadParam();
            }
            else
                MessageBox.Show("从站别名超出范围！");
        }

        /// <summary>
        /// Builds the window title from GlobalVar.SlaveNo and calls ReadParam before the header
        /// widths are set.
        /// </summary>
        private void ParamSetup_Load(object sender, EventArgs e)
        {
            this.Text = "Slave " + GlobalVar.SlaveNo + " 参数设置";
            ReadParam();

            // An 80-pixel row header leaves room for the numbers ShowIndex writes into it.
            dataGridView1.RowHeadersWidth = 80;
            dataGridView2.RowHeadersWidth = 80;
            dataGridView3.RowHeadersWidth = 80;
            dataGridView4.RowHeadersWidth = 80;
        }

        /// <summary>
        /// Grids 2 to 4 have identical copies of this handler below, so a change to the filter
        /// hookup has to be made in all four.
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // This cast throws InvalidCastException if a column's editing control is not a
            // TextBox. The grid reuses its editing TextBox, so the filter is taken off before it
            // is added, leaving one KeyPress subscription however many edits there are.
            TextBox t = (TextBox)e.Control;//不在按键事件中的时候用e.Control  
            t.KeyPress -= new KeyPressEventHandler(TextBoxDec_KeyPress);
            t.KeyPress += new KeyPressEventHandler(TextBoxDec_KeyPress);//添加文件按键事件处理  
        }

        /// <summary>  
        /// 室处理文本框按键  
        /// </summary>  
        /// <param name="sender"></param>  
        /// <param name="e"></param>  
        private void TextBoxDec_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key is let through by setting Handled to false and dropped by setting it to true.
            // Only digits, '.', '+', '-' and backspace pass, so letters and spaces never reach the
            // cell. Backspace is in the list so that typed text can still be erased.
            char number = e.KeyChar;
            if ((number >= '0' && number <= '9') || number == '.' || number == '\b' || number == '-' || number == '+')
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        private void dataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        /// <summary>
        /// Writes each row's zero-based index into its header cell as text, the new-row included,
        /// so a grid with 3 rows shows 0, 1 and 2. Every row is renumbered on each call, so
        /// removing a middle row shifts the later numbers down by one. These numbers match the row
        /// j that PointsReadable reports.
        /// </summary>
        public void ShowIndex(DataGridView dgv)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                dgv.Rows[i].HeaderCell.Value = i.ToString();
            }
        }

        /// <summary>
        /// Each grid renumbers its headers after rows are added or removed, so the numbers follow
        /// deletions.
        /// </summary>
        private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            ShowIndex(dataGridView1);
        }

        private void dataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowIndex(dataGridView1);
        }

        /// <summary>
        /// Mono's grid raises UserAddedRow, not RowsAdded, for a row the user types in, so every
        /// grid renumbers its rows here too.
        /// </summary>
        private void dataGridView_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Casting sender lets this one handler serve whichever of the four grids raised the
            // event.
            ShowIndex((DataGridView)sender);
        }

        /// <summary>
        /// Write and Save read each point with Convert.ToInt32, which takes an empty (null) cell
        /// as 0 but throws on text that is not a whole number, such as "1.5" or a lone "-" that
        /// the key filter lets through. This names the first such cell and returns false.
        /// </summary>
        private bool PointsReadable()
        {
            // The order of this array fixes the number in the message: c is 0 for dataGridView1 up
            // to 3 for dataGridView4, and j is the zero-based row, the same as its header. For
            // example, "1.5" in the third row of dataGridView2 gives c = 1 and j = 2. Checking
            // stops at the first bad cell.
            DataGridView[] grids = { dataGridView1, dataGridView2, dataGridView3, dataGridView4 };
            for (int c = 0; c < grids.Length; c++)
            {
                // RowCount - 1 skips the last row, the same row Write never sends.
                for (int j = 0; j < grids[c].RowCount - 1; j++)
                {
                    object value = grids[c].Rows[j].Cells[0].Value;
                    int point;
                    // A null cell passes because Write turns it into 0; any other value is checked
                    // through its ToString text. Both TryParse and Convert.ToInt32 accept a signed
                    // whole number, so "+7" and "-7" pass here and are read the same way later.
                    if (value != null && !int.TryParse(value.ToString(), out point))
                    {
                        MessageBox.Show("预比较" + c + "第" + j + "行的触发点位不是整数！");
                        return false;
                    }
                }
            }
            return true;
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu. e.Location is relative to the grid, and the
            // grid is passed as the owner, so the menu appears at the click point.
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip1.Show(dataGridView1, e.Location);
            }
        }

        /// <summary>
        /// Deletes grid 1's current row. If there is no current row, or it is the uncommitted
        /// new-row, Remove throws and the empty catch discards it, so the click changes nothing. A
        /// successful removal raises RowsRemoved, which renumbers the headers.
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView1.Rows.Remove(dataGridView1.CurrentRow);
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Same filter hookup as grid 1, for dataGridView2's editing TextBox.
        /// </summary>
        private void dataGridView2_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox t = (TextBox)e.Control;//不在按键事件中的时候用e.Control  
            t.KeyPress -= new KeyPressEventHandler(TextBoxDec_KeyPress);
            t.KeyPress += new KeyPressEventHandler(TextBoxDec_KeyPress);//添加文件按键事件处理  
        }

        /// <summary>
        /// Same filter hookup as grid 1, for dataGridView3.
        /// </summary>
        private void dataGridView3_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox t = (TextBox)e.Control;//不在按键事件中的时候用e.Control  
            t.KeyPress -= new KeyPressEventHandler(TextBoxDec_KeyPress);
            t.KeyPress += new KeyPressEventHandler(TextBoxDec_KeyPress);//添加文件按键事件处理  
        }

        /// <summary>
        /// Same filter hookup as grid 1, for dataGridView4.
        /// </summary>
        private void dataGridView4_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox t = (TextBox)e.Control;//不在按键事件中的时候用e.Control  
            t.KeyPress -= new KeyPressEventHandler(TextBoxDec_KeyPress);
            t.KeyPress += new KeyPressEventHandler(TextBoxDec_KeyPress);//添加文件按键事件处理  
        }

        private void dataGridView2_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            ShowIndex(dataGridView2);
        }

        private void dataGridView2_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowIndex(dataGridView2);
        }

        /// <summary>
        /// Same as the grid 1 delete, for dataGridView2. The menu item numbers run one below the
        /// grid numbers: item 1 serves grid 2, item 2 grid 3, and item 3 grid 4.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView2.Rows.Remove(dataGridView2.CurrentRow);
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Right-click on grid 2 opens contextMenuStrip2, whose item deletes from this grid only.
        /// </summary>
        private void dataGridView2_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip2.Show(dataGridView2, e.Location);
            }
        }

        /// <summary>
        /// Right-click on grid 3 opens contextMenuStrip3.
        /// </summary>
        private void dataGridView3_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip3.Show(dataGridView3, e.Location);
            }
        }

        /// <summary>
        /// Deletes dataGridView3's current row; a failing Remove is discarded as in grid 1.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView3.Rows.Remove(dataGridView3.CurrentRow);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void dataGridView3_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            ShowIndex(dataGridView3);
        }

        private void dataGridView3_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowIndex(dataGridView3);
        }

        /// <summary>
        /// Right-click on grid 4 opens contextMenuStrip4.
        /// </summary>
        private void dataGridView4_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip4.Show(dataGridView4, e.Location);
            }
        }

        /// <summary>
        /// Deletes dataGridView4's current row; a failing Remove is discarded as in grid 1.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView4.Rows.Remove(dataGridView4.CurrentRow);
            }
            catch (System.Exception ex)
            {
            }
        }

        private void dataGridView4_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            ShowIndex(dataGridView4);
        }

        private void dataGridView4_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowIndex(dataGridView4);
        }

        /// <summary>
        /// Follows the usual Form pattern: the components container is released only when disposing
        /// is true, meaning an explicit Dispose rather than finalization, and the base class then
        /// releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
