/*
 * Displays and drives the digital inputs and outputs of one device slave, chosen by
 * GlobalVar.SlaveNo. On load the form reads the slave's name and builds a grid of numbered channel
 * labels whose layout depends on substrings in that name. It then starts a background thread that
 * reads the port input and output words every 100 ms and colours each label YellowGreen for a set
 * bit or Gray for a clear one. Clicking an output label writes the opposite of its shown state to
 * that channel, and the next refresh pass repaints it. The thread is aborted when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

namespace ElsaTia
{
    public partial class Form_IO16_IN32_OUT32 : Form
    {
        #region 构造函数
        public Form_IO16_IN32_OUT32()
        {
            InitializeComponent();
        }
        #endregion
        #region 定义变量
        /// <summary>
        /// Slave index copied once at load and passed to every library call here, including the
        /// calls made from the refresh thread.
        /// </summary>
        int SlaveNo = 0;
        String SlaveName = "";
        /// <summary>
        /// Refresh thread. It stays null until Load has run.
        /// </summary>
        Thread Th_Loop = null;
        #endregion
        #region 加载与关闭
        private void Form_IO16_IN32_OUT32_Load(object sender, EventArgs e)
        {
            SlaveNo = GlobalVar.SlaveNo;
            IntPtr name = lctdevice.MiniEcatLib.Mb_GetSlaveName(SlaveNo);
            lctdevice.MiniEcatLib.Mb_DigitalIO_Initial(SlaveNo);


            SlaveName = Marshal.PtrToStringAnsi(name);
            // The three checks are independent, and each CreateDioLab call first clears panel_all.
            // If the name matches more than one check, the layout from the last matching check is
            // the one shown. A name that matches none leaves the panel empty, so the loop finds
            // nothing to refresh.
            if (SlaveName.Contains("IO16"))
            {
                CreateDioLab(16, 16);
            }
            if (SlaveName.Contains("OUT32"))
            {
                CreateDioLab(0, 32);
            }
            if (SlaveName.Contains("IN32"))
            {
                CreateDioLab(32, 0);
            }
            // A background thread does not keep the process alive once the foreground threads have
            // ended.
            Th_Loop=new Thread(Updata_Loop);
            Th_Loop.IsBackground = true;
            Th_Loop.Start();
        }
        /// <summary>
        /// 窗口将要关闭事件
        /// </summary>
        private void Form_IO16_IN32_OUT32_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The guard covers a close that happens before Load has started the thread.
            if (Th_Loop != null)
            {
                Th_Loop.Abort();
            }
        }
        #endregion
        #region 创建IODio
        private void CreateDioLab(int DiNum,int DoNum)
        {
            // Clearing removes panels from any earlier call so that layouts never stack.
            panel_all.Controls.Clear();
            if(DiNum>0)
            {
                Panel panel_di = new Panel();
                panel_di.Name = "panel_di";
                panel_di.Parent = panel_all;
                panel_di.Size = new System.Drawing.Size(500, 180);
                panel_di.Location = new System.Drawing.Point(5, 5);
                panel_di.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                panel_di.Visible = true;
                Label label_panle_di = new Label();
                label_panle_di.Text = "数字量输入";
                label_panle_di.Font = new System.Drawing.Font("微软雅黑", 7F, System.Drawing.FontStyle.Bold);
                label_panle_di.Parent = panel_di;
                label_panle_di.Location = new System.Drawing.Point(0, 0);
                label_panle_di.Size = new System.Drawing.Size(100,20);
                label_panle_di.Visible = true;

                // Labels are laid out eight per row, 60 px apart horizontally and 35 px apart
                // vertically. For example, index 10 gives column 2, row 1, so it is placed at
                // (140, 55). Thirty-two channels fill four rows, the last at y = 125, which fits
                // inside the 180 px panel.
                for (int i = 0; i < DiNum; i++)
                {
                    Label Lab_Di = new Label();
                    // Every channel label shares this name. The refresh loop matches on it to skip
                    // the title label, which is also a Label in the same panel.
                    Lab_Di.Name = "DiLab_";
                    Lab_Di.Text = (i+1).ToString();
                    Lab_Di.Size = new System.Drawing.Size(30, 30);
                    Lab_Di.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    Lab_Di.Font = new System.Drawing.Font("微软雅黑", 7F, System.Drawing.FontStyle.Bold);
                    Lab_Di.BackColor = System.Drawing.Color.Gray;
                    Lab_Di.Parent =  panel_di;
                    // Tag holds the zero-based channel index, which the refresh loop uses as the
                    // bit position. Text shows the same channel one-based.
                    Lab_Di.Tag = i;
                    int x1=i % 8;
                    int y1=i / 8;
                    Lab_Di.Location = new System.Drawing.Point(20 + x1 * 60, 20 + y1 * 35);
                    Lab_Di.Visible = true;
                }
            }

            if(DoNum>0)
            {
                Panel panel_do = new Panel();
                panel_do.Name = "panel_do";
                panel_do.Parent = panel_all;
                panel_do.Size = new System.Drawing.Size(500, 180);
                // The output panel starts at y = 265, below the input panel's span of 5 to 185, so
                // the two never overlap.
                panel_do.Location = new System.Drawing.Point(5, 265);
                panel_do.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                panel_do.Visible = true;
                Label label_panle_do = new Label();
                label_panle_do.Text = "数字量输出";
                label_panle_do.Font = new System.Drawing.Font("微软雅黑", 7F, System.Drawing.FontStyle.Bold);
                label_panle_do.Parent = panel_do;
                label_panle_do.Location = new System.Drawing.Point(0, 0);
                label_panle_do.Size = new System.Drawing.Size(100,20);
                label_panle_do.Visible = true;
                for (int i = 0; i < DoNum; i++)
                {
                    Label Lab_Do = new Label();
                    Lab_Do.Name = "DoLab_";
                    Lab_Do.Text = (i + 1).ToString();
                    Lab_Do.Size = new System.Drawing.Size(30, 30);
                    Lab_Do.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    Lab_Do.Font = new System.Drawing.Font("微软雅黑", 7F, System.Drawing.FontStyle.Bold);
                    Lab_Do.BackColor = System.Drawing.Color.Gray;
                    Lab_Do.Parent = panel_do;
                    Lab_Do.Tag = i;
                    int x1 = i % 8;
                    int y1 = i / 8;
                    Lab_Do.Location = new System.Drawing.Point(20 + x1 * 60, 20 + y1 * 35);
                    Lab_Do.Visible = true;
                    Lab_Do.Cursor = System.Windows.Forms.Cursors.Hand;
                    // Only output labels get a click handler. Input labels are display-only.
                    Lab_Do.Click += Do_SetChannel;
                }
            }
        }
        /// <summary>
        /// 设置通道
        /// </summary>
        private void Do_SetChannel(object sender, EventArgs e)
        {
            Label Lab = (Label)sender;
            int tag = Convert.ToInt32(Lab.Tag);
            // The colour stands in for the state: it mirrors the output bit from the last refresh,
            // so a lit label writes 0 and any other colour writes 1. The label is not recoloured
            // here; the next loop pass shows the new state.
            if (Lab.BackColor == Color.YellowGreen)
            {
                lctdevice.MiniEcatLib.Mb_DigitalIO_SetChannelOutput(SlaveNo, tag, 0);
            }
            else 
            {
                lctdevice.MiniEcatLib.Mb_DigitalIO_SetChannelOutput(SlaveNo, tag, 1);
            }
        }
        #endregion
        #region 刷新
        private void Updata_Loop()
        {
            while (true)
            {
                // The sleep comes before each pass, so the display refreshes about ten times a
                // second plus the pass time, and the first refresh happens 100 ms after load.
                Thread.Sleep(100);
                // The labels belong to the form's thread, so the refresh runs there; Invoke waits
                // for it, so one pass ends before the next sleep.
                Invoke((MethodInvoker)delegate
                {
                    // Only the panels named "panel_do" and "panel_di" are handled. Each panel
                    // reads its whole port word once per pass and then tests one bit per label.
                    foreach (Panel Pa in panel_all.Controls)
                    {
                        if (Pa.Name == "panel_do")
                        {
                            uint data2 = 0;
                            lctdevice.MiniEcatLib.Mb_DigitalIO_GetPortOutput(SlaveNo, ref data2);
                            foreach (Label Lab in Pa.Controls)
                            {
                                if (Lab.Name == "DoLab_")
                                {
                                    int tag = Convert.ToInt32(Lab.Tag);
                                    // This takes bit tag of the output word. With data2 = 5
                                    // (binary 101), tag 2 gives (5 >> 2) & 1 = 1, so the label
                                    // turns YellowGreen, while tag 1 gives 0, so it turns Gray.
                                    uint a = (data2 >> tag) & 1;
                                    if (a == 1)
                                    {
                                        Lab.BackColor = Color.YellowGreen;
                                    }
                                    else
                                    {
                                        Lab.BackColor = Color.Gray;
                                    }
                                }
                            }
                        }
                        if (Pa.Name=="panel_di")
                        {
                            uint data1 = 0;
                             lctdevice.MiniEcatLib.Mb_DigitalIO_GetPortInput(SlaveNo, ref data1);
                            foreach (Label Lab in Pa.Controls)
                            {
                                if (Lab.Name == "DiLab_")
                                {
                                    int tag = Convert.ToInt32(Lab.Tag);
                                    // The same bit test is applied to the input word. For example,
                                    // data1 = 8 lights only the label with tag 3, shown as channel
                                    // 4.
                                    uint a = (data1 >> tag) & 1;
                                    if (a == 1)
                                    {
                                        Lab.BackColor = Color.YellowGreen;
                                    }
                                    else
                                    {
                                        Lab.BackColor = Color.Gray;
                                    }
                                }
                            }
                        }
                    }
                });
            }
        }
        #endregion
    }
}
