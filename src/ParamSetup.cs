/*
 * Declares a settings form whose controls are spread over four tab pages: encoder options, trigger
 * options, pre-compare fields and trigger-mode boxes for channels 0 to 3, ten linear compare
 * channels, and four one-column grids with context menus. The constructor gathers the ten linear
 * compare channels' bound-encoder, start, end and interval fields into four parallel arrays, so
 * code can reach channel i by index instead of by field name. Saving starts in button2_Click,
 * which calls SaveIniFile only after PointsReadable returns true.
 */
using System;
using System.Windows.Forms;

namespace ElsaTia
{
    public partial class ParamSetup : Form
    {
        /// <summary>
        /// Four tab page fields follow. Across the form, the trailing digit of names such as
        /// Cbx_EncoderType2, Num_PulseWidth2 or cbx_trigmode2 marks the channel, 0 to 3, and is the
        /// key for matching controls.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// groupBox1 to groupBox4 are each declared with one channel's three encoder combo boxes
        /// (type, direction, enable); groupBox1 comes with the fields ending in 0 and groupBox4
        /// with those ending in 3.
        /// </summary>
        private GroupBox groupBox1;
        private ComboBox Cbx_EncoderType0;
        private ComboBox Cbx_EncoderDir0;
        private ComboBox Cbx_EncoderEnable0;
        /// <summary>
        /// button2_Click, at the end of the class, is the handler named for this button.
        /// </summary>
        private Button button2;
        private SaveFileDialog saveFileDialog1;
        private GroupBox groupBox4;
        private ComboBox Cbx_EncoderEnable3;
        private ComboBox Cbx_EncoderType3;
        private ComboBox Cbx_EncoderDir3;
        private GroupBox groupBox3;
        private ComboBox Cbx_EncoderEnable2;
        private ComboBox Cbx_EncoderType2;
        private ComboBox Cbx_EncoderDir2;
        private GroupBox groupBox2;
        private ComboBox Cbx_EncoderEnable1;
        private ComboBox Cbx_EncoderType1;
        private ComboBox Cbx_EncoderDir1;
        private OpenFileDialog openFileDialog1;
        private Button button3;
        /// <summary>
        /// The trigger groups are numbered against the channels: groupBox11 is declared with
        /// channel 0's controls, groupBox7 with channel 1, groupBox6 with channel 2 and groupBox5
        /// with channel 3. Go by the control names, not the box number, when changing a channel.
        /// </summary>
        private GroupBox groupBox11;
        private ComboBox Cbx_TrigPolarity0;
        /// <summary>
        /// Cbx_2d0 is a CheckBox, although the Cbx prefix marks ComboBox fields elsewhere. Each
        /// trigger channel has one, Cbx_2d0 to Cbx_2d3.
        /// </summary>
        private CheckBox Cbx_2d0;
        /// <summary>
        /// In TPxy and LPxy, the first digit repeats the channel and the second counts within it.
        /// Each channel has four TP boxes, 0 to 3, and ten LP boxes, 0 to 9, so TP03 and LP09 are
        /// channel 0's last ones.
        /// </summary>
        private CheckBox TP03;
        private CheckBox TP00;
        private CheckBox TP02;
        private CheckBox LP00;
        private CheckBox LP08;
        private CheckBox LP03;
        private CheckBox TP01;
        private CheckBox LP09;
        private CheckBox LP07;
        private CheckBox LP02;
        private CheckBox LP05;
        private CheckBox LP04;
        private CheckBox LP06;
        private CheckBox LP01;
        private Label label25;
        private Label label21;
        private Label label62;
        /// <summary>
        /// One pulse width field per trigger channel, Num_PulseWidth0 to Num_PulseWidth3, declared
        /// alongside that channel's polarity combo box.
        /// </summary>
        private NumericUpDown Num_PulseWidth0;
        private Label label48;
        private Label label53;
        private GroupBox groupBox5;
        private ComboBox Cbx_TrigPolarity3;
        private CheckBox Cbx_2d3;
        private CheckBox TP33;
        private CheckBox TP30;
        private CheckBox TP32;
        private CheckBox LP30;
        private CheckBox LP38;
        private CheckBox LP33;
        private CheckBox TP31;
        private CheckBox LP39;
        private CheckBox LP37;
        private CheckBox LP32;
        private CheckBox LP35;
        private CheckBox LP34;
        private CheckBox LP36;
        private CheckBox LP31;
        private Label label28;
        private Label label16;
        private Label label17;
        private NumericUpDown Num_PulseWidth3;
        private Label label18;
        private Label label19;
        private GroupBox groupBox6;
        private ComboBox Cbx_TrigPolarity2;
        private CheckBox Cbx_2d2;
        private CheckBox TP23;
        private CheckBox TP20;
        private CheckBox TP22;
        private CheckBox LP20;
        private CheckBox LP28;
        private CheckBox LP23;
        private CheckBox TP21;
        private CheckBox LP29;
        private CheckBox LP27;
        private CheckBox LP22;
        private CheckBox LP25;
        private CheckBox LP24;
        private CheckBox LP26;
        private CheckBox LP21;
        private Label label27;
        private Label label12;
        private Label label13;
        private NumericUpDown Num_PulseWidth2;
        private Label label14;
        private Label label15;
        private GroupBox groupBox7;
        private ComboBox Cbx_TrigPolarity1;
        private CheckBox Cbx_2d1;
        private CheckBox TP13;
        private CheckBox TP10;
        private CheckBox TP12;
        private CheckBox LP10;
        private CheckBox LP18;
        private CheckBox LP13;
        private CheckBox TP11;
        private CheckBox LP19;
        private CheckBox LP17;
        private CheckBox LP12;
        private CheckBox LP15;
        private CheckBox LP14;
        private CheckBox LP16;
        private CheckBox LP11;
        private Label label26;
        private Label label9;
        private Label label10;
        private NumericUpDown Num_PulseWidth1;
        private Label label11;
        private Label label20;
        private TabPage tabPage3;
        /// <summary>
        /// panel1 to panel10 each carry one linear compare channel, and a panel's number is one
        /// more than its channel index: panel10 holds the fields ending in 9 and panel1 those
        /// ending in 0. Every panel has the same four number fields, which the constructor collects
        /// into the arrays.
        /// </summary>
        private Panel panel10;
        private Label label66;
        private Label label67;
        private Label label68;
        /// <summary>
        /// The fields are named Num_LineBingEnc, while the array that gathers them is
        /// Num_LineCmpBingingEncs; search for both when renaming.
        /// </summary>
        private NumericUpDown Num_LineBingEnc9;
        private NumericUpDown Num_LineTrigInterval9;
        private Label label69;
        private Label label70;
        private NumericUpDown Num_LineTrigStartPos9;
        private NumericUpDown Num_LineTrigEndPos9;
        private Panel panel9;
        private Label label60;
        private Label label61;
        private Label label63;
        private NumericUpDown Num_LineBingEnc8;
        private NumericUpDown Num_LineTrigInterval8;
        private Label label64;
        private Label label65;
        private NumericUpDown Num_LineTrigStartPos8;
        private NumericUpDown Num_LineTrigEndPos8;
        private Panel panel8;
        private Label label55;
        private Label label56;
        private Label label57;
        private NumericUpDown Num_LineBingEnc7;
        private NumericUpDown Num_LineTrigInterval7;
        private Label label58;
        private Label label59;
        private NumericUpDown Num_LineTrigStartPos7;
        private NumericUpDown Num_LineTrigEndPos7;
        private Panel panel7;
        private Label label44;
        private Label label45;
        private Label label47;
        private NumericUpDown Num_LineBingEnc6;
        private NumericUpDown Num_LineTrigInterval6;
        private Label label49;
        private Label label54;
        private NumericUpDown Num_LineTrigStartPos6;
        private NumericUpDown Num_LineTrigEndPos6;
        private Panel panel6;
        private Label label39;
        private Label label40;
        private Label label41;
        private NumericUpDown Num_LineBingEnc5;
        private NumericUpDown Num_LineTrigInterval5;
        private Label label42;
        private Label label43;
        private NumericUpDown Num_LineTrigStartPos5;
        private NumericUpDown Num_LineTrigEndPos5;
        private Panel panel5;
        private Label label34;
        private Label label35;
        private Label label36;
        private NumericUpDown Num_LineBingEnc4;
        private NumericUpDown Num_LineTrigInterval4;
        private Label label37;
        private Label label38;
        private NumericUpDown Num_LineTrigStartPos4;
        private NumericUpDown Num_LineTrigEndPos4;
        private Panel panel4;
        private Label label29;
        private Label label30;
        private Label label31;
        private NumericUpDown Num_LineBingEnc3;
        private NumericUpDown Num_LineTrigInterval3;
        private Label label32;
        private Label label33;
        private NumericUpDown Num_LineTrigStartPos3;
        private NumericUpDown Num_LineTrigEndPos3;
        private Panel panel3;
        private Label label7;
        private Label label8;
        private Label label22;
        private NumericUpDown Num_LineBingEnc2;
        private NumericUpDown Num_LineTrigInterval2;
        private Label label23;
        private Label label24;
        private NumericUpDown Num_LineTrigStartPos2;
        private NumericUpDown Num_LineTrigEndPos2;
        private Panel panel2;
        private Label label2;
        private Label label3;
        private Label label4;
        private NumericUpDown Num_LineBingEnc1;
        private NumericUpDown Num_LineTrigInterval1;
        private Label label5;
        private Label label6;
        private NumericUpDown Num_LineTrigStartPos1;
        private NumericUpDown Num_LineTrigEndPos1;
        private Panel panel1;
        private Label label1;
        private Label label52;
        private Label label46;
        private NumericUpDown Num_LineBingEnc0;
        private NumericUpDown Num_LineTrigInterval0;
        private Label label50;
        private Label label51;
        private NumericUpDown Num_LineTrigStartPos0;
        private NumericUpDown Num_LineTrigEndPos0;
        private TabPage tabPage4;
        /// <summary>
        /// Four grids, each with a single text column. dataGridView1 uses Column1, while grids 2 to
        /// 4 use dataGridViewTextBoxColumn1 to 3, so grid n's column carries the number n minus
        /// one.
        /// </summary>
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridView dataGridView4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Four context menus with one item each: contextMenuStrip1 holds 删除ToolStripMenuItem, and
        /// contextMenuStrip2 to 4 hold toolStripMenuItem1 to 3.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem toolStripMenuItem2;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem3;
        /// <summary>
        /// Each channel has one pre-compare direction combo box and one pre-compare encoder number
        /// field. They are declared in the order 3, 2, 1, then 0, so pair them by their trailing
        /// digit.
        /// </summary>
        private ComboBox Cbx_PreCmpDir3;
        private ComboBox Cbx_PreCmpDir2;
        private ComboBox Cbx_PreCmpDir1;
        private NumericUpDown Num_PreCmpEnc3;
        private NumericUpDown Num_PreCmpEnc2;
        private NumericUpDown Num_PreCmpEnc1;
        private ComboBox Cbx_PreCmpDir0;
        private NumericUpDown Num_PreCmpEnc0;
        private Label label77;
        private Label label78;
        private Label label75;
        private Label label76;
        private Label label73;
        private Label label74;
        private Label label72;
        private Label label71;
        private GroupBox groupBox10;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private GroupBox groupBox12;
        /// <summary>
        /// One trigger-mode combo box per channel, 0 to 3, each declared right before its own
        /// label.
        /// </summary>
        private ComboBox cbx_trigmode3;
        private Label label82;
        private ComboBox cbx_trigmode2;
        private Label label81;
        private ComboBox cbx_trigmode1;
        private Label label80;
        private ComboBox cbx_trigmode0;
        private Label label79;

