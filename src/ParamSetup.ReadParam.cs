/*
 * Reads the settings of one slave device, chosen by GlobalVar.SlaveNo, through the getter
 * functions of lctdevice.MiniEcatLib and shows them in this form's controls. The reads run in a
 * fixed order: four encoder channels, then four trigger-output modes, then each trigger output's
 * bit-mask bindings and polarity. After those come the 2D compare flags, the output pulse widths,
 * ten line-compare channels, and last the pre-compare encoder bindings and point tables. Each
 * device value is written straight into a control, so a value outside that control's range or item
 * list fails at the assignment. Every return code goes into rtn and is replaced by the next call.
 */
using System.Windows.Forms;
using CSkin;

namespace ElsaTia
{
    public partial class ParamSetup : Form
    {
        /// <summary>
        /// Overwrites whatever the user had entered in these controls with the values read back
        /// from the device.
        /// </summary>
        private void ReadParam()
        {
            //编码器
            int type = 0;
            // type, dir and enable are shared by all four encoder channels. Each call's results
            // are copied into that channel's combo boxes before the next call.
            int dir = 0;
            int enable = 0;
            int rtn = lctdevice.MiniEcatLib.Mb_E4O4Encoder_GetParam(GlobalVar.SlaveNo, 0, ref type, ref dir, ref enable);
            // dir and enable are used directly as item indexes, so the combo items must be ordered
            // to match the device codes, starting at zero.
            Cbx_EncoderDir0.SelectedIndex = dir;
            Cbx_EncoderEnable0.SelectedIndex = enable;
            // Encoder type is one-based on the device and zero-based in the list: type 1 selects
            // item 0, and type 3 selects item 2. A type of 0 gives index -1, which clears the
            // selection in a standard ComboBox.
            Cbx_EncoderType0.SelectedIndex = type - 1;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4Encoder_GetParam(GlobalVar.SlaveNo, 1, ref type, ref dir, ref enable);
            Cbx_EncoderDir1.SelectedIndex = dir;
            Cbx_EncoderEnable1.SelectedIndex = enable;
            Cbx_EncoderType1.SelectedIndex = type - 1;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4Encoder_GetParam(GlobalVar.SlaveNo, 2, ref type, ref dir, ref enable);
            Cbx_EncoderDir2.SelectedIndex = dir;
            Cbx_EncoderEnable2.SelectedIndex = enable;
            Cbx_EncoderType2.SelectedIndex = type - 1;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4Encoder_GetParam(GlobalVar.SlaveNo, 3, ref type, ref dir, ref enable);
            Cbx_EncoderDir3.SelectedIndex = dir;
            Cbx_EncoderEnable3.SelectedIndex = enable;
            Cbx_EncoderType3.SelectedIndex = type - 1;

            //获取触发模式
            int mode = 0;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(GlobalVar.SlaveNo, 0, ref mode);
            // Trigger mode codes map one-to-one onto the item indexes of the mode combo.
            cbx_trigmode0.SelectedIndex = mode;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(GlobalVar.SlaveNo, 1, ref mode);
            cbx_trigmode1.SelectedIndex = mode;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(GlobalVar.SlaveNo, 2, ref mode);
            cbx_trigmode2.SelectedIndex = mode;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetTrigMode(GlobalVar.SlaveNo, 3, ref mode);
            cbx_trigmode3.SelectedIndex = mode;

            //读取限位和触点通道
            uint lp = 0;
            uint tp = 0;
            // lp and tp are bit masks. Bit k of lp drives the checkbox LP followed by the channel
            // and k, and bit k of tp drives TP followed by the channel and k.
            int pol = 0;
            //0通道
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetBanding(GlobalVar.SlaveNo, 0, ref lp, ref tp, ref pol);
            // Ten bits of lp, 0 to 9, are shown and higher bits are ignored. For example, lp =
            // 0x205 (binary 10 0000 0101) checks LP00, LP02 and LP09 and clears the rest.
            LP00.Checked = ((lp & 0x01) == 0x01) ? true : false;
            LP01.Checked = (((lp >> 1) & 0x01) == 0x01) ? true : false;
            LP02.Checked = (((lp >> 2) & 0x01) == 0x01) ? true : false;
            LP03.Checked = (((lp >> 3) & 0x01) == 0x01) ? true : false; 
            LP04.Checked = (((lp >> 4) & 0x01) == 0x01) ? true : false; 
            LP05.Checked = (((lp >> 5) & 0x01) == 0x01) ? true : false; 
            LP06.Checked = (((lp >> 6) & 0x01) == 0x01) ? true : false; 
            LP07.Checked = (((lp >> 7) & 0x01) == 0x01) ? true : false; 
            LP08.Checked = (((lp >> 8) & 0x01) == 0x01) ? true : false; 
            LP09.Checked = (((lp >> 9) & 0x01) == 0x01) ? true : false;
            // Only the low four bits of tp are shown, so tp = 0x6 checks TP01 and TP02.
            TP00.Checked = ((tp & 0x01) == 0x01) ? true : false;
            TP01.Checked = (((tp >> 1) & 0x01) == 0x01) ? true : false;
            TP02.Checked = (((tp >> 2) & 0x01) == 0x01) ? true : false;
            TP03.Checked = (((tp >> 3) & 0x01) == 0x01) ? true : false;
            // pol is used as the index into the polarity combo.
            Cbx_TrigPolarity0.SelectedIndex = pol;
            //1通道
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetBanding(GlobalVar.SlaveNo, 1, ref lp, ref tp, ref pol);
            // Same decoding as channel 0, into the LP1x and TP1x boxes.
            LP10.Checked = ((lp & 0x01) == 0x01) ? true : false;
            LP11.Checked = (((lp >> 1) & 0x01) == 0x01) ? true : false;
            LP12.Checked = (((lp >> 2) & 0x01) == 0x01) ? true : false;
            LP13.Checked = (((lp >> 3) & 0x01) == 0x01) ? true : false;
            LP14.Checked = (((lp >> 4) & 0x01) == 0x01) ? true : false;
            LP15.Checked = (((lp >> 5) & 0x01) == 0x01) ? true : false;
            LP16.Checked = (((lp >> 6) & 0x01) == 0x01) ? true : false;
            LP17.Checked = (((lp >> 7) & 0x01) == 0x01) ? true : false;
            LP18.Checked = (((lp >> 8) & 0x01) == 0x01) ? true : false;
            LP19.Checked = (((lp >> 9) & 0x01) == 0x01) ? true : false;
            TP10.Checked = ((tp & 0x01) == 0x01) ? true : false;
            TP11.Checked = (((tp >> 1) & 0x01) == 0x01) ? true : false;
            TP12.Checked = (((tp >> 2) & 0x01) == 0x01) ? true : false;
            TP13.Checked = (((tp >> 3) & 0x01) == 0x01) ? true : false;
            Cbx_TrigPolarity1.SelectedIndex = pol;
            //2通道
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetBanding(GlobalVar.SlaveNo, 2, ref lp, ref tp, ref pol);
            LP20.Checked = ((lp & 0x01) == 0x01) ? true : false;
            LP21.Checked = (((lp >> 1) & 0x01) == 0x01) ? true : false;
            LP22.Checked = (((lp >> 2) & 0x01) == 0x01) ? true : false;
            LP23.Checked = (((lp >> 3) & 0x01) == 0x01) ? true : false;
            LP24.Checked = (((lp >> 4) & 0x01) == 0x01) ? true : false;
            LP25.Checked = (((lp >> 5) & 0x01) == 0x01) ? true : false;
            LP26.Checked = (((lp >> 6) & 0x01) == 0x01) ? true : false;
            LP27.Checked = (((lp >> 7) & 0x01) == 0x01) ? true : false;
            LP28.Checked = (((lp >> 8) & 0x01) == 0x01) ? true : false;
            LP29.Checked = (((lp >> 9) & 0x01) == 0x01) ? true : false;
            TP20.Checked = ((tp & 0x01) == 0x01) ? true : false;
            TP21.Checked = (((tp >> 1) & 0x01) == 0x01) ? true : false;
            TP22.Checked = (((tp >> 2) & 0x01) == 0x01) ? true : false;
            TP23.Checked = (((tp >> 3) & 0x01) == 0x01) ? true : false;
            Cbx_TrigPolarity2.SelectedIndex = pol;
            //3通道
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetBanding(GlobalVar.SlaveNo, 3, ref lp, ref tp, ref pol);
            LP30.Checked = ((lp & 0x01) == 0x01) ? true : false;
            LP31.Checked = (((lp >> 1) & 0x01) == 0x01) ? true : false;
            LP32.Checked = (((lp >> 2) & 0x01) == 0x01) ? true : false;
            LP33.Checked = (((lp >> 3) & 0x01) == 0x01) ? true : false;
            LP34.Checked = (((lp >> 4) & 0x01) == 0x01) ? true : false;
            LP35.Checked = (((lp >> 5) & 0x01) == 0x01) ? true : false;
            LP36.Checked = (((lp >> 6) & 0x01) == 0x01) ? true : false;
            LP37.Checked = (((lp >> 7) & 0x01) == 0x01) ? true : false;
            LP38.Checked = (((lp >> 8) & 0x01) == 0x01) ? true : false;
            LP39.Checked = (((lp >> 9) & 0x01) == 0x01) ? true : false;
            TP30.Checked = ((tp & 0x01) == 0x01) ? true : false;
            TP31.Checked = (((tp >> 1) & 0x01) == 0x01) ? true : false;
            TP32.Checked = (((tp >> 2) & 0x01) == 0x01) ? true : false;
            TP33.Checked = (((tp >> 3) & 0x01) == 0x01) ? true : false;
            Cbx_TrigPolarity3.SelectedIndex = pol;

            //获取2D比较使能
            int enb = 0;
            // Only a value of exactly 1 checks the box. A value of 0, or any other value, leaves
            // it unchecked.
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(GlobalVar.SlaveNo, 0, ref enb);
            Cbx_2d0.Checked = (enb == 1) ? true : false;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(GlobalVar.SlaveNo, 1, ref enb);
            Cbx_2d1.Checked = (enb == 1) ? true : false;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(GlobalVar.SlaveNo, 2, ref enb);
            Cbx_2d2.Checked = (enb == 1) ? true : false;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_Get2DCompareEnable(GlobalVar.SlaveNo, 3, ref enb);
            Cbx_2d3.Checked = (enb == 1) ? true : false;

            //获得输出脉宽
            int width = 0;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(GlobalVar.SlaveNo, 0, ref width);
            // The pulse width is copied unscaled into the numeric control.
            Num_PulseWidth0.Value = width;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(GlobalVar.SlaveNo, 1, ref width);
            Num_PulseWidth1.Value = width;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(GlobalVar.SlaveNo, 2, ref width);
            Num_PulseWidth2.Value = width;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4TrigOut_GetPulseWidth(GlobalVar.SlaveNo, 3, ref width);
            Num_PulseWidth3.Value = width;

            //获得线性比较触发源
            int bandEnc = 0;
            int startpos = 0;
            int endpos = 0;
            int interval = 0;
            // Handles ten line-compare channels, 0 through 9. Index i in each of the parallel
            // arrays Num_LineCmpBingingEncs, Num_LineCmpStartPoss, Num_LineCmpEndPoss and
            // Num_LineCmpIntervals is channel i, so every array needs at least ten entries.
            for (int i = 0; i < 10; i++)
            {
                rtn = lctdevice.MiniEcatLib.Mb_E4O4LineCmp_GetBingdingEncoder(GlobalVar.SlaveNo, i, ref bandEnc);
                Num_LineCmpBingingEncs[i].Value = bandEnc;
                // Start, end and interval come back from one call and go into the three controls
                // for the same channel.
                rtn = lctdevice.MiniEcatLib.Mb_E4O4LineCmp_GetTriggerData(GlobalVar.SlaveNo, i, ref startpos, ref endpos, ref interval);
                Num_LineCmpStartPoss[i].Value = startpos;
                Num_LineCmpEndPoss[i].Value = endpos;
                Num_LineCmpIntervals[i].Value = interval;
            }

            //预比较功能
            int bindingEnc = 0;
            int trigDataCnt = 0;
            //绑定编码器
            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(GlobalVar.SlaveNo, 0, ref bindingEnc);
            // The encoder number bound to pre-compare channel 0 is shown as a plain number.
            Num_PreCmpEnc0.Value = bindingEnc;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(GlobalVar.SlaveNo, 1, ref bindingEnc);
            Num_PreCmpEnc1.Value = bindingEnc;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(GlobalVar.SlaveNo, 2, ref bindingEnc);
            Num_PreCmpEnc2.Value = bindingEnc;

            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetBindingEncoder(GlobalVar.SlaveNo, 3, ref bindingEnc);
            Num_PreCmpEnc3.Value = bindingEnc;

            //触发点表
            dataGridView1.Rows.Clear();
            trigDataCnt = 0;
            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(GlobalVar.SlaveNo, 0, ref trigDataCnt);
            // When the count is zero or less, no buffer is made and the grid stays empty.
            if (trigDataCnt > 0)
            {
                // The buffer is sized from the count just read and handed to the call by reference
                // to its first element. The loop then reads trigDataCnt entries from it.
                int[] poss = new int[trigDataCnt];
                rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(GlobalVar.SlaveNo, 0, ref poss[0]);
                for (int i = 0; i < trigDataCnt; i++)
                {
                    // Each point becomes one row, with its decimal text in the first cell.
                    this.dataGridView1.Rows.Add(poss[i].ToString());
                }
            }

            dataGridView2.Rows.Clear();
            // Channels 1 to 3 repeat the channel 0 steps, each with its own grid: dataGridView2
            // holds channel 1.
            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(GlobalVar.SlaveNo, 1, ref trigDataCnt);
            if (trigDataCnt > 0)
            {
                int[] poss = new int[trigDataCnt];
                rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(GlobalVar.SlaveNo, 1, ref poss[0]);
                for (int i = 0; i < trigDataCnt; i++)
                {
                    this.dataGridView2.Rows.Add(poss[i].ToString());
                }
            }

            dataGridView3.Rows.Clear();
            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(GlobalVar.SlaveNo, 2, ref trigDataCnt);
            if (trigDataCnt > 0)
            {
                int[] poss = new int[trigDataCnt];
                rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(GlobalVar.SlaveNo, 2, ref poss[0]);
                for (int i = 0; i < trigDataCnt; i++)
                {
                    this.dataGridView3.Rows.Add(poss[i].ToString());
                }
            }

            // dataGridView4 holds channel 3's table. This is the last read, so the method ends
            // once all four grids have been rebuilt.
            dataGridView4.Rows.Clear();
            rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigDataCnt(GlobalVar.SlaveNo, 3, ref trigDataCnt);
            if (trigDataCnt > 0)
            {
                int[] poss = new int[trigDataCnt];
                rtn = lctdevice.MiniEcatLib.Mb_E4O4PreCmp_GetTrigData(GlobalVar.SlaveNo, 3, ref poss[0]);
                for (int i = 0; i < trigDataCnt; i++)
                {
                    this.dataGridView4.Rows.Add(poss[i].ToString());
                }
            }
        }
    }
}
