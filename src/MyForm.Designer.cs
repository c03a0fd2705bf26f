namespace CCSkinForm
{
    partial class MyForm
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.TitlePanel = new System.Windows.Forms.Panel();
            this.OKBtn = new System.Windows.Forms.Button();
            this.TitleNameLbl = new System.Windows.Forms.Label();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.LinePic = new System.Windows.Forms.PictureBox();
            this.ClosePic = new System.Windows.Forms.PictureBox();
            this.BottomPannel = new System.Windows.Forms.Panel();
            this.TitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LinePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClosePic)).BeginInit();
            this.BottomPannel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitlePanel
            // 
            this.TitlePanel.Controls.Add(this.ClosePic);
            this.TitlePanel.Controls.Add(this.TitleNameLbl);
            this.TitlePanel.Location = new System.Drawing.Point(-1, 0);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(595, 32);
            this.TitlePanel.TabIndex = 0;
            this.TitlePanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitlePanel_MouseDown);
            this.TitlePanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitlePanel_MouseMove);
            // 
            // OKBtn
            // 
            this.OKBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OKBtn.Location = new System.Drawing.Point(468, 22);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 23);
            this.OKBtn.TabIndex = 0;
            this.OKBtn.Text = "确定";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // TitleNameLbl
            // 
            this.TitleNameLbl.AutoSize = true;
            this.TitleNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.TitleNameLbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TitleNameLbl.ForeColor = System.Drawing.Color.White;
            this.TitleNameLbl.Location = new System.Drawing.Point(8, 9);
            this.TitleNameLbl.Name = "TitleNameLbl";
            this.TitleNameLbl.Size = new System.Drawing.Size(47, 12);
            this.TitleNameLbl.TabIndex = 0;
            this.TitleNameLbl.Text = "label1";
            // 
            // ContentPanel
            // 
            this.ContentPanel.BackColor = System.Drawing.Color.White;
            this.ContentPanel.Location = new System.Drawing.Point(-1, 34);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(595, 86);
            this.ContentPanel.TabIndex = 1;
            // 
            // LinePic
            // 
            this.LinePic.Image = global::CCSkinForm.Properties.Resources.Line;
            this.LinePic.Location = new System.Drawing.Point(3, 4);
            this.LinePic.Name = "LinePic";
            this.LinePic.Size = new System.Drawing.Size(556, 12);
            this.LinePic.TabIndex = 25;
            this.LinePic.TabStop = false;
            // 
            // ClosePic
            // 
            this.ClosePic.Image = global::CCSkinForm.Properties.Resources.Close2;
            this.ClosePic.Location = new System.Drawing.Point(568, 3);
            this.ClosePic.Name = "ClosePic";
            this.ClosePic.Size = new System.Drawing.Size(19, 19);
            this.ClosePic.TabIndex = 4;
            this.ClosePic.TabStop = false;
            this.ClosePic.Click += new System.EventHandler(this.ClosePic_Click);
            // 
            // BottomPannel
            // 
            this.BottomPannel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BottomPannel.BackColor = System.Drawing.Color.White;
            this.BottomPannel.Controls.Add(this.LinePic);
            this.BottomPannel.Controls.Add(this.OKBtn);
            this.BottomPannel.Location = new System.Drawing.Point(-1, 122);
            this.BottomPannel.Name = "BottomPannel";
            this.BottomPannel.Size = new System.Drawing.Size(595, 86);
            this.BottomPannel.TabIndex = 26;
            // 
            // MyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(591, 403);
            this.Controls.Add(this.BottomPannel);
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.TitlePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MyForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MyForm";
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LinePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClosePic)).EndInit();
            this.BottomPannel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel TitlePanel;
        private System.Windows.Forms.Panel ContentPanel;
        private System.Windows.Forms.Label TitleNameLbl;
        private System.Windows.Forms.PictureBox ClosePic;
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.PictureBox LinePic;
        private System.Windows.Forms.Panel BottomPannel;
    }
}
