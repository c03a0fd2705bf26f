using System.Windows.Forms;
using System.Drawing;

namespace CCSkinForm
{
    /// <summary>
    /// Settings that MyForm reads only in its constructor.
    /// </summary>
    public class MyFromParameter
    {
        /// <summary>
        /// 窗口宽度
        /// </summary>
        public int MyFromWidth
        {
            get;
            set;
        }
        /// <summary>
        /// 窗口高度
        /// </summary>
        public int MyFormHeight
        {
            // Covers the title bar and the content area; MyForm adds a 45 pixel bottom strip below
            // it.
            get;
            set;
        }
        /// <summary>
        /// 标题高度
        /// </summary>
        public int? TitleHeight
        {
            // Null gives a 28 pixel title bar.
            get;
            set;
        }
        /// <summary>
        /// 标题文字
        /// </summary>
        public string TitleName
        {
            get;
            set;
        }
        /// <summary>
        /// 标题背景色
        /// </summary>
        public Color? TitleBackColor
        {
            // Null gives Color.FromArgb(202, 81, 0).
            get;
            set;
        }
        /// <summary>
        /// 标题文字色
        /// </summary>
        public Color? TitleForeColor
        {
            get;
            set;
        }
        /// <summary>
        /// 标题字体
        /// </summary>
        public Font TitleFont
        {
            get;
            set;
        }
        /// <summary>
        /// 是否显示粗体
        /// </summary>
        public bool? IsTitleBold
        {
            get;
            set;
        }
        /// <summary>
        /// 是否有最大化按钮
        /// </summary>
        public bool IsMaxBox
        {
            get;
            set;
        }
        /// <summary>
        /// 是否有最小化按钮
        /// </summary>
        public bool IsMinBox
        {
            get;
            set;
        }
        //是否有关闭按钮
        public bool IsCloseBox
        {
            get;
            set;
        }

        /// <summary>
        /// 内部内容控件
        /// </summary>
        public Control ContentControl
        {
            // Added to the content panel without resizing; null leaves the panel empty.
            get;
            set;
        }
    }
}
