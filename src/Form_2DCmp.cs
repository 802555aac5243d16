/*
 * Configures and monitors a two-dimensional position comparator on one slave through
 * lctdevice.MiniEcatLib. Load copies the slave number from GlobalVar. The set-parameters button
 * sends the output mode, the X/Y encoder sources, the region window and twelve X/Y trigger points,
 * and two other buttons switch comparison on or off. A timer polls the X and Y FIFO counts and
 * reads the latched trigger point when the X count changes. Enabling sends only the enable flag,
 * so the comparator works with whatever parameters were last sent.
 */
using System;
using System.Windows.Forms;

namespace ElsaTia
{
    public class Form_2DCmp : Form
    {
        /// <summary>
        /// Slave index passed to every library call; it stays 0 until Load copies
        /// GlobalVar.SlaveNo.
        /// </summary>
        private int SlaveNo = 0;

        public Form_2DCmp()
        {
            InitializeComponent();

            // Index i of each array holds Num_2dx{i} or Num_2dy{i}, so points are sent in numeric
            // order whatever the on-screen layout. This must run after InitializeComponent creates
            // the controls, or the arrays would hold nulls.
            Num_2DXPOINT = new NumericUpDown[] { Num_2dx0, Num_2dx1, Num_2dx2, Num_2dx3, Num_2dx4, Num_2dx5, Num_2dx6, Num_2dx7, Num_2dx8, Num_2dx9, Num_2dx10, Num_2dx11};
            Num_2DYPOINT = new NumericUpDown[] { Num_2dy0, Num_2dy1, Num_2dy2, Num_2dy3, Num_2dy4, Num_2dy5, Num_2dy6, Num_2dy7, Num_2dy8, Num_2dy9, Num_2dy10, Num_2dy11};
        }

        private void Form_2DCmp_Load(object sender, EventArgs e)
        {
            SlaveNo = GlobalVar.SlaveNo;
            label1.Text = "Slave" + SlaveNo + "  2D比较器";
        }

        private void button22_Click(object sender, EventArgs e)
        {
            // Output mode 1 is written before any comparator setting, each time parameters are
            // sent.
            lctdevice.MiniEcatLib.Mb_E4O4TrigOut_SetOutMode(SlaveNo, 1);

            // The source controls range from 0 to 3 and the window from 0 to 999999999, so the
            // uint casts here never see a negative value.
            lctdevice.MiniEcatLib.Mb_E4O42DCmp_SetCompareSource(SlaveNo, (uint)Num_2dXsource.Value, (uint)Num_2dYsource.Value);
            lctdevice.MiniEcatLib.Mb_E4O42DCmp_SetTrigRegionWindow(SlaveNo, (uint)(Num_2DWINDOW.Value));

            int[] XPOINT = new int[12];
            int[] YPOINT = new int[12];

            // Each point control ranges over ±999999999, which fits in int, so the casts cannot
            // overflow.
            for (int iCount = 0; iCount < 12; iCount++)
            {
                XPOINT[iCount] = (int)Num_2DXPOINT[iCount].Value;
                YPOINT[iCount] = (int)Num_2DYPOINT[iCount].Value;
            }

            // Passing the first element by ref with a count of 12 hands the library the start of
            // each array. Both arrays must hold at least as many elements as the count.
            lctdevice.MiniEcatLib.Mb_E4O42DCmp_SetTrigPoint(SlaveNo, ref XPOINT[0], ref YPOINT[0], 12);
        }

        /// <summary>
        /// Runs on the UI thread at the default WinForms timer interval of 100 ms, because timer1
        /// is enabled in InitializeComponent without setting Interval.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            uint dtTrigXFIFO = 0;
            uint dtTrigYFIFO = 0;

            lctdevice.MiniEcatLib.Mb_E4O42DCmp_GetTrigFifoCnt(SlaveNo, ref dtTrigXFIFO, ref dtTrigYFIFO);
            Txt_XFIFO.Text = dtTrigXFIFO.ToString();
            TXT_YFIFO.Text = dtTrigYFIFO.ToString();

