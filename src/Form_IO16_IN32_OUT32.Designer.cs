namespace ElsaTia
{
    partial class Form_IO16_IN32_OUT32
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.panel_all = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panel_all
            // 
            this.panel_all.Location = new System.Drawing.Point(12, 12);
            this.panel_all.Name = "panel_all";
            this.panel_all.Size = new System.Drawing.Size(703, 624);
            this.panel_all.TabIndex = 1;
            // 
            // Form_IO16_IN32_OUT32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 648);
            this.Controls.Add(this.panel_all);
            this.Name = "Form_IO16_IN32_OUT32";
            this.Text = "From_DIO";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_IO16_IN32_OUT32_FormClosing);
            this.Load += new System.EventHandler(this.Form_IO16_IN32_OUT32_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Panel panel_all;
    }
}
