namespace ElsaTia
{
    partial class ParamSetup
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Cbx_EncoderType0 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderDir0 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderEnable0 = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Cbx_EncoderType1 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderDir1 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderEnable1 = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Cbx_EncoderType2 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderDir2 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderEnable2 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Cbx_EncoderType3 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderDir3 = new System.Windows.Forms.ComboBox();
            this.Cbx_EncoderEnable3 = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cbx_trigmode0 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Cbx_TrigPolarity0 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Num_PulseWidth0 = new System.Windows.Forms.NumericUpDown();
            this.Cbx_2d0 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.LP00 = new System.Windows.Forms.CheckBox();
            this.LP01 = new System.Windows.Forms.CheckBox();
            this.LP02 = new System.Windows.Forms.CheckBox();
            this.LP03 = new System.Windows.Forms.CheckBox();
            this.LP04 = new System.Windows.Forms.CheckBox();
            this.LP05 = new System.Windows.Forms.CheckBox();
            this.LP06 = new System.Windows.Forms.CheckBox();
            this.LP07 = new System.Windows.Forms.CheckBox();
            this.LP08 = new System.Windows.Forms.CheckBox();
            this.LP09 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.TP00 = new System.Windows.Forms.CheckBox();
            this.TP01 = new System.Windows.Forms.CheckBox();
            this.TP02 = new System.Windows.Forms.CheckBox();
            this.TP03 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cbx_trigmode1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.Cbx_TrigPolarity1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Num_PulseWidth1 = new System.Windows.Forms.NumericUpDown();
            this.Cbx_2d1 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.LP10 = new System.Windows.Forms.CheckBox();
            this.LP11 = new System.Windows.Forms.CheckBox();
            this.LP12 = new System.Windows.Forms.CheckBox();
            this.LP13 = new System.Windows.Forms.CheckBox();
            this.LP14 = new System.Windows.Forms.CheckBox();
            this.LP15 = new System.Windows.Forms.CheckBox();
            this.LP16 = new System.Windows.Forms.CheckBox();
            this.LP17 = new System.Windows.Forms.CheckBox();
            this.LP18 = new System.Windows.Forms.CheckBox();
            this.LP19 = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.TP10 = new System.Windows.Forms.CheckBox();
            this.TP11 = new System.Windows.Forms.CheckBox();
            this.TP12 = new System.Windows.Forms.CheckBox();
            this.TP13 = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cbx_trigmode2 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.Cbx_TrigPolarity2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Num_PulseWidth2 = new System.Windows.Forms.NumericUpDown();
            this.Cbx_2d2 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.LP20 = new System.Windows.Forms.CheckBox();
            this.LP21 = new System.Windows.Forms.CheckBox();
            this.LP22 = new System.Windows.Forms.CheckBox();
            this.LP23 = new System.Windows.Forms.CheckBox();
            this.LP24 = new System.Windows.Forms.CheckBox();
            this.LP25 = new System.Windows.Forms.CheckBox();
            this.LP26 = new System.Windows.Forms.CheckBox();
            this.LP27 = new System.Windows.Forms.CheckBox();
            this.LP28 = new System.Windows.Forms.CheckBox();
            this.LP29 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TP20 = new System.Windows.Forms.CheckBox();
            this.TP21 = new System.Windows.Forms.CheckBox();
            this.TP22 = new System.Windows.Forms.CheckBox();
            this.TP23 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cbx_trigmode3 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Cbx_TrigPolarity3 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Num_PulseWidth3 = new System.Windows.Forms.NumericUpDown();
            this.Cbx_2d3 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.LP30 = new System.Windows.Forms.CheckBox();
            this.LP31 = new System.Windows.Forms.CheckBox();
            this.LP32 = new System.Windows.Forms.CheckBox();
            this.LP33 = new System.Windows.Forms.CheckBox();
            this.LP34 = new System.Windows.Forms.CheckBox();
            this.LP35 = new System.Windows.Forms.CheckBox();
            this.LP36 = new System.Windows.Forms.CheckBox();
            this.LP37 = new System.Windows.Forms.CheckBox();
            this.LP38 = new System.Windows.Forms.CheckBox();
            this.LP39 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TP30 = new System.Windows.Forms.CheckBox();
            this.TP31 = new System.Windows.Forms.CheckBox();
            this.TP32 = new System.Windows.Forms.CheckBox();
            this.TP33 = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc0 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval0 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos0 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos0 = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc1 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval1 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos1 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos1 = new System.Windows.Forms.NumericUpDown();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc2 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval2 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos2 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos2 = new System.Windows.Forms.NumericUpDown();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc3 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval3 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos3 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos3 = new System.Windows.Forms.NumericUpDown();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc4 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval4 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos4 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos4 = new System.Windows.Forms.NumericUpDown();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc5 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval5 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos5 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos5 = new System.Windows.Forms.NumericUpDown();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc6 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval6 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos6 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos6 = new System.Windows.Forms.NumericUpDown();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc7 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval7 = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos7 = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos7 = new System.Windows.Forms.NumericUpDown();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc8 = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval8 = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos8 = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos8 = new System.Windows.Forms.NumericUpDown();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.Num_LineBingEnc9 = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.Num_LineTrigInterval9 = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.Num_LineTrigStartPos9 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.Num_LineTrigEndPos9 = new System.Windows.Forms.NumericUpDown();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Num_PreCmpEnc0 = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.Cbx_PreCmpDir0 = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.Num_PreCmpEnc1 = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.Cbx_PreCmpDir1 = new System.Windows.Forms.ComboBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.Num_PreCmpEnc2 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.Cbx_PreCmpDir2 = new System.Windows.Forms.ComboBox();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.Num_PreCmpEnc3 = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.Cbx_PreCmpDir3 = new System.Windows.Forms.ComboBox();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth0)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth2)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth3)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos0)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos3)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos4)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos5)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos6)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos7)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos8)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos9)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.contextMenuStrip4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(836, 500);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(828, 474);
            this.tabPage1.Text = "编码器设置";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Cbx_EncoderType0);
            this.groupBox1.Controls.Add(this.Cbx_EncoderDir0);
            this.groupBox1.Controls.Add(this.Cbx_EncoderEnable0);
            this.groupBox1.Location = new System.Drawing.Point(10, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(195, 165);
            this.groupBox1.Text = "编码器0";
            // 
            // Cbx_EncoderType0
            // 
            this.Cbx_EncoderType0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderType0.FormattingEnabled = true;
            this.Cbx_EncoderType0.Items.AddRange(new object[] {
            "A/B相正交",
            "脉冲+方向",
            "正/反向脉冲"});
            this.Cbx_EncoderType0.Location = new System.Drawing.Point(20, 35);
            this.Cbx_EncoderType0.Name = "Cbx_EncoderType0";
            this.Cbx_EncoderType0.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderDir0
            // 
            this.Cbx_EncoderDir0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderDir0.FormattingEnabled = true;
            this.Cbx_EncoderDir0.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_EncoderDir0.Location = new System.Drawing.Point(20, 75);
            this.Cbx_EncoderDir0.Name = "Cbx_EncoderDir0";
            this.Cbx_EncoderDir0.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderEnable0
            // 
            this.Cbx_EncoderEnable0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderEnable0.FormattingEnabled = true;
            this.Cbx_EncoderEnable0.Items.AddRange(new object[] {
            "禁用",
            "使能"});
            this.Cbx_EncoderEnable0.Location = new System.Drawing.Point(20, 115);
            this.Cbx_EncoderEnable0.Name = "Cbx_EncoderEnable0";
            this.Cbx_EncoderEnable0.Size = new System.Drawing.Size(150, 20);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Cbx_EncoderType1);
            this.groupBox2.Controls.Add(this.Cbx_EncoderDir1);
            this.groupBox2.Controls.Add(this.Cbx_EncoderEnable1);
            this.groupBox2.Location = new System.Drawing.Point(215, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(195, 165);
            this.groupBox2.Text = "编码器1";
            // 
            // Cbx_EncoderType1
            // 
            this.Cbx_EncoderType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderType1.FormattingEnabled = true;
            this.Cbx_EncoderType1.Items.AddRange(new object[] {
            "A/B相正交",
            "脉冲+方向",
            "正/反向脉冲"});
            this.Cbx_EncoderType1.Location = new System.Drawing.Point(20, 35);
            this.Cbx_EncoderType1.Name = "Cbx_EncoderType1";
            this.Cbx_EncoderType1.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderDir1
            // 
            this.Cbx_EncoderDir1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderDir1.FormattingEnabled = true;
            this.Cbx_EncoderDir1.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_EncoderDir1.Location = new System.Drawing.Point(20, 75);
            this.Cbx_EncoderDir1.Name = "Cbx_EncoderDir1";
            this.Cbx_EncoderDir1.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderEnable1
            // 
            this.Cbx_EncoderEnable1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderEnable1.FormattingEnabled = true;
            this.Cbx_EncoderEnable1.Items.AddRange(new object[] {
            "禁用",
            "使能"});
            this.Cbx_EncoderEnable1.Location = new System.Drawing.Point(20, 115);
            this.Cbx_EncoderEnable1.Name = "Cbx_EncoderEnable1";
            this.Cbx_EncoderEnable1.Size = new System.Drawing.Size(150, 20);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Cbx_EncoderType2);
            this.groupBox3.Controls.Add(this.Cbx_EncoderDir2);
            this.groupBox3.Controls.Add(this.Cbx_EncoderEnable2);
            this.groupBox3.Location = new System.Drawing.Point(420, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(195, 165);
            this.groupBox3.Text = "编码器2";
            // 
            // Cbx_EncoderType2
            // 
            this.Cbx_EncoderType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderType2.FormattingEnabled = true;
            this.Cbx_EncoderType2.Items.AddRange(new object[] {
            "A/B相正交",
            "脉冲+方向",
            "正/反向脉冲"});
            this.Cbx_EncoderType2.Location = new System.Drawing.Point(20, 35);
            this.Cbx_EncoderType2.Name = "Cbx_EncoderType2";
            this.Cbx_EncoderType2.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderDir2
            // 
            this.Cbx_EncoderDir2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderDir2.FormattingEnabled = true;
            this.Cbx_EncoderDir2.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_EncoderDir2.Location = new System.Drawing.Point(20, 75);
            this.Cbx_EncoderDir2.Name = "Cbx_EncoderDir2";
            this.Cbx_EncoderDir2.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderEnable2
            // 
            this.Cbx_EncoderEnable2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderEnable2.FormattingEnabled = true;
            this.Cbx_EncoderEnable2.Items.AddRange(new object[] {
            "禁用",
            "使能"});
            this.Cbx_EncoderEnable2.Location = new System.Drawing.Point(20, 115);
            this.Cbx_EncoderEnable2.Name = "Cbx_EncoderEnable2";
            this.Cbx_EncoderEnable2.Size = new System.Drawing.Size(150, 20);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Cbx_EncoderType3);
            this.groupBox4.Controls.Add(this.Cbx_EncoderDir3);
            this.groupBox4.Controls.Add(this.Cbx_EncoderEnable3);
            this.groupBox4.Location = new System.Drawing.Point(625, 15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(195, 165);
            this.groupBox4.Text = "编码器3";
            // 
            // Cbx_EncoderType3
            // 
            this.Cbx_EncoderType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderType3.FormattingEnabled = true;
            this.Cbx_EncoderType3.Items.AddRange(new object[] {
            "A/B相正交",
            "脉冲+方向",
            "正/反向脉冲"});
            this.Cbx_EncoderType3.Location = new System.Drawing.Point(20, 35);
            this.Cbx_EncoderType3.Name = "Cbx_EncoderType3";
            this.Cbx_EncoderType3.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderDir3
            // 
            this.Cbx_EncoderDir3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderDir3.FormattingEnabled = true;
            this.Cbx_EncoderDir3.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_EncoderDir3.Location = new System.Drawing.Point(20, 75);
            this.Cbx_EncoderDir3.Name = "Cbx_EncoderDir3";
            this.Cbx_EncoderDir3.Size = new System.Drawing.Size(150, 20);
            // 
            // Cbx_EncoderEnable3
            // 
            this.Cbx_EncoderEnable3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_EncoderEnable3.FormattingEnabled = true;
            this.Cbx_EncoderEnable3.Items.AddRange(new object[] {
            "禁用",
            "使能"});
            this.Cbx_EncoderEnable3.Location = new System.Drawing.Point(20, 115);
            this.Cbx_EncoderEnable3.Name = "Cbx_EncoderEnable3";
            this.Cbx_EncoderEnable3.Size = new System.Drawing.Size(150, 20);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(828, 474);
            this.tabPage2.Text = "触发输出";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label79);
            this.groupBox11.Controls.Add(this.cbx_trigmode0);
            this.groupBox11.Controls.Add(this.label25);
            this.groupBox11.Controls.Add(this.Cbx_TrigPolarity0);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.Num_PulseWidth0);
            this.groupBox11.Controls.Add(this.Cbx_2d0);
            this.groupBox11.Controls.Add(this.label48);
            this.groupBox11.Controls.Add(this.LP00);
            this.groupBox11.Controls.Add(this.LP01);
            this.groupBox11.Controls.Add(this.LP02);
            this.groupBox11.Controls.Add(this.LP03);
            this.groupBox11.Controls.Add(this.LP04);
            this.groupBox11.Controls.Add(this.LP05);
            this.groupBox11.Controls.Add(this.LP06);
            this.groupBox11.Controls.Add(this.LP07);
            this.groupBox11.Controls.Add(this.LP08);
            this.groupBox11.Controls.Add(this.LP09);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.TP00);
            this.groupBox11.Controls.Add(this.TP01);
            this.groupBox11.Controls.Add(this.TP02);
            this.groupBox11.Controls.Add(this.TP03);
            this.groupBox11.Location = new System.Drawing.Point(10, 15);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(195, 310);
            this.groupBox11.Text = "触发输出0";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(15, 31);
            this.label79.Name = "label79";
            this.label79.Text = "触发模式";
            // 
            // cbx_trigmode0
            // 
            this.cbx_trigmode0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_trigmode0.FormattingEnabled = true;
            this.cbx_trigmode0.Items.AddRange(new object[] {
            "GPIO输出",
            "Pulse输出"});
            this.cbx_trigmode0.Location = new System.Drawing.Point(85, 28);
            this.cbx_trigmode0.Name = "cbx_trigmode0";
            this.cbx_trigmode0.Size = new System.Drawing.Size(95, 20);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 66);
            this.label25.Name = "label25";
            this.label25.Text = "触发极性";
            // 
            // Cbx_TrigPolarity0
            // 
            this.Cbx_TrigPolarity0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_TrigPolarity0.FormattingEnabled = true;
            this.Cbx_TrigPolarity0.Items.AddRange(new object[] {
            "高电平",
            "低电平"});
            this.Cbx_TrigPolarity0.Location = new System.Drawing.Point(85, 63);
            this.Cbx_TrigPolarity0.Name = "Cbx_TrigPolarity0";
            this.Cbx_TrigPolarity0.Size = new System.Drawing.Size(95, 20);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(15, 101);
            this.label21.Name = "label21";
            this.label21.Text = "脉冲宽度";
            // 
            // Num_PulseWidth0
            // 
            this.Num_PulseWidth0.Location = new System.Drawing.Point(85, 98);
            this.Num_PulseWidth0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_PulseWidth0.Name = "Num_PulseWidth0";
            this.Num_PulseWidth0.Size = new System.Drawing.Size(95, 21);
            // 
            // Cbx_2d0
            // 
            this.Cbx_2d0.AutoSize = true;
            this.Cbx_2d0.Location = new System.Drawing.Point(17, 133);
            this.Cbx_2d0.Name = "Cbx_2d0";
            this.Cbx_2d0.Text = "2D比较使能";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 168);
            this.label48.Name = "label48";
            this.label48.Text = "线性比较通道";
            // 
            // LP00
            // 
            this.LP00.AutoSize = true;
            this.LP00.Location = new System.Drawing.Point(17, 190);
            this.LP00.Name = "LP00";
            this.LP00.Text = "0";
            // 
            // LP01
            // 
            this.LP01.AutoSize = true;
            this.LP01.Location = new System.Drawing.Point(52, 190);
            this.LP01.Name = "LP01";
            this.LP01.Text = "1";
            // 
            // LP02
            // 
            this.LP02.AutoSize = true;
            this.LP02.Location = new System.Drawing.Point(87, 190);
            this.LP02.Name = "LP02";
            this.LP02.Text = "2";
            // 
            // LP03
            // 
            this.LP03.AutoSize = true;
            this.LP03.Location = new System.Drawing.Point(122, 190);
            this.LP03.Name = "LP03";
            this.LP03.Text = "3";
            // 
            // LP04
            // 
            this.LP04.AutoSize = true;
            this.LP04.Location = new System.Drawing.Point(157, 190);
            this.LP04.Name = "LP04";
            this.LP04.Text = "4";
            // 
            // LP05
            // 
            this.LP05.AutoSize = true;
            this.LP05.Location = new System.Drawing.Point(17, 216);
            this.LP05.Name = "LP05";
            this.LP05.Text = "5";
            // 
            // LP06
            // 
            this.LP06.AutoSize = true;
            this.LP06.Location = new System.Drawing.Point(52, 216);
            this.LP06.Name = "LP06";
            this.LP06.Text = "6";
            // 
            // LP07
            // 
            this.LP07.AutoSize = true;
            this.LP07.Location = new System.Drawing.Point(87, 216);
            this.LP07.Name = "LP07";
            this.LP07.Text = "7";
            // 
            // LP08
            // 
            this.LP08.AutoSize = true;
            this.LP08.Location = new System.Drawing.Point(122, 216);
            this.LP08.Name = "LP08";
            this.LP08.Text = "8";
            // 
            // LP09
            // 
            this.LP09.AutoSize = true;
            this.LP09.Location = new System.Drawing.Point(157, 216);
            this.LP09.Name = "LP09";
            this.LP09.Text = "9";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(15, 252);
            this.label53.Name = "label53";
            this.label53.Text = "预比较通道";
            // 
            // TP00
            // 
            this.TP00.AutoSize = true;
            this.TP00.Location = new System.Drawing.Point(17, 274);
            this.TP00.Name = "TP00";
            this.TP00.Text = "0";
            // 
            // TP01
            // 
            this.TP01.AutoSize = true;
            this.TP01.Location = new System.Drawing.Point(52, 274);
            this.TP01.Name = "TP01";
            this.TP01.Text = "1";
            // 
            // TP02
            // 
            this.TP02.AutoSize = true;
            this.TP02.Location = new System.Drawing.Point(87, 274);
            this.TP02.Name = "TP02";
            this.TP02.Text = "2";
            // 
            // TP03
            // 
            this.TP03.AutoSize = true;
            this.TP03.Location = new System.Drawing.Point(122, 274);
            this.TP03.Name = "TP03";
            this.TP03.Text = "3";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.cbx_trigmode1);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.Cbx_TrigPolarity1);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.Num_PulseWidth1);
            this.groupBox7.Controls.Add(this.Cbx_2d1);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.LP10);
            this.groupBox7.Controls.Add(this.LP11);
            this.groupBox7.Controls.Add(this.LP12);
            this.groupBox7.Controls.Add(this.LP13);
            this.groupBox7.Controls.Add(this.LP14);
            this.groupBox7.Controls.Add(this.LP15);
            this.groupBox7.Controls.Add(this.LP16);
            this.groupBox7.Controls.Add(this.LP17);
            this.groupBox7.Controls.Add(this.LP18);
            this.groupBox7.Controls.Add(this.LP19);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.TP10);
            this.groupBox7.Controls.Add(this.TP11);
            this.groupBox7.Controls.Add(this.TP12);
            this.groupBox7.Controls.Add(this.TP13);
            this.groupBox7.Location = new System.Drawing.Point(215, 15);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(195, 310);
            this.groupBox7.Text = "触发输出1";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(15, 31);
            this.label80.Name = "label80";
            this.label80.Text = "触发模式";
            // 
            // cbx_trigmode1
            // 
            this.cbx_trigmode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_trigmode1.FormattingEnabled = true;
            this.cbx_trigmode1.Items.AddRange(new object[] {
            "GPIO输出",
            "Pulse输出"});
            this.cbx_trigmode1.Location = new System.Drawing.Point(85, 28);
            this.cbx_trigmode1.Name = "cbx_trigmode1";
            this.cbx_trigmode1.Size = new System.Drawing.Size(95, 20);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 66);
            this.label26.Name = "label26";
            this.label26.Text = "触发极性";
            // 
            // Cbx_TrigPolarity1
            // 
            this.Cbx_TrigPolarity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_TrigPolarity1.FormattingEnabled = true;
            this.Cbx_TrigPolarity1.Items.AddRange(new object[] {
            "高电平",
            "低电平"});
            this.Cbx_TrigPolarity1.Location = new System.Drawing.Point(85, 63);
            this.Cbx_TrigPolarity1.Name = "Cbx_TrigPolarity1";
            this.Cbx_TrigPolarity1.Size = new System.Drawing.Size(95, 20);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 101);
            this.label9.Name = "label9";
            this.label9.Text = "脉冲宽度";
            // 
            // Num_PulseWidth1
            // 
            this.Num_PulseWidth1.Location = new System.Drawing.Point(85, 98);
            this.Num_PulseWidth1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_PulseWidth1.Name = "Num_PulseWidth1";
            this.Num_PulseWidth1.Size = new System.Drawing.Size(95, 21);
            // 
            // Cbx_2d1
            // 
            this.Cbx_2d1.AutoSize = true;
            this.Cbx_2d1.Location = new System.Drawing.Point(17, 133);
            this.Cbx_2d1.Name = "Cbx_2d1";
            this.Cbx_2d1.Text = "2D比较使能";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 168);
            this.label11.Name = "label11";
            this.label11.Text = "线性比较通道";
            // 
            // LP10
            // 
            this.LP10.AutoSize = true;
            this.LP10.Location = new System.Drawing.Point(17, 190);
            this.LP10.Name = "LP10";
            this.LP10.Text = "0";
            // 
            // LP11
            // 
            this.LP11.AutoSize = true;
            this.LP11.Location = new System.Drawing.Point(52, 190);
            this.LP11.Name = "LP11";
            this.LP11.Text = "1";
            // 
            // LP12
            // 
            this.LP12.AutoSize = true;
            this.LP12.Location = new System.Drawing.Point(87, 190);
            this.LP12.Name = "LP12";
            this.LP12.Text = "2";
            // 
            // LP13
            // 
            this.LP13.AutoSize = true;
            this.LP13.Location = new System.Drawing.Point(122, 190);
            this.LP13.Name = "LP13";
            this.LP13.Text = "3";
            // 
            // LP14
            // 
            this.LP14.AutoSize = true;
            this.LP14.Location = new System.Drawing.Point(157, 190);
            this.LP14.Name = "LP14";
            this.LP14.Text = "4";
            // 
            // LP15
            // 
            this.LP15.AutoSize = true;
            this.LP15.Location = new System.Drawing.Point(17, 216);
            this.LP15.Name = "LP15";
            this.LP15.Text = "5";
            // 
            // LP16
            // 
            this.LP16.AutoSize = true;
            this.LP16.Location = new System.Drawing.Point(52, 216);
            this.LP16.Name = "LP16";
            this.LP16.Text = "6";
            // 
            // LP17
            // 
            this.LP17.AutoSize = true;
            this.LP17.Location = new System.Drawing.Point(87, 216);
            this.LP17.Name = "LP17";
            this.LP17.Text = "7";
            // 
            // LP18
            // 
            this.LP18.AutoSize = true;
            this.LP18.Location = new System.Drawing.Point(122, 216);
            this.LP18.Name = "LP18";
            this.LP18.Text = "8";
            // 
            // LP19
            // 
            this.LP19.AutoSize = true;
            this.LP19.Location = new System.Drawing.Point(157, 216);
            this.LP19.Name = "LP19";
            this.LP19.Text = "9";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(15, 252);
            this.label20.Name = "label20";
            this.label20.Text = "预比较通道";
            // 
            // TP10
            // 
            this.TP10.AutoSize = true;
            this.TP10.Location = new System.Drawing.Point(17, 274);
            this.TP10.Name = "TP10";
            this.TP10.Text = "0";
            // 
            // TP11
            // 
            this.TP11.AutoSize = true;
            this.TP11.Location = new System.Drawing.Point(52, 274);
            this.TP11.Name = "TP11";
            this.TP11.Text = "1";
            // 
            // TP12
            // 
            this.TP12.AutoSize = true;
            this.TP12.Location = new System.Drawing.Point(87, 274);
            this.TP12.Name = "TP12";
            this.TP12.Text = "2";
            // 
            // TP13
            // 
            this.TP13.AutoSize = true;
            this.TP13.Location = new System.Drawing.Point(122, 274);
            this.TP13.Name = "TP13";
            this.TP13.Text = "3";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label81);
            this.groupBox6.Controls.Add(this.cbx_trigmode2);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.Cbx_TrigPolarity2);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.Num_PulseWidth2);
            this.groupBox6.Controls.Add(this.Cbx_2d2);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.LP20);
            this.groupBox6.Controls.Add(this.LP21);
            this.groupBox6.Controls.Add(this.LP22);
            this.groupBox6.Controls.Add(this.LP23);
            this.groupBox6.Controls.Add(this.LP24);
            this.groupBox6.Controls.Add(this.LP25);
            this.groupBox6.Controls.Add(this.LP26);
            this.groupBox6.Controls.Add(this.LP27);
            this.groupBox6.Controls.Add(this.LP28);
            this.groupBox6.Controls.Add(this.LP29);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.TP20);
            this.groupBox6.Controls.Add(this.TP21);
            this.groupBox6.Controls.Add(this.TP22);
            this.groupBox6.Controls.Add(this.TP23);
            this.groupBox6.Location = new System.Drawing.Point(420, 15);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(195, 310);
            this.groupBox6.Text = "触发输出2";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(15, 31);
            this.label81.Name = "label81";
            this.label81.Text = "触发模式";
            // 
            // cbx_trigmode2
            // 
            this.cbx_trigmode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_trigmode2.FormattingEnabled = true;
            this.cbx_trigmode2.Items.AddRange(new object[] {
            "GPIO输出",
            "Pulse输出"});
            this.cbx_trigmode2.Location = new System.Drawing.Point(85, 28);
            this.cbx_trigmode2.Name = "cbx_trigmode2";
            this.cbx_trigmode2.Size = new System.Drawing.Size(95, 20);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 66);
            this.label27.Name = "label27";
            this.label27.Text = "触发极性";
            // 
            // Cbx_TrigPolarity2
            // 
            this.Cbx_TrigPolarity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_TrigPolarity2.FormattingEnabled = true;
            this.Cbx_TrigPolarity2.Items.AddRange(new object[] {
            "高电平",
            "低电平"});
            this.Cbx_TrigPolarity2.Location = new System.Drawing.Point(85, 63);
            this.Cbx_TrigPolarity2.Name = "Cbx_TrigPolarity2";
            this.Cbx_TrigPolarity2.Size = new System.Drawing.Size(95, 20);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 101);
            this.label12.Name = "label12";
            this.label12.Text = "脉冲宽度";
            // 
            // Num_PulseWidth2
            // 
            this.Num_PulseWidth2.Location = new System.Drawing.Point(85, 98);
            this.Num_PulseWidth2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_PulseWidth2.Name = "Num_PulseWidth2";
            this.Num_PulseWidth2.Size = new System.Drawing.Size(95, 21);
            // 
            // Cbx_2d2
            // 
            this.Cbx_2d2.AutoSize = true;
            this.Cbx_2d2.Location = new System.Drawing.Point(17, 133);
            this.Cbx_2d2.Name = "Cbx_2d2";
            this.Cbx_2d2.Text = "2D比较使能";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 168);
            this.label14.Name = "label14";
            this.label14.Text = "线性比较通道";
            // 
            // LP20
            // 
            this.LP20.AutoSize = true;
            this.LP20.Location = new System.Drawing.Point(17, 190);
            this.LP20.Name = "LP20";
            this.LP20.Text = "0";
            // 
            // LP21
            // 
            this.LP21.AutoSize = true;
            this.LP21.Location = new System.Drawing.Point(52, 190);
            this.LP21.Name = "LP21";
            this.LP21.Text = "1";
            // 
            // LP22
            // 
            this.LP22.AutoSize = true;
            this.LP22.Location = new System.Drawing.Point(87, 190);
            this.LP22.Name = "LP22";
            this.LP22.Text = "2";
            // 
            // LP23
            // 
            this.LP23.AutoSize = true;
            this.LP23.Location = new System.Drawing.Point(122, 190);
            this.LP23.Name = "LP23";
            this.LP23.Text = "3";
            // 
            // LP24
            // 
            this.LP24.AutoSize = true;
            this.LP24.Location = new System.Drawing.Point(157, 190);
            this.LP24.Name = "LP24";
            this.LP24.Text = "4";
            // 
            // LP25
            // 
            this.LP25.AutoSize = true;
            this.LP25.Location = new System.Drawing.Point(17, 216);
            this.LP25.Name = "LP25";
            this.LP25.Text = "5";
            // 
            // LP26
            // 
            this.LP26.AutoSize = true;
            this.LP26.Location = new System.Drawing.Point(52, 216);
            this.LP26.Name = "LP26";
            this.LP26.Text = "6";
            // 
            // LP27
            // 
            this.LP27.AutoSize = true;
            this.LP27.Location = new System.Drawing.Point(87, 216);
            this.LP27.Name = "LP27";
            this.LP27.Text = "7";
            // 
            // LP28
            // 
            this.LP28.AutoSize = true;
            this.LP28.Location = new System.Drawing.Point(122, 216);
            this.LP28.Name = "LP28";
            this.LP28.Text = "8";
            // 
            // LP29
            // 
            this.LP29.AutoSize = true;
            this.LP29.Location = new System.Drawing.Point(157, 216);
            this.LP29.Name = "LP29";
            this.LP29.Text = "9";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 252);
            this.label15.Name = "label15";
            this.label15.Text = "预比较通道";
            // 
            // TP20
            // 
            this.TP20.AutoSize = true;
            this.TP20.Location = new System.Drawing.Point(17, 274);
            this.TP20.Name = "TP20";
            this.TP20.Text = "0";
            // 
            // TP21
            // 
            this.TP21.AutoSize = true;
            this.TP21.Location = new System.Drawing.Point(52, 274);
            this.TP21.Name = "TP21";
            this.TP21.Text = "1";
            // 
            // TP22
            // 
            this.TP22.AutoSize = true;
            this.TP22.Location = new System.Drawing.Point(87, 274);
            this.TP22.Name = "TP22";
            this.TP22.Text = "2";
            // 
            // TP23
            // 
            this.TP23.AutoSize = true;
            this.TP23.Location = new System.Drawing.Point(122, 274);
            this.TP23.Name = "TP23";
            this.TP23.Text = "3";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label82);
            this.groupBox5.Controls.Add(this.cbx_trigmode3);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.Cbx_TrigPolarity3);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.Num_PulseWidth3);
            this.groupBox5.Controls.Add(this.Cbx_2d3);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.LP30);
            this.groupBox5.Controls.Add(this.LP31);
            this.groupBox5.Controls.Add(this.LP32);
            this.groupBox5.Controls.Add(this.LP33);
            this.groupBox5.Controls.Add(this.LP34);
            this.groupBox5.Controls.Add(this.LP35);
            this.groupBox5.Controls.Add(this.LP36);
            this.groupBox5.Controls.Add(this.LP37);
            this.groupBox5.Controls.Add(this.LP38);
            this.groupBox5.Controls.Add(this.LP39);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.TP30);
            this.groupBox5.Controls.Add(this.TP31);
            this.groupBox5.Controls.Add(this.TP32);
            this.groupBox5.Controls.Add(this.TP33);
            this.groupBox5.Location = new System.Drawing.Point(625, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(195, 310);
            this.groupBox5.Text = "触发输出3";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(15, 31);
            this.label82.Name = "label82";
            this.label82.Text = "触发模式";
            // 
            // cbx_trigmode3
            // 
            this.cbx_trigmode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_trigmode3.FormattingEnabled = true;
            this.cbx_trigmode3.Items.AddRange(new object[] {
            "GPIO输出",
            "Pulse输出"});
            this.cbx_trigmode3.Location = new System.Drawing.Point(85, 28);
            this.cbx_trigmode3.Name = "cbx_trigmode3";
            this.cbx_trigmode3.Size = new System.Drawing.Size(95, 20);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 66);
            this.label28.Name = "label28";
            this.label28.Text = "触发极性";
            // 
            // Cbx_TrigPolarity3
            // 
            this.Cbx_TrigPolarity3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_TrigPolarity3.FormattingEnabled = true;
            this.Cbx_TrigPolarity3.Items.AddRange(new object[] {
            "高电平",
            "低电平"});
            this.Cbx_TrigPolarity3.Location = new System.Drawing.Point(85, 63);
            this.Cbx_TrigPolarity3.Name = "Cbx_TrigPolarity3";
            this.Cbx_TrigPolarity3.Size = new System.Drawing.Size(95, 20);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 101);
            this.label16.Name = "label16";
            this.label16.Text = "脉冲宽度";
            // 
            // Num_PulseWidth3
            // 
            this.Num_PulseWidth3.Location = new System.Drawing.Point(85, 98);
            this.Num_PulseWidth3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_PulseWidth3.Name = "Num_PulseWidth3";
            this.Num_PulseWidth3.Size = new System.Drawing.Size(95, 21);
            // 
            // Cbx_2d3
            // 
            this.Cbx_2d3.AutoSize = true;
            this.Cbx_2d3.Location = new System.Drawing.Point(17, 133);
            this.Cbx_2d3.Name = "Cbx_2d3";
            this.Cbx_2d3.Text = "2D比较使能";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 168);
            this.label18.Name = "label18";
            this.label18.Text = "线性比较通道";
            // 
            // LP30
            // 
            this.LP30.AutoSize = true;
            this.LP30.Location = new System.Drawing.Point(17, 190);
            this.LP30.Name = "LP30";
            this.LP30.Text = "0";
            // 
            // LP31
            // 
            this.LP31.AutoSize = true;
            this.LP31.Location = new System.Drawing.Point(52, 190);
            this.LP31.Name = "LP31";
            this.LP31.Text = "1";
            // 
            // LP32
            // 
            this.LP32.AutoSize = true;
            this.LP32.Location = new System.Drawing.Point(87, 190);
            this.LP32.Name = "LP32";
            this.LP32.Text = "2";
            // 
            // LP33
            // 
            this.LP33.AutoSize = true;
            this.LP33.Location = new System.Drawing.Point(122, 190);
            this.LP33.Name = "LP33";
            this.LP33.Text = "3";
            // 
            // LP34
            // 
            this.LP34.AutoSize = true;
            this.LP34.Location = new System.Drawing.Point(157, 190);
            this.LP34.Name = "LP34";
            this.LP34.Text = "4";
            // 
            // LP35
            // 
            this.LP35.AutoSize = true;
            this.LP35.Location = new System.Drawing.Point(17, 216);
            this.LP35.Name = "LP35";
            this.LP35.Text = "5";
            // 
            // LP36
            // 
            this.LP36.AutoSize = true;
            this.LP36.Location = new System.Drawing.Point(52, 216);
            this.LP36.Name = "LP36";
            this.LP36.Text = "6";
            // 
            // LP37
            // 
            this.LP37.AutoSize = true;
            this.LP37.Location = new System.Drawing.Point(87, 216);
            this.LP37.Name = "LP37";
            this.LP37.Text = "7";
            // 
            // LP38
            // 
            this.LP38.AutoSize = true;
            this.LP38.Location = new System.Drawing.Point(122, 216);
            this.LP38.Name = "LP38";
            this.LP38.Text = "8";
            // 
            // LP39
            // 
            this.LP39.AutoSize = true;
            this.LP39.Location = new System.Drawing.Point(157, 216);
            this.LP39.Name = "LP39";
            this.LP39.Text = "9";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 252);
            this.label19.Name = "label19";
            this.label19.Text = "预比较通道";
            // 
            // TP30
            // 
            this.TP30.AutoSize = true;
            this.TP30.Location = new System.Drawing.Point(17, 274);
            this.TP30.Name = "TP30";
            this.TP30.Text = "0";
            // 
            // TP31
            // 
            this.TP31.AutoSize = true;
            this.TP31.Location = new System.Drawing.Point(52, 274);
            this.TP31.Name = "TP31";
            this.TP31.Text = "1";
            // 
            // TP32
            // 
            this.TP32.AutoSize = true;
            this.TP32.Location = new System.Drawing.Point(87, 274);
            this.TP32.Name = "TP32";
            this.TP32.Text = "2";
            // 
            // TP33
            // 
            this.TP33.AutoSize = true;
            this.TP33.Location = new System.Drawing.Point(122, 274);
            this.TP33.Name = "TP33";
            this.TP33.Text = "3";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel1);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel5);
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel10);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(828, 474);
            this.tabPage3.Text = "线性比较";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.Num_LineBingEnc0);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Controls.Add(this.Num_LineTrigInterval0);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.Num_LineTrigStartPos0);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.Num_LineTrigEndPos0);
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 86);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Text = "比较通道0";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 33);
            this.label52.Name = "label52";
            this.label52.Text = "编码器";
            // 
            // Num_LineBingEnc0
            // 
            this.Num_LineBingEnc0.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc0.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc0.Name = "Num_LineBingEnc0";
            this.Num_LineBingEnc0.Size = new System.Drawing.Size(60, 21);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 61);
            this.label46.Name = "label46";
            this.label46.Text = "间隔";
            // 
            // Num_LineTrigInterval0
            // 
            this.Num_LineTrigInterval0.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval0.Name = "Num_LineTrigInterval0";
            this.Num_LineTrigInterval0.Size = new System.Drawing.Size(60, 21);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(150, 33);
            this.label50.Name = "label50";
            this.label50.Text = "起始位置";
            // 
            // Num_LineTrigStartPos0
            // 
            this.Num_LineTrigStartPos0.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos0.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos0.Name = "Num_LineTrigStartPos0";
            this.Num_LineTrigStartPos0.Size = new System.Drawing.Size(110, 21);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(150, 61);
            this.label51.Name = "label51";
            this.label51.Text = "结束位置";
            // 
            // Num_LineTrigEndPos0
            // 
            this.Num_LineTrigEndPos0.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos0.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos0.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos0.Name = "Num_LineTrigEndPos0";
            this.Num_LineTrigEndPos0.Size = new System.Drawing.Size(110, 21);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.Num_LineBingEnc1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.Num_LineTrigInterval1);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.Num_LineTrigStartPos1);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.Num_LineTrigEndPos1);
            this.panel2.Location = new System.Drawing.Point(10, 102);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 86);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Text = "比较通道1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 33);
            this.label3.Name = "label3";
            this.label3.Text = "编码器";
            // 
            // Num_LineBingEnc1
            // 
            this.Num_LineBingEnc1.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc1.Name = "Num_LineBingEnc1";
            this.Num_LineBingEnc1.Size = new System.Drawing.Size(60, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 61);
            this.label4.Name = "label4";
            this.label4.Text = "间隔";
            // 
            // Num_LineTrigInterval1
            // 
            this.Num_LineTrigInterval1.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval1.Name = "Num_LineTrigInterval1";
            this.Num_LineTrigInterval1.Size = new System.Drawing.Size(60, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 33);
            this.label5.Name = "label5";
            this.label5.Text = "起始位置";
            // 
            // Num_LineTrigStartPos1
            // 
            this.Num_LineTrigStartPos1.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos1.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos1.Name = "Num_LineTrigStartPos1";
            this.Num_LineTrigStartPos1.Size = new System.Drawing.Size(110, 21);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(150, 61);
            this.label6.Name = "label6";
            this.label6.Text = "结束位置";
            // 
            // Num_LineTrigEndPos1
            // 
            this.Num_LineTrigEndPos1.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos1.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos1.Name = "Num_LineTrigEndPos1";
            this.Num_LineTrigEndPos1.Size = new System.Drawing.Size(110, 21);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.Num_LineBingEnc2);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.Num_LineTrigInterval2);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.Num_LineTrigStartPos2);
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.Num_LineTrigEndPos2);
            this.panel3.Location = new System.Drawing.Point(10, 194);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 86);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Text = "比较通道2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 33);
            this.label8.Name = "label8";
            this.label8.Text = "编码器";
            // 
            // Num_LineBingEnc2
            // 
            this.Num_LineBingEnc2.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc2.Name = "Num_LineBingEnc2";
            this.Num_LineBingEnc2.Size = new System.Drawing.Size(60, 21);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 61);
            this.label22.Name = "label22";
            this.label22.Text = "间隔";
            // 
            // Num_LineTrigInterval2
            // 
            this.Num_LineTrigInterval2.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval2.Name = "Num_LineTrigInterval2";
            this.Num_LineTrigInterval2.Size = new System.Drawing.Size(60, 21);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(150, 33);
            this.label23.Name = "label23";
            this.label23.Text = "起始位置";
            // 
            // Num_LineTrigStartPos2
            // 
            this.Num_LineTrigStartPos2.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos2.Name = "Num_LineTrigStartPos2";
            this.Num_LineTrigStartPos2.Size = new System.Drawing.Size(110, 21);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(150, 61);
            this.label24.Name = "label24";
            this.label24.Text = "结束位置";
            // 
            // Num_LineTrigEndPos2
            // 
            this.Num_LineTrigEndPos2.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos2.Name = "Num_LineTrigEndPos2";
            this.Num_LineTrigEndPos2.Size = new System.Drawing.Size(110, 21);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label29);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.Num_LineBingEnc3);
            this.panel4.Controls.Add(this.label31);
            this.panel4.Controls.Add(this.Num_LineTrigInterval3);
            this.panel4.Controls.Add(this.label32);
            this.panel4.Controls.Add(this.Num_LineTrigStartPos3);
            this.panel4.Controls.Add(this.label33);
            this.panel4.Controls.Add(this.Num_LineTrigEndPos3);
            this.panel4.Location = new System.Drawing.Point(10, 286);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(400, 86);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 5);
            this.label29.Name = "label29";
            this.label29.Text = "比较通道3";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 33);
            this.label30.Name = "label30";
            this.label30.Text = "编码器";
            // 
            // Num_LineBingEnc3
            // 
            this.Num_LineBingEnc3.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc3.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc3.Name = "Num_LineBingEnc3";
            this.Num_LineBingEnc3.Size = new System.Drawing.Size(60, 21);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 61);
            this.label31.Name = "label31";
            this.label31.Text = "间隔";
            // 
            // Num_LineTrigInterval3
            // 
            this.Num_LineTrigInterval3.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval3.Name = "Num_LineTrigInterval3";
            this.Num_LineTrigInterval3.Size = new System.Drawing.Size(60, 21);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(150, 33);
            this.label32.Name = "label32";
            this.label32.Text = "起始位置";
            // 
            // Num_LineTrigStartPos3
            // 
            this.Num_LineTrigStartPos3.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos3.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos3.Name = "Num_LineTrigStartPos3";
            this.Num_LineTrigStartPos3.Size = new System.Drawing.Size(110, 21);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(150, 61);
            this.label33.Name = "label33";
            this.label33.Text = "结束位置";
            // 
            // Num_LineTrigEndPos3
            // 
            this.Num_LineTrigEndPos3.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos3.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos3.Name = "Num_LineTrigEndPos3";
            this.Num_LineTrigEndPos3.Size = new System.Drawing.Size(110, 21);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.Num_LineBingEnc4);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.Num_LineTrigInterval4);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.Num_LineTrigStartPos4);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.Num_LineTrigEndPos4);
            this.panel5.Location = new System.Drawing.Point(10, 378);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(400, 86);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 5);
            this.label34.Name = "label34";
            this.label34.Text = "比较通道4";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 33);
            this.label35.Name = "label35";
            this.label35.Text = "编码器";
            // 
            // Num_LineBingEnc4
            // 
            this.Num_LineBingEnc4.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc4.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc4.Name = "Num_LineBingEnc4";
            this.Num_LineBingEnc4.Size = new System.Drawing.Size(60, 21);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 61);
            this.label36.Name = "label36";
            this.label36.Text = "间隔";
            // 
            // Num_LineTrigInterval4
            // 
            this.Num_LineTrigInterval4.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval4.Name = "Num_LineTrigInterval4";
            this.Num_LineTrigInterval4.Size = new System.Drawing.Size(60, 21);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(150, 33);
            this.label37.Name = "label37";
            this.label37.Text = "起始位置";
            // 
            // Num_LineTrigStartPos4
            // 
            this.Num_LineTrigStartPos4.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos4.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos4.Name = "Num_LineTrigStartPos4";
            this.Num_LineTrigStartPos4.Size = new System.Drawing.Size(110, 21);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(150, 61);
            this.label38.Name = "label38";
            this.label38.Text = "结束位置";
            // 
            // Num_LineTrigEndPos4
            // 
            this.Num_LineTrigEndPos4.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos4.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos4.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos4.Name = "Num_LineTrigEndPos4";
            this.Num_LineTrigEndPos4.Size = new System.Drawing.Size(110, 21);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label39);
            this.panel6.Controls.Add(this.label40);
            this.panel6.Controls.Add(this.Num_LineBingEnc5);
            this.panel6.Controls.Add(this.label41);
            this.panel6.Controls.Add(this.Num_LineTrigInterval5);
            this.panel6.Controls.Add(this.label42);
            this.panel6.Controls.Add(this.Num_LineTrigStartPos5);
            this.panel6.Controls.Add(this.label43);
            this.panel6.Controls.Add(this.Num_LineTrigEndPos5);
            this.panel6.Location = new System.Drawing.Point(420, 10);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(400, 86);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 5);
            this.label39.Name = "label39";
            this.label39.Text = "比较通道5";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(5, 33);
            this.label40.Name = "label40";
            this.label40.Text = "编码器";
            // 
            // Num_LineBingEnc5
            // 
            this.Num_LineBingEnc5.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc5.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc5.Name = "Num_LineBingEnc5";
            this.Num_LineBingEnc5.Size = new System.Drawing.Size(60, 21);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 61);
            this.label41.Name = "label41";
            this.label41.Text = "间隔";
            // 
            // Num_LineTrigInterval5
            // 
            this.Num_LineTrigInterval5.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval5.Name = "Num_LineTrigInterval5";
            this.Num_LineTrigInterval5.Size = new System.Drawing.Size(60, 21);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(150, 33);
            this.label42.Name = "label42";
            this.label42.Text = "起始位置";
            // 
            // Num_LineTrigStartPos5
            // 
            this.Num_LineTrigStartPos5.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos5.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos5.Name = "Num_LineTrigStartPos5";
            this.Num_LineTrigStartPos5.Size = new System.Drawing.Size(110, 21);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(150, 61);
            this.label43.Name = "label43";
            this.label43.Text = "结束位置";
            // 
            // Num_LineTrigEndPos5
            // 
            this.Num_LineTrigEndPos5.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos5.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos5.Name = "Num_LineTrigEndPos5";
            this.Num_LineTrigEndPos5.Size = new System.Drawing.Size(110, 21);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label44);
            this.panel7.Controls.Add(this.label45);
            this.panel7.Controls.Add(this.Num_LineBingEnc6);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.Num_LineTrigInterval6);
            this.panel7.Controls.Add(this.label49);
            this.panel7.Controls.Add(this.Num_LineTrigStartPos6);
            this.panel7.Controls.Add(this.label54);
            this.panel7.Controls.Add(this.Num_LineTrigEndPos6);
            this.panel7.Location = new System.Drawing.Point(420, 102);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(400, 86);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(5, 5);
            this.label44.Name = "label44";
            this.label44.Text = "比较通道6";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 33);
            this.label45.Name = "label45";
            this.label45.Text = "编码器";
            // 
            // Num_LineBingEnc6
            // 
            this.Num_LineBingEnc6.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc6.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc6.Name = "Num_LineBingEnc6";
            this.Num_LineBingEnc6.Size = new System.Drawing.Size(60, 21);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 61);
            this.label47.Name = "label47";
            this.label47.Text = "间隔";
            // 
            // Num_LineTrigInterval6
            // 
            this.Num_LineTrigInterval6.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval6.Name = "Num_LineTrigInterval6";
            this.Num_LineTrigInterval6.Size = new System.Drawing.Size(60, 21);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(150, 33);
            this.label49.Name = "label49";
            this.label49.Text = "起始位置";
            // 
            // Num_LineTrigStartPos6
            // 
            this.Num_LineTrigStartPos6.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos6.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos6.Name = "Num_LineTrigStartPos6";
            this.Num_LineTrigStartPos6.Size = new System.Drawing.Size(110, 21);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(150, 61);
            this.label54.Name = "label54";
            this.label54.Text = "结束位置";
            // 
            // Num_LineTrigEndPos6
            // 
            this.Num_LineTrigEndPos6.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos6.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos6.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos6.Name = "Num_LineTrigEndPos6";
            this.Num_LineTrigEndPos6.Size = new System.Drawing.Size(110, 21);
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label55);
            this.panel8.Controls.Add(this.label56);
            this.panel8.Controls.Add(this.Num_LineBingEnc7);
            this.panel8.Controls.Add(this.label57);
            this.panel8.Controls.Add(this.Num_LineTrigInterval7);
            this.panel8.Controls.Add(this.label58);
            this.panel8.Controls.Add(this.Num_LineTrigStartPos7);
            this.panel8.Controls.Add(this.label59);
            this.panel8.Controls.Add(this.Num_LineTrigEndPos7);
            this.panel8.Location = new System.Drawing.Point(420, 194);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(400, 86);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(5, 5);
            this.label55.Name = "label55";
            this.label55.Text = "比较通道7";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(5, 33);
            this.label56.Name = "label56";
            this.label56.Text = "编码器";
            // 
            // Num_LineBingEnc7
            // 
            this.Num_LineBingEnc7.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc7.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc7.Name = "Num_LineBingEnc7";
            this.Num_LineBingEnc7.Size = new System.Drawing.Size(60, 21);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 61);
            this.label57.Name = "label57";
            this.label57.Text = "间隔";
            // 
            // Num_LineTrigInterval7
            // 
            this.Num_LineTrigInterval7.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval7.Name = "Num_LineTrigInterval7";
            this.Num_LineTrigInterval7.Size = new System.Drawing.Size(60, 21);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(150, 33);
            this.label58.Name = "label58";
            this.label58.Text = "起始位置";
            // 
            // Num_LineTrigStartPos7
            // 
            this.Num_LineTrigStartPos7.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos7.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos7.Name = "Num_LineTrigStartPos7";
            this.Num_LineTrigStartPos7.Size = new System.Drawing.Size(110, 21);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(150, 61);
            this.label59.Name = "label59";
            this.label59.Text = "结束位置";
            // 
            // Num_LineTrigEndPos7
            // 
            this.Num_LineTrigEndPos7.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos7.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos7.Name = "Num_LineTrigEndPos7";
            this.Num_LineTrigEndPos7.Size = new System.Drawing.Size(110, 21);
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label60);
            this.panel9.Controls.Add(this.label61);
            this.panel9.Controls.Add(this.Num_LineBingEnc8);
            this.panel9.Controls.Add(this.label63);
            this.panel9.Controls.Add(this.Num_LineTrigInterval8);
            this.panel9.Controls.Add(this.label64);
            this.panel9.Controls.Add(this.Num_LineTrigStartPos8);
            this.panel9.Controls.Add(this.label65);
            this.panel9.Controls.Add(this.Num_LineTrigEndPos8);
            this.panel9.Location = new System.Drawing.Point(420, 286);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(400, 86);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(5, 5);
            this.label60.Name = "label60";
            this.label60.Text = "比较通道8";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(5, 33);
            this.label61.Name = "label61";
            this.label61.Text = "编码器";
            // 
            // Num_LineBingEnc8
            // 
            this.Num_LineBingEnc8.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc8.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc8.Name = "Num_LineBingEnc8";
            this.Num_LineBingEnc8.Size = new System.Drawing.Size(60, 21);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 61);
            this.label63.Name = "label63";
            this.label63.Text = "间隔";
            // 
            // Num_LineTrigInterval8
            // 
            this.Num_LineTrigInterval8.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval8.Name = "Num_LineTrigInterval8";
            this.Num_LineTrigInterval8.Size = new System.Drawing.Size(60, 21);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(150, 33);
            this.label64.Name = "label64";
            this.label64.Text = "起始位置";
            // 
            // Num_LineTrigStartPos8
            // 
            this.Num_LineTrigStartPos8.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos8.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos8.Name = "Num_LineTrigStartPos8";
            this.Num_LineTrigStartPos8.Size = new System.Drawing.Size(110, 21);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(150, 61);
            this.label65.Name = "label65";
            this.label65.Text = "结束位置";
            // 
            // Num_LineTrigEndPos8
            // 
            this.Num_LineTrigEndPos8.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos8.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos8.Name = "Num_LineTrigEndPos8";
            this.Num_LineTrigEndPos8.Size = new System.Drawing.Size(110, 21);
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label66);
            this.panel10.Controls.Add(this.label67);
            this.panel10.Controls.Add(this.Num_LineBingEnc9);
            this.panel10.Controls.Add(this.label68);
            this.panel10.Controls.Add(this.Num_LineTrigInterval9);
            this.panel10.Controls.Add(this.label69);
            this.panel10.Controls.Add(this.Num_LineTrigStartPos9);
            this.panel10.Controls.Add(this.label70);
            this.panel10.Controls.Add(this.Num_LineTrigEndPos9);
            this.panel10.Location = new System.Drawing.Point(420, 378);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(400, 86);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(5, 5);
            this.label66.Name = "label66";
            this.label66.Text = "比较通道9";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(5, 33);
            this.label67.Name = "label67";
            this.label67.Text = "编码器";
            // 
            // Num_LineBingEnc9
            // 
            this.Num_LineBingEnc9.Location = new System.Drawing.Point(65, 30);
            this.Num_LineBingEnc9.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_LineBingEnc9.Name = "Num_LineBingEnc9";
            this.Num_LineBingEnc9.Size = new System.Drawing.Size(60, 21);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 61);
            this.label68.Name = "label68";
            this.label68.Text = "间隔";
            // 
            // Num_LineTrigInterval9
            // 
            this.Num_LineTrigInterval9.Location = new System.Drawing.Point(65, 58);
            this.Num_LineTrigInterval9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigInterval9.Name = "Num_LineTrigInterval9";
            this.Num_LineTrigInterval9.Size = new System.Drawing.Size(60, 21);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(150, 33);
            this.label69.Name = "label69";
            this.label69.Text = "起始位置";
            // 
            // Num_LineTrigStartPos9
            // 
            this.Num_LineTrigStartPos9.Location = new System.Drawing.Point(215, 30);
            this.Num_LineTrigStartPos9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigStartPos9.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigStartPos9.Name = "Num_LineTrigStartPos9";
            this.Num_LineTrigStartPos9.Size = new System.Drawing.Size(110, 21);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(150, 61);
            this.label70.Name = "label70";
            this.label70.Text = "结束位置";
            // 
            // Num_LineTrigEndPos9
            // 
            this.Num_LineTrigEndPos9.Location = new System.Drawing.Point(215, 58);
            this.Num_LineTrigEndPos9.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Num_LineTrigEndPos9.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
            this.Num_LineTrigEndPos9.Name = "Num_LineTrigEndPos9";
            this.Num_LineTrigEndPos9.Size = new System.Drawing.Size(110, 21);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Controls.Add(this.groupBox12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(828, 474);
            this.tabPage4.Text = "预比较点位";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.Num_PreCmpEnc0);
            this.groupBox8.Controls.Add(this.label71);
            this.groupBox8.Controls.Add(this.Cbx_PreCmpDir0);
            this.groupBox8.Controls.Add(this.dataGridView1);
            this.groupBox8.Location = new System.Drawing.Point(10, 15);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(195, 310);
            this.groupBox8.Text = "预比较0";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(15, 31);
            this.label72.Name = "label72";
            this.label72.Text = "编码器";
            // 
            // Num_PreCmpEnc0
            // 
            this.Num_PreCmpEnc0.Location = new System.Drawing.Point(85, 28);
            this.Num_PreCmpEnc0.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_PreCmpEnc0.Name = "Num_PreCmpEnc0";
            this.Num_PreCmpEnc0.Size = new System.Drawing.Size(95, 21);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(15, 66);
            this.label71.Name = "label71";
            this.label71.Text = "计数方向";
            // 
            // Cbx_PreCmpDir0
            // 
            this.Cbx_PreCmpDir0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_PreCmpDir0.FormattingEnabled = true;
            this.Cbx_PreCmpDir0.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_PreCmpDir0.Location = new System.Drawing.Point(85, 63);
            this.Cbx_PreCmpDir0.Name = "Cbx_PreCmpDir0";
            this.Cbx_PreCmpDir0.Size = new System.Drawing.Size(95, 20);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dataGridView1.Location = new System.Drawing.Point(5, 98);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(185, 200);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            this.dataGridView1.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridView1_CellBeginEdit);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
            this.dataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView1_RowsRemoved);
            this.dataGridView1.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView_UserAddedRow);
            this.dataGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseDown);
            this.dataGridView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label73);
            this.groupBox9.Controls.Add(this.Num_PreCmpEnc1);
            this.groupBox9.Controls.Add(this.label74);
            this.groupBox9.Controls.Add(this.Cbx_PreCmpDir1);
            this.groupBox9.Controls.Add(this.dataGridView2);
            this.groupBox9.Location = new System.Drawing.Point(215, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(195, 310);
            this.groupBox9.Text = "预比较1";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(15, 31);
            this.label73.Name = "label73";
            this.label73.Text = "编码器";
            // 
            // Num_PreCmpEnc1
            // 
            this.Num_PreCmpEnc1.Location = new System.Drawing.Point(85, 28);
            this.Num_PreCmpEnc1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_PreCmpEnc1.Name = "Num_PreCmpEnc1";
            this.Num_PreCmpEnc1.Size = new System.Drawing.Size(95, 21);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(15, 66);
            this.label74.Name = "label74";
            this.label74.Text = "计数方向";
            // 
            // Cbx_PreCmpDir1
            // 
            this.Cbx_PreCmpDir1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_PreCmpDir1.FormattingEnabled = true;
            this.Cbx_PreCmpDir1.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_PreCmpDir1.Location = new System.Drawing.Point(85, 63);
            this.Cbx_PreCmpDir1.Name = "Cbx_PreCmpDir1";
            this.Cbx_PreCmpDir1.Size = new System.Drawing.Size(95, 20);
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            this.dataGridView2.Location = new System.Drawing.Point(5, 98);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(185, 200);
            this.dataGridView2.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView2_EditingControlShowing);
            this.dataGridView2.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView2_RowsAdded);
            this.dataGridView2.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView2_RowsRemoved);
            this.dataGridView2.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView_UserAddedRow);
            this.dataGridView2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView2_MouseDown);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label75);
            this.groupBox10.Controls.Add(this.Num_PreCmpEnc2);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.Cbx_PreCmpDir2);
            this.groupBox10.Controls.Add(this.dataGridView3);
            this.groupBox10.Location = new System.Drawing.Point(420, 15);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(195, 310);
            this.groupBox10.Text = "预比较2";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(15, 31);
            this.label75.Name = "label75";
            this.label75.Text = "编码器";
            // 
            // Num_PreCmpEnc2
            // 
            this.Num_PreCmpEnc2.Location = new System.Drawing.Point(85, 28);
            this.Num_PreCmpEnc2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_PreCmpEnc2.Name = "Num_PreCmpEnc2";
            this.Num_PreCmpEnc2.Size = new System.Drawing.Size(95, 21);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(15, 66);
            this.label76.Name = "label76";
            this.label76.Text = "计数方向";
            // 
            // Cbx_PreCmpDir2
            // 
            this.Cbx_PreCmpDir2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_PreCmpDir2.FormattingEnabled = true;
            this.Cbx_PreCmpDir2.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_PreCmpDir2.Location = new System.Drawing.Point(85, 63);
            this.Cbx_PreCmpDir2.Name = "Cbx_PreCmpDir2";
            this.Cbx_PreCmpDir2.Size = new System.Drawing.Size(95, 20);
            // 
            // dataGridView3
            // 
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2});
            this.dataGridView3.Location = new System.Drawing.Point(5, 98);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(185, 200);
            this.dataGridView3.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView3_EditingControlShowing);
            this.dataGridView3.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView3_RowsAdded);
            this.dataGridView3.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView3_RowsRemoved);
            this.dataGridView3.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView_UserAddedRow);
            this.dataGridView3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView3_MouseDown);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label77);
            this.groupBox12.Controls.Add(this.Num_PreCmpEnc3);
            this.groupBox12.Controls.Add(this.label78);
            this.groupBox12.Controls.Add(this.Cbx_PreCmpDir3);
            this.groupBox12.Controls.Add(this.dataGridView4);
            this.groupBox12.Location = new System.Drawing.Point(625, 15);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(195, 310);
            this.groupBox12.Text = "预比较3";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(15, 31);
            this.label77.Name = "label77";
            this.label77.Text = "编码器";
            // 
            // Num_PreCmpEnc3
            // 
            this.Num_PreCmpEnc3.Location = new System.Drawing.Point(85, 28);
            this.Num_PreCmpEnc3.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Num_PreCmpEnc3.Name = "Num_PreCmpEnc3";
            this.Num_PreCmpEnc3.Size = new System.Drawing.Size(95, 21);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(15, 66);
            this.label78.Name = "label78";
            this.label78.Text = "计数方向";
            // 
            // Cbx_PreCmpDir3
            // 
            this.Cbx_PreCmpDir3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbx_PreCmpDir3.FormattingEnabled = true;
            this.Cbx_PreCmpDir3.Items.AddRange(new object[] {
            "正向",
            "反向"});
            this.Cbx_PreCmpDir3.Location = new System.Drawing.Point(85, 63);
            this.Cbx_PreCmpDir3.Name = "Cbx_PreCmpDir3";
            this.Cbx_PreCmpDir3.Size = new System.Drawing.Size(95, 20);
            // 
            // dataGridView4
            // 
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3});
            this.dataGridView4.Location = new System.Drawing.Point(5, 98);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(185, 200);
            this.dataGridView4.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView4_EditingControlShowing);
            this.dataGridView4.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView4_RowsAdded);
            this.dataGridView4.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridView4_RowsRemoved);
            this.dataGridView4.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView_UserAddedRow);
            this.dataGridView4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView4_MouseDown);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "触发点位";
            this.Column1.Name = "Column1";
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "触发点位";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem1.Text = "删除";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 26);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "触发点位";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem2.Text = "删除";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(101, 26);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "触发点位";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem3.Text = "删除";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(101, 26);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(656, 524);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(88, 30);
            this.button2.Text = "保存";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(760, 524);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(88, 30);
            this.button3.Text = "写入";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // ParamSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 566);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl1);
            this.Name = "ParamSetup";
            this.Text = "ParamSetup";
            this.Load += new System.EventHandler(this.ParamSetup_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth0)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth2)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PulseWidth3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos0)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos3)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos4)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos5)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos6)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos7)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos8)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineBingEnc9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigInterval9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigStartPos9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_LineTrigEndPos9)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_PreCmpEnc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