            // Only a change in the X count triggers a read; a change in Y alone does not refresh
            // the point boxes. With a previous count of 3 and a new count of 4, the point is read;
            // a following tick that again sees 4 skips it. A drop such as 4 to 0 also counts as a
            // change.
            if (dtTrigXFIFO != temp_XFIFO)
            {
                int xtrigpoint = 0;
                int ytrigpoint = 0;

                lctdevice.MiniEcatLib.Mb_E4O42DCmp_GetTrigLTCPoint(SlaveNo, ref xtrigpoint, ref ytrigpoint);
                TXT_XTP.Text = xtrigpoint.ToString();
                TXT_YTP.Text = ytrigpoint.ToString();
            }

            // Stored after the comparison so the next tick compares against this tick's count. It
            // starts at 0, so the first nonzero count causes a read.
            temp_XFIFO = dtTrigXFIFO;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            // Sends only the enable flag; the points and window come from the last set-parameters
            // click.
            lctdevice.MiniEcatLib.Mb_E4O42DCmp_SetEnable(SlaveNo, 1);
        }

        private void button20_Click(object sender, EventArgs e)
        {
            // Clears the enable flag; the stored points and window are not resent or cleared.
            lctdevice.MiniEcatLib.Mb_E4O42DCmp_SetEnable(SlaveNo, 0);
        }

        /// <summary>
        /// Filled in the constructor; null until then.
        /// </summary>
        private NumericUpDown[] Num_2DXPOINT = null;
        private NumericUpDown[] Num_2DYPOINT = null;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox TXT_YTP;
        private System.Windows.Forms.TextBox TXT_XTP;
        private System.Windows.Forms.TextBox TXT_YFIFO;
        private System.Windows.Forms.TextBox Txt_XFIFO;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown Num_2dy11;
        private System.Windows.Forms.NumericUpDown Num_2dx11;
        private System.Windows.Forms.NumericUpDown Num_2dy8;
        private System.Windows.Forms.NumericUpDown Num_2dx8;
        private System.Windows.Forms.NumericUpDown Num_2dy10;
        private System.Windows.Forms.NumericUpDown Num_2dx10;
        private System.Windows.Forms.NumericUpDown Num_2dy7;
        private System.Windows.Forms.NumericUpDown Num_2dx7;
        private System.Windows.Forms.NumericUpDown Num_2dy9;
        private System.Windows.Forms.NumericUpDown Num_2dx9;
        private System.Windows.Forms.NumericUpDown Num_2dy6;
        private System.Windows.Forms.NumericUpDown Num_2dx6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown Num_2DWINDOW;
        private System.Windows.Forms.NumericUpDown Num_2dy5;
        private System.Windows.Forms.NumericUpDown Num_2dx5;
        private System.Windows.Forms.NumericUpDown Num_2dy2;
        private System.Windows.Forms.NumericUpDown Num_2dx2;
        private System.Windows.Forms.NumericUpDown Num_2dy4;
        private System.Windows.Forms.NumericUpDown Num_2dx4;
        private System.Windows.Forms.NumericUpDown Num_2dy1;
        private System.Windows.Forms.NumericUpDown Num_2dx1;
        private System.Windows.Forms.NumericUpDown Num_2dy3;
        private System.Windows.Forms.NumericUpDown Num_2dx3;
        private System.Windows.Forms.NumericUpDown Num_2dy0;
        private System.Windows.Forms.NumericUpDown Num_2dx0;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.NumericUpDown Num_2dYsource;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown Num_2dXsource;
        private System.Windows.Forms.Label label64;

        /// <summary>
        /// Last X FIFO count seen by timer1_Tick, used to detect a new trigger.
        /// </summary>
        private uint temp_XFIFO = 0;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;

