/*
 * A Windows Forms window that drives the sixteen outputs of one slave module through
 * lctdevice.MiniEcatLib calls. On load it takes the slave number from GlobalVar, writes all
 * outputs low, switches the module to GPIO output and builds sixteen clickable channel labels.
 * Clicking a label reads the current output word back and flips that channel's bit. A timer keeps
 * the radio buttons and label colours matched to the mode and outputs read from the device.
 * Closing the form returns the module to pulse mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElsaTia
{
    public class Form_E1O16DIO : Form
    {
        private GroupBox groupBox1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Panel panel1;
        private Timer timer1;
        /// <summary>
        /// Stays 0 until Load copies GlobalVar.SlaveNo, and every device call here uses it.
        /// </summary>
        int SlaveNo = 0;
        private IContainer components = null;

        public Form_E1O16DIO()
        {
            InitializeComponent();
        }

        private void From_E1O16DIO_Load(object sender, EventArgs e)
        {
            SlaveNo = GlobalVar.SlaveNo;
            // The output word is written as 0 before the mode switch, so GPIO mode starts with
            // every channel low.
            lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetGPIOOutput(SlaveNo, 0);//16个GPIO全部输出低电平
            lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetOpModeGPIO(SlaveNo);//设置模式为GPIO输出
            DrawLab();
        }

        private void DrawLab()
        {
            // timer1_Tick casts every panel child to Label, so the panel must hold only these
            // labels.
            panel1.Controls.Clear();
            for (int i = 0; i < 16; i++)
            {
                Label lab = new Label();
                lab.Name = "Lab_Out";
                lab.Size = new Size(20, 20);
                lab.Parent = panel1;
                // Four columns 30 px apart and four rows 40 px apart; channel 6 gives row 1,
                // column 2, so it sits at (90, 60).
                int j = i / 4;
                int k = i % 4;
                lab.Location = new Point(30 + k * 30, 20 + j * 40);
                // The boxed channel number is read back by DoLab_SetChannel and timer1_Tick to
                // build the bit mask.
                lab.Tag = i;
                lab.Text = i.ToString();
                lab.TextAlign = ContentAlignment.MiddleCenter;
                lab.BackColor = Color.CadetBlue;
                lab.Visible = true;
                lab.Click += new EventHandler(DoLab_SetChannel);
            }
        }

        private void DoLab_SetChannel(object sender, EventArgs e)
        {
            int wValue = 0;
            lctdevice.MiniEcatLib.Mb_E1O16OutPut_GetGPIOOutput(SlaveNo, ref wValue);//先获取原来16个GPIO输出状态
            Label lab = (Label)sender;
            int num = (int)lab.Tag;//标签的tag里面放的是对应的输出通道，如15为对应的通道15
            // The mask is 2 to the power of the channel, so channel 3 uses 8. The other fifteen
            // bits are kept as read. The label colour is not changed here, and the next timer tick
            // repaints it.
            if ((wValue & (int)Math.Pow(2, num)) == 0)
            {
                wValue |= (int)(Math.Pow(2, num));
                lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetGPIOOutput(SlaveNo, wValue);
            }
            else if ((wValue & (int)(Math.Pow(2, num))) == ((int)(Math.Pow(2, num))))
            {
                wValue &= ~((int)(Math.Pow(2, num)));
                lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetGPIOOutput(SlaveNo, wValue);
            }
        }

        /// <summary>
        /// This also fires when timer1_Tick sets Checked, which sends the mode the device already
        /// reported.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetOpModeGPIO(SlaveNo);//设置模式为GPIO输出
            }
           
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetOpModePulse(SlaveNo);//设置模式为Pulse输出
            }
            
        }

        private void From_E1O16DIO_FormClosing(object sender, FormClosingEventArgs e)
        {
            lctdevice.MiniEcatLib.Mb_E1O16OutPut_SetOpModePulse(SlaveNo);//设置模式为Pulse输出
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            int wMode = 0;
            lctdevice.MiniEcatLib.Mb_E1O16Output_GetOpMode(SlaveNo, ref wMode);//获取当前模式
            // A mode of 0 selects the GPIO button and 1 selects Pulse. Any other value leaves both
            // buttons as they are.
            if (wMode == 0)
            {
                radioButton1.Checked = true;
                radioButton2.Checked = false;
            }
            if (wMode == 1)
            {
                radioButton1.Checked = false;
                radioButton2.Checked = true;
            }

            int value= 0;
            lctdevice.MiniEcatLib.Mb_E1O16OutPut_GetGPIOOutput(SlaveNo, ref value);
            foreach (Label lab in panel1.Controls)
            {
                int num = Convert.ToInt32(lab.Tag );
                // A label turns YellowGreen when its bit is set. For example, a value of 5 lights
                // channels 0 and 2.
                if ((value & ((int)Math.Pow(2 , num))) == Math.Pow(2, num))
                {
                    lab.BackColor = Color.YellowGreen;
                }
                else
                {
                    lab.BackColor = Color.CadetBlue;

                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.panel1 = new Panel();
            this.timer1 = new Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new Point(26, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(235, 61);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模式切换";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new Point(141, 24);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(68, 19);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Pulse";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point(24, 24);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(60, 19);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "GPIO";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Location = new Point(26, 79);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(235, 200);
            this.panel1.TabIndex = 1;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // Form_E1O16DIO
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(294, 306);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_E1O16DIO";
            this.Text = "From_E1O16DO";
            this.FormClosing += new FormClosingEventHandler(this.From_E1O16DIO_FormClosing);
            this.Load += new EventHandler(this.From_E1O16DIO_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
