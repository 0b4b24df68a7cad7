using System.Drawing;

namespace 电缆报价系统单机版.Properties
{
    /// <summary>
    /// The buttons' images. The art is missing: each is a blank placeholder of its size, embedded in
    /// the program from Resources/.
    /// </summary>
    internal static class Resources
    {
        static Bitmap 图片(int 尺寸)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("电缆报价系统单机版.Resources.空白" + 尺寸 + ".png"));
        }

        internal static Bitmap 搜索16 { get { return 图片(16); } }
        internal static Bitmap 添加16 { get { return 图片(16); } }
        internal static Bitmap 修改16 { get { return 图片(16); } }
        internal static Bitmap 删除16 { get { return 图片(16); } }
        internal static Bitmap 搜索32 { get { return 图片(32); } }
        internal static Bitmap 添加 { get { return 图片(32); } }
        internal static Bitmap 修改 { get { return 图片(32); } }
        internal static Bitmap 删除 { get { return 图片(32); } }
        internal static Bitmap 打印 { get { return 图片(32); } }
    }
}