        #region 组件设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // timer1 is created with components as its container, so disposing the form also
            // disposes the timer and stops further ticks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.TXT_YTP = new System.Windows.Forms.TextBox();
            this.TXT_XTP = new System.Windows.Forms.TextBox();
            this.TXT_YFIFO = new System.Windows.Forms.TextBox();
            this.Txt_XFIFO = new System.Windows.Forms.TextBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.Num_2dy11 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx11 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy8 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx8 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy10 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx10 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy7 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx7 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy9 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx9 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy6 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx6 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.Num_2DWINDOW = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy5 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx5 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy2 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx2 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy4 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx4 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy1 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx1 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy3 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx3 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dy0 = new System.Windows.Forms.NumericUpDown();
            this.Num_2dx0 = new System.Windows.Forms.NumericUpDown();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.Num_2dYsource = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.Num_2dXsource = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox22.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2DWINDOW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx0)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dYsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dXsource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.LightBlue;
            this.groupBox22.Controls.Add(this.groupBox26);
            this.groupBox22.Controls.Add(this.groupBox23);
            this.groupBox22.Controls.Add(this.groupBox24);
            this.groupBox22.Controls.Add(this.groupBox25);
            this.groupBox22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox22.Location = new System.Drawing.Point(0, -1);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(792, 384);
            this.groupBox22.TabIndex = 53;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "2D位置比较设置";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label1);
            this.groupBox26.Controls.Add(this.label41);
            this.groupBox26.Controls.Add(this.label40);
            this.groupBox26.Controls.Add(this.label39);
            this.groupBox26.Controls.Add(this.label38);
            this.groupBox26.Controls.Add(this.TXT_YTP);
            this.groupBox26.Controls.Add(this.TXT_XTP);
            this.groupBox26.Controls.Add(this.TXT_YFIFO);
            this.groupBox26.Controls.Add(this.Txt_XFIFO);
            this.groupBox26.ForeColor = System.Drawing.Color.Black;
            this.groupBox26.Location = new System.Drawing.Point(603, 22);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(183, 326);
            this.groupBox26.TabIndex = 50;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "状态监控";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(47, 170);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(93, 17);
            this.label41.TabIndex = 46;
            this.label41.Text = "X TRIG POINT";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(48, 213);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(93, 17);
            this.label40.TabIndex = 45;
            this.label40.Text = "Y TRIG POINT";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(55, 86);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 17);
            this.label39.TabIndex = 44;
            this.label39.Text = "Y FIFO CNT";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(55, 43);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 17);
            this.label38.TabIndex = 43;
            this.label38.Text = "X FIFO CNT";
            // 
            // TXT_YTP
            // 
            this.TXT_YTP.BackColor = System.Drawing.Color.Gray;
            this.TXT_YTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TXT_YTP.ForeColor = System.Drawing.Color.White;
            this.TXT_YTP.Location = new System.Drawing.Point(45, 230);
            this.TXT_YTP.Name = "TXT_YTP";
            this.TXT_YTP.ReadOnly = true;
            this.TXT_YTP.Size = new System.Drawing.Size(95, 23);
            this.TXT_YTP.TabIndex = 13;
            this.TXT_YTP.Text = "0";
            // 
            // TXT_XTP
            // 
            this.TXT_XTP.BackColor = System.Drawing.Color.Gray;
            this.TXT_XTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TXT_XTP.ForeColor = System.Drawing.Color.White;
            this.TXT_XTP.Location = new System.Drawing.Point(45, 187);
            this.TXT_XTP.Name = "TXT_XTP";
            this.TXT_XTP.ReadOnly = true;
            this.TXT_XTP.Size = new System.Drawing.Size(95, 23);
            this.TXT_XTP.TabIndex = 12;
            this.TXT_XTP.Text = "0";
            // 
            // TXT_YFIFO
            // 
            this.TXT_YFIFO.BackColor = System.Drawing.Color.Gray;
            this.TXT_YFIFO.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TXT_YFIFO.ForeColor = System.Drawing.Color.White;
            this.TXT_YFIFO.Location = new System.Drawing.Point(45, 103);
            this.TXT_YFIFO.Name = "TXT_YFIFO";
            this.TXT_YFIFO.ReadOnly = true;
            this.TXT_YFIFO.Size = new System.Drawing.Size(95, 23);
            this.TXT_YFIFO.TabIndex = 11;
            this.TXT_YFIFO.Text = "0";
            // 
            // Txt_XFIFO
            // 
            this.Txt_XFIFO.BackColor = System.Drawing.Color.Gray;
            this.Txt_XFIFO.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Txt_XFIFO.ForeColor = System.Drawing.Color.White;
            this.Txt_XFIFO.Location = new System.Drawing.Point(45, 60);
            this.Txt_XFIFO.Name = "Txt_XFIFO";
            this.Txt_XFIFO.ReadOnly = true;
            this.Txt_XFIFO.Size = new System.Drawing.Size(95, 23);
            this.Txt_XFIFO.TabIndex = 10;
            this.Txt_XFIFO.Text = "0";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.button20);
            this.groupBox23.Controls.Add(this.button21);
            this.groupBox23.Controls.Add(this.button22);
            this.groupBox23.ForeColor = System.Drawing.Color.Black;
            this.groupBox23.Location = new System.Drawing.Point(5, 162);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(150, 183);
            this.groupBox23.TabIndex = 49;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "2D触发操作";
            // 
            // button20
            // 
            this.button20.ForeColor = System.Drawing.Color.Black;
            this.button20.Location = new System.Drawing.Point(21, 134);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(105, 23);
            this.button20.TabIndex = 35;
            this.button20.Text = "关闭预设定触发";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(21, 84);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(105, 23);
            this.button21.TabIndex = 34;
            this.button21.Text = "开始预设定触发";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(21, 34);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(105, 23);
            this.button22.TabIndex = 31;
            this.button22.Text = "设置触发参数";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label34);
            this.groupBox24.Controls.Add(this.label35);
            this.groupBox24.Controls.Add(this.label36);
            this.groupBox24.Controls.Add(this.label37);
            this.groupBox24.Controls.Add(this.label42);
            this.groupBox24.Controls.Add(this.label43);
            this.groupBox24.Controls.Add(this.label44);
            this.groupBox24.Controls.Add(this.label45);
            this.groupBox24.Controls.Add(this.Num_2dy11);
            this.groupBox24.Controls.Add(this.Num_2dx11);
            this.groupBox24.Controls.Add(this.Num_2dy8);
            this.groupBox24.Controls.Add(this.Num_2dx8);
            this.groupBox24.Controls.Add(this.Num_2dy10);
            this.groupBox24.Controls.Add(this.Num_2dx10);
            this.groupBox24.Controls.Add(this.Num_2dy7);
            this.groupBox24.Controls.Add(this.Num_2dx7);
            this.groupBox24.Controls.Add(this.Num_2dy9);
            this.groupBox24.Controls.Add(this.Num_2dx9);
            this.groupBox24.Controls.Add(this.Num_2dy6);
            this.groupBox24.Controls.Add(this.Num_2dx6);
            this.groupBox24.Controls.Add(this.label49);
            this.groupBox24.Controls.Add(this.label54);
            this.groupBox24.Controls.Add(this.label55);
            this.groupBox24.Controls.Add(this.label56);
            this.groupBox24.Controls.Add(this.label57);
            this.groupBox24.Controls.Add(this.label58);
            this.groupBox24.Controls.Add(this.label59);
            this.groupBox24.Controls.Add(this.label60);
            this.groupBox24.Controls.Add(this.label61);
            this.groupBox24.Controls.Add(this.Num_2DWINDOW);
            this.groupBox24.Controls.Add(this.Num_2dy5);
            this.groupBox24.Controls.Add(this.Num_2dx5);
            this.groupBox24.Controls.Add(this.Num_2dy2);
            this.groupBox24.Controls.Add(this.Num_2dx2);
            this.groupBox24.Controls.Add(this.Num_2dy4);
            this.groupBox24.Controls.Add(this.Num_2dx4);
            this.groupBox24.Controls.Add(this.Num_2dy1);
            this.groupBox24.Controls.Add(this.Num_2dx1);
            this.groupBox24.Controls.Add(this.Num_2dy3);
            this.groupBox24.Controls.Add(this.Num_2dx3);
            this.groupBox24.Controls.Add(this.Num_2dy0);
            this.groupBox24.Controls.Add(this.Num_2dx0);
            this.groupBox24.ForeColor = System.Drawing.Color.Black;
            this.groupBox24.Location = new System.Drawing.Point(162, 15);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(435, 333);
            this.groupBox24.TabIndex = 47;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "2D比较器参数设置";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(224, 258);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(34, 17);
            this.label34.TabIndex = 67;
            this.label34.Text = "点12";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(224, 229);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(34, 17);
            this.label35.TabIndex = 66;
            this.label35.Text = "点11";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(224, 200);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(34, 17);
            this.label36.TabIndex = 65;
            this.label36.Text = "点10";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(224, 171);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(27, 17);
            this.label37.TabIndex = 64;
            this.label37.Text = "点9";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(224, 142);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(27, 17);
            this.label42.TabIndex = 63;
            this.label42.Text = "点8";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(224, 113);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(27, 17);
            this.label43.TabIndex = 62;
            this.label43.Text = "点7";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(360, 94);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 17);
            this.label44.TabIndex = 61;
            this.label44.Text = "Y坐标";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(264, 94);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(40, 17);
            this.label45.TabIndex = 60;
            this.label45.Text = "X坐标";
            // 
            // Num_2dy11
            // 
            this.Num_2dy11.Location = new System.Drawing.Point(345, 256);
            this.Num_2dy11.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy11.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy11.Name = "Num_2dy11";
            this.Num_2dy11.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy11.TabIndex = 59;
            this.Num_2dy11.Value = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            // 
            // Num_2dx11
            // 
            this.Num_2dx11.Location = new System.Drawing.Point(256, 256);
            this.Num_2dx11.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx11.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx11.Name = "Num_2dx11";
            this.Num_2dx11.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx11.TabIndex = 58;
            this.Num_2dx11.Value = new decimal(new int[] {
            120000,
            0,
            0,
            0});
            // 
            // Num_2dy8
            // 
            this.Num_2dy8.Location = new System.Drawing.Point(345, 169);
            this.Num_2dy8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy8.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy8.Name = "Num_2dy8";
            this.Num_2dy8.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy8.TabIndex = 57;
            this.Num_2dy8.Value = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            // 
            // Num_2dx8
            // 
            this.Num_2dx8.Location = new System.Drawing.Point(256, 169);
            this.Num_2dx8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx8.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx8.Name = "Num_2dx8";
            this.Num_2dx8.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx8.TabIndex = 56;
            this.Num_2dx8.Value = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            // 
            // Num_2dy10
            // 
            this.Num_2dy10.Location = new System.Drawing.Point(345, 227);
            this.Num_2dy10.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy10.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy10.Name = "Num_2dy10";
            this.Num_2dy10.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy10.TabIndex = 55;
            this.Num_2dy10.Value = new decimal(new int[] {
            110000,
            0,
            0,
            0});
            // 
            // Num_2dx10
            // 
            this.Num_2dx10.Location = new System.Drawing.Point(256, 227);
            this.Num_2dx10.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx10.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx10.Name = "Num_2dx10";
            this.Num_2dx10.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx10.TabIndex = 54;
            this.Num_2dx10.Value = new decimal(new int[] {
            110000,
            0,
            0,
            0});
            // 
            // Num_2dy7
            // 
            this.Num_2dy7.Location = new System.Drawing.Point(345, 140);
            this.Num_2dy7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy7.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy7.Name = "Num_2dy7";
            this.Num_2dy7.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy7.TabIndex = 53;
            this.Num_2dy7.Value = new decimal(new int[] {
            80000,
            0,
            0,
            0});
            // 
            // Num_2dx7
            // 
            this.Num_2dx7.Location = new System.Drawing.Point(256, 140);
            this.Num_2dx7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx7.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx7.Name = "Num_2dx7";
            this.Num_2dx7.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx7.TabIndex = 52;
            this.Num_2dx7.Value = new decimal(new int[] {
            80000,
            0,
            0,
            0});
            // 
            // Num_2dy9
            // 
            this.Num_2dy9.Location = new System.Drawing.Point(345, 198);
            this.Num_2dy9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy9.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy9.Name = "Num_2dy9";
            this.Num_2dy9.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy9.TabIndex = 51;
            this.Num_2dy9.Value = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // Num_2dx9
            // 
            this.Num_2dx9.Location = new System.Drawing.Point(256, 198);
            this.Num_2dx9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx9.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx9.Name = "Num_2dx9";
            this.Num_2dx9.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx9.TabIndex = 50;
            this.Num_2dx9.Value = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // Num_2dy6
            // 
            this.Num_2dy6.Location = new System.Drawing.Point(345, 111);
            this.Num_2dy6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy6.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy6.Name = "Num_2dy6";
            this.Num_2dy6.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy6.TabIndex = 49;
            this.Num_2dy6.Value = new decimal(new int[] {
            70000,
            0,
            0,
            0});
            // 
            // Num_2dx6
            // 
            this.Num_2dx6.Location = new System.Drawing.Point(256, 111);
            this.Num_2dx6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx6.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx6.Name = "Num_2dx6";
            this.Num_2dx6.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx6.TabIndex = 48;
            this.Num_2dx6.Value = new decimal(new int[] {
            70000,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 258);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(27, 17);
            this.label49.TabIndex = 47;
            this.label49.Text = "点6";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 229);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(27, 17);
            this.label54.TabIndex = 46;
            this.label54.Text = "点5";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 200);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(27, 17);
            this.label55.TabIndex = 45;
            this.label55.Text = "点4";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 171);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(27, 17);
            this.label56.TabIndex = 44;
            this.label56.Text = "点3";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 142);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(27, 17);
            this.label57.TabIndex = 43;
            this.label57.Text = "点2";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 113);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(27, 17);
            this.label58.TabIndex = 42;
            this.label58.Text = "点1";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(146, 94);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(40, 17);
            this.label59.TabIndex = 41;
            this.label59.Text = "Y坐标";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(50, 94);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(40, 17);
            this.label60.TabIndex = 40;
            this.label60.Text = "X坐标";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 34);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(107, 17);
            this.label61.TabIndex = 39;
            this.label61.Text = "区域Window设置";
            // 
            // Num_2DWINDOW
            // 
            this.Num_2DWINDOW.Location = new System.Drawing.Point(115, 32);
            this.Num_2DWINDOW.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2DWINDOW.Name = "Num_2DWINDOW";
            this.Num_2DWINDOW.Size = new System.Drawing.Size(81, 23);
            this.Num_2DWINDOW.TabIndex = 38;
            this.Num_2DWINDOW.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // Num_2dy5
            // 
            this.Num_2dy5.Location = new System.Drawing.Point(131, 256);
            this.Num_2dy5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy5.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy5.Name = "Num_2dy5";
            this.Num_2dy5.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy5.TabIndex = 37;
            this.Num_2dy5.Value = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            // 
            // Num_2dx5
            // 
            this.Num_2dx5.Location = new System.Drawing.Point(42, 256);
            this.Num_2dx5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx5.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx5.Name = "Num_2dx5";
            this.Num_2dx5.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx5.TabIndex = 36;
            this.Num_2dx5.Value = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            // 
            // Num_2dy2
            // 
            this.Num_2dy2.Location = new System.Drawing.Point(131, 169);
            this.Num_2dy2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy2.Name = "Num_2dy2";
            this.Num_2dy2.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy2.TabIndex = 35;
            this.Num_2dy2.Value = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            // 
            // Num_2dx2
            // 
            this.Num_2dx2.Location = new System.Drawing.Point(42, 169);
            this.Num_2dx2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx2.Name = "Num_2dx2";
            this.Num_2dx2.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx2.TabIndex = 34;
            this.Num_2dx2.Value = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            // 
            // Num_2dy4
            // 
            this.Num_2dy4.Location = new System.Drawing.Point(131, 227);
            this.Num_2dy4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy4.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy4.Name = "Num_2dy4";
            this.Num_2dy4.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy4.TabIndex = 33;
            this.Num_2dy4.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            // 
            // Num_2dx4
            // 
            this.Num_2dx4.Location = new System.Drawing.Point(42, 227);
            this.Num_2dx4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx4.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx4.Name = "Num_2dx4";
            this.Num_2dx4.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx4.TabIndex = 32;
            this.Num_2dx4.Value = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            // 
            // Num_2dy1
            // 
            this.Num_2dy1.Location = new System.Drawing.Point(131, 140);
            this.Num_2dy1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy1.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy1.Name = "Num_2dy1";
            this.Num_2dy1.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy1.TabIndex = 31;
            this.Num_2dy1.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // Num_2dx1
            // 
            this.Num_2dx1.Location = new System.Drawing.Point(42, 140);
            this.Num_2dx1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx1.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx1.Name = "Num_2dx1";
            this.Num_2dx1.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx1.TabIndex = 30;
            this.Num_2dx1.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // Num_2dy3
            // 
            this.Num_2dy3.Location = new System.Drawing.Point(131, 198);
            this.Num_2dy3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy3.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy3.Name = "Num_2dy3";
            this.Num_2dy3.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy3.TabIndex = 29;
            this.Num_2dy3.Value = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            // 
            // Num_2dx3
            // 
            this.Num_2dx3.Location = new System.Drawing.Point(42, 198);
            this.Num_2dx3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx3.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx3.Name = "Num_2dx3";
            this.Num_2dx3.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx3.TabIndex = 28;
            this.Num_2dx3.Value = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            // 
            // Num_2dy0
            // 
            this.Num_2dy0.Location = new System.Drawing.Point(131, 111);
            this.Num_2dy0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dy0.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dy0.Name = "Num_2dy0";
            this.Num_2dy0.Size = new System.Drawing.Size(81, 23);
            this.Num_2dy0.TabIndex = 26;
            this.Num_2dy0.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // Num_2dx0
            // 
            this.Num_2dx0.Location = new System.Drawing.Point(42, 111);
            this.Num_2dx0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_2dx0.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_2dx0.Name = "Num_2dx0";
            this.Num_2dx0.Size = new System.Drawing.Size(81, 23);
            this.Num_2dx0.TabIndex = 24;
            this.Num_2dx0.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.Num_2dYsource);
            this.groupBox25.Controls.Add(this.label63);
            this.groupBox25.Controls.Add(this.Num_2dXsource);
            this.groupBox25.Controls.Add(this.label64);
            this.groupBox25.ForeColor = System.Drawing.Color.Black;
            this.groupBox25.Location = new System.Drawing.Point(5, 15);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(151, 146);
            this.groupBox25.TabIndex = 46;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "触发源与触发通道设置";
            // 
            // Num_2dYsource
            // 
            this.Num_2dYsource.Location = new System.Drawing.Point(66, 101);
            this.Num_2dYsource.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_2dYsource.Name = "Num_2dYsource";
            this.Num_2dYsource.Size = new System.Drawing.Size(61, 23);
            this.Num_2dYsource.TabIndex = 18;
            this.Num_2dYsource.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 28);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 17);
            this.label63.TabIndex = 17;
            this.label63.Text = "X轴编码器Source";
            // 
            // Num_2dXsource
            // 
            this.Num_2dXsource.Location = new System.Drawing.Point(66, 48);
            this.Num_2dXsource.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_2dXsource.Name = "Num_2dXsource";
            this.Num_2dXsource.Size = new System.Drawing.Size(61, 23);
            this.Num_2dXsource.TabIndex = 16;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(18, 81);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(105, 17);
            this.label64.TabIndex = 19;
            this.label64.Text = "Y轴编码器Source";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 293);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 19);
            this.label1.TabIndex = 47;
            this.label1.Text = "label1";
            // 
            // Form_2DCmp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 342);
            this.Controls.Add(this.groupBox22);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form_2DCmp";
            this.Text = "Form_TrigOut";
            this.Load += new System.EventHandler(this.Form_2DCmp_Load);
            this.groupBox22.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2DWINDOW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dy0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dx0)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dYsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_2dXsource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
