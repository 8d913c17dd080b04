// 占位资源：原图片不在仓库中，这里以代码生成的空白图片代替
using System.Drawing;

namespace ZalteVia.Properties
{
    /// <summary>
    /// 程序使用的图片资源（空白占位图）
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// 标题背景（纯色底）
        /// </summary>
        internal static Bitmap 标题背景
        {
            // Each read builds a new 400×30 steel-blue bitmap, so callers never share an instance.
            get { return Blank(400, 30, Color.FromArgb(70, 130, 180)); }
        }

        /// <summary>
        /// 加号按钮
        /// </summary>
        internal static Bitmap 加
        {
            get { return Sign(16, true); }
        }

        /// <summary>
        /// 减号按钮
        /// </summary>
        internal static Bitmap 减
        {
            get { return Sign(16, false); }
        }

        /// <summary>
        /// 选中标记
        /// </summary>
        internal static Bitmap CornerMarker
        {
            // This image is filled with Color.Transparent, so it draws nothing visible.
            get { return Blank(16, 16, Color.Transparent); }
        }

        internal static Bitmap add_32x32
        {
            get { return Blank(32, 32, Color.Transparent); }
        }

        internal static Bitmap cancel_32x32
        {
            get { return Blank(32, 32, Color.Transparent); }
        }

        internal static Bitmap cleartablestyle_32x32
        {
            get { return Blank(32, 32, Color.Transparent); }
        }

        internal static Bitmap save_32x321
        {
            get { return Blank(32, 32, Color.Transparent); }
        }

        /// <summary>
        /// Returns a new bitmap of the given size, filled with one color. The Graphics object is
        /// disposed, but the bitmap is not, so it belongs to the caller.
        /// </summary>
        private static Bitmap Blank(int width, int height, Color color)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(color);
            }
            return bitmap;
        }

        /// <summary>
        /// 只画一个加号或减号的占位图，使按钮可辨
        /// </summary>
        private static Bitmap Sign(int size, bool plus)
        {
            // Starts from a transparent square and draws a horizontal bar. A vertical bar is added
            // only when plus is true, which turns the minus sign into a plus.
            Bitmap bitmap = Blank(size, size, Color.Transparent);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Pen pen = new Pen(Color.DimGray, 2))
            {
                // The bar runs from 3 to size-3 along the middle row. For size 16, that is x 3 to
                // 13 at y 8.
                g.DrawLine(pen, 3, size / 2, size - 3, size / 2);
                if (plus)
                {
                    g.DrawLine(pen, size / 2, 3, size / 2, size - 3);
                }
            }
            return bitmap;
        }
    }
}
