namespace CCSkinForm.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找 Resources.resx 中的图片。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("CCSkinForm.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Close2
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Close2");
            }
        }

        internal static global::System.Drawing.Bitmap Line
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Line");
            }
        }
    }
}
