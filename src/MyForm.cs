/*
 * Builds a borderless dialog whose size, title colors and title text come from a MyFromParameter,
 * stacking a title strip, a content panel that hosts the caller's control, and a bottom strip with
 * a divider image and a centered OK button. InitializeComponent must run first, because the layout
 * reads sizes of the controls it creates. Mouse handlers on the title strip drag the window, and
 * both the close image and the OK button close it.
 */
using CCWin;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CCSkinForm
{
    public partial class MyForm : CCSkinMain
    {
        private MyFromParameter myfromparameter;
        /// <summary>
        /// 自定义窗口
        /// </summary>
        /// <param name="_MyFromParameter">传入的窗体参数</param>
        public MyForm(MyFromParameter _MyFromParameter)
        {
            InitializeComponent();
            myfromparameter = _MyFromParameter;

            this.Width = _MyFromParameter.MyFromWidth;
            // Adds room for the bottom strip: divider (12 from the designer) plus button (23) plus
            // a 10 margin, so MyFormHeight 200 gives 245.
            this.Height = _MyFromParameter.MyFormHeight + this.LinePic.Height + this.OKBtn.Height+10;

            this.ClosePic.Left = this.Width - this.ClosePic.Width - 5; 

            this.TitlePanel.Top = 0;
            this.TitlePanel.Left = 0;
            this.TitlePanel.Width = this.Width;
            // A null title height falls back to 28.
            if (_MyFromParameter.TitleHeight == null)
            {
                this.TitlePanel.Height = 28;
            }
            else
            {
                this.TitlePanel.Height = _MyFromParameter.TitleHeight.Value;
            }
            if(_MyFromParameter.TitleBackColor==null)
            {
                this.TitlePanel.BackColor = Color.FromArgb(202, 81, 0);
            }
            else
            {
                this.TitlePanel.BackColor = _MyFromParameter.TitleBackColor.Value;
            }
            if (_MyFromParameter.TitleForeColor == null)
            {
                this.TitleNameLbl.ForeColor = Color.White;
            }
            else
            {
                this.TitleNameLbl.ForeColor = _MyFromParameter.TitleForeColor.Value;
            }
            this.TitleNameLbl.Text = _MyFromParameter.TitleName;

            this.ContentPanel.Top = this.TitlePanel.Height;
            this.ContentPanel.Left = 0;
            this.ContentPanel.Width = this.Width;
            // The title height is taken out of the requested height, so with MyFormHeight 200 and
            // a 28 title the content gets 245-28-12-23-10 = 172.
            this.ContentPanel.Height = this.Height - this.TitlePanel.Height  - this.LinePic.Height - this.OKBtn.Height-10;
            if (_MyFromParameter.ContentControl != null)
            {
                this.ContentPanel.Controls.Add(_MyFromParameter.ContentControl);
            }
            this.BottomPannel.Width = this.Width;
            // Places the bottom strip directly under the content panel.
            this.BottomPannel.Top = this.TitlePanel.Height + this.ContentPanel.Height;
            this.BottomPannel.Left = 0;
            this.BottomPannel.Height = this.LinePic.Height + this.OKBtn.Height+10;
            

            this.LinePic.Width = this.BottomPannel.Width;
            this.LinePic.Top = 0;
            this.LinePic.Left = 0;
            this.LinePic.Height = 12;
          
            this.OKBtn.Width = 75;
            this.OKBtn.Height = 23;
            this.OKBtn.Top = this.LinePic.Height;
            // Integer halves center the button: width 400 gives 200-37 = 163.
            this.OKBtn.Left = this.BottomPannel.Width / 2 - this.OKBtn.Width / 2;

            
        }
        Point m_MousePoint;
        Point m_LastPoint;

        //拖动窗体
        private void TitlePanel_MouseDown(object sender, MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Saves the form position and cursor screen point at press; MouseMove measures from
            // these.
            m_LastPoint = this.Location;
            m_MousePoint = this.PointToScreen(e.Location);
        }
        //拖动窗体
        private void TitlePanel_MouseMove(object sender, MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                Point p = this.PointToScreen(e.Location);
                Point n = m_LastPoint;
                // New position is the starting form position shifted by the cursor's travel since
                // the press, applied only while the left button is held.
                n.Offset(p.X - m_MousePoint.X, p.Y - m_MousePoint.Y);
                this.Location = n;
            }
        }

        private void ClosePic_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