        #region 自定义数组变量
        //编码器比较通道指定绑定编码器选择数值域
        private NumericUpDown[] Num_LineCmpBingingEncs = null;

        //编码器比较通道线性区间开始 	位置数值域
        private NumericUpDown[] Num_LineCmpStartPoss = null;

        //编码器比较通道线性区间结束 	位置 数值域
        private NumericUpDown[] Num_LineCmpEndPoss = null;

        //编码器比较通道线性区间间隔 设置数值域
        private NumericUpDown[] Num_LineCmpIntervals = null;

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the four lookup arrays once per form instance. Index i names the same channel in
        /// all four: for channel 4, Num_LineCmpBingingEncs[4] is Num_LineBingEnc4 and
        /// Num_LineCmpIntervals[4] is Num_LineTrigInterval4.
        /// </summary>
        public ParamSetup()
        {
            // Called before the arrays are built, because each array literal copies the references
            // the control fields hold at that moment. Moving this call below the literals would
            // capture the fields' earlier values. Likewise, a field later set to another control
            // leaves its array pointing at the old one.
            InitializeComponent();
            // Each array has exactly ten entries, indices 0 to 9, and any index outside that range
            // throws IndexOutOfRangeException. Adding a compare channel means extending all four
            // literals in the same order.
            Num_LineCmpBingingEncs = new NumericUpDown[] {Num_LineBingEnc0, Num_LineBingEnc1, Num_LineBingEnc2, Num_LineBingEnc3, Num_LineBingEnc4,
                                                          Num_LineBingEnc5, Num_LineBingEnc6, Num_LineBingEnc7, Num_LineBingEnc8, Num_LineBingEnc9 };

            // A channel's start and end positions sit at the same index in these two arrays. For
            // example, Num_LineCmpStartPoss[7] and Num_LineCmpEndPoss[7] are both panel8's fields.
            Num_LineCmpStartPoss = new NumericUpDown[] {Num_LineTrigStartPos0, Num_LineTrigStartPos1, Num_LineTrigStartPos2, Num_LineTrigStartPos3, Num_LineTrigStartPos4,
                                                        Num_LineTrigStartPos5, Num_LineTrigStartPos6, Num_LineTrigStartPos7, Num_LineTrigStartPos8, Num_LineTrigStartPos9 };
            Num_LineCmpEndPoss = new NumericUpDown[] {Num_LineTrigEndPos0, Num_LineTrigEndPos1, Num_LineTrigEndPos2, Num_LineTrigEndPos3, Num_LineTrigEndPos4,
                                                      Num_LineTrigEndPos5, Num_LineTrigEndPos6, Num_LineTrigEndPos7, Num_LineTrigEndPos8, Num_LineTrigEndPos9 };

            // Intervals follow the same 0 to 9 order, so index 9 is panel10's interval and index 0
            // is panel1's.
            Num_LineCmpIntervals = new NumericUpDown[]{Num_LineTrigInterval0, Num_LineTrigInterval1, Num_LineTrigInterval2, Num_LineTrigInterval3, Num_LineTrigInterval4,
                                                       Num_LineTrigInterval5, Num_LineTrigInterval6, Num_LineTrigInterval7, Num_LineTrigInterval8, Num_LineTrigInterval9 };



        }

        //保存配置运动参数
        private void button2_Click(object sender, EventArgs e)
        {

            // Only the point tables are checked before saving, as a point that is not a whole
            // number would end the save partway through the file; the rest goes to SaveIniFile as
            // the controls hold it.
            if (PointsReadable())
                SaveIniFile();
        }
    }
}
