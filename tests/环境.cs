using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 电缆报价系统单机版.测试
{
    /// <summary>
    /// Each test works in a folder of its own, where 数据库 creates a fresh sys.dll, and closes the
    /// windows it opened.
    /// </summary>
    public abstract class 环境 : IDisposable
    {
        protected 环境()
        {
            string 目录 = Path.Combine(Path.GetTempPath(), "电缆报价测试", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(目录);
            Directory.SetCurrentDirectory(目录);
        }

        public void Dispose()
        {
            foreach (Form 窗口 in Application.OpenForms.Cast<Form>().ToList())
                窗口.Dispose();
        }

        public static T 控件<T>(object 窗口, string 名称)
        {
            return (T)窗口.GetType().GetField(名称, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(窗口);
        }

        public static void 点击(object 窗口, string 按钮)
        {
            控件<Button>(窗口, 按钮).PerformClick();
        }

        /// <summary>Calls an event handler of the window, as its control would.</summary>
        public static void 触发(object 窗口, string 处理, EventArgs 参数)
        {
            窗口.GetType().GetMethod(处理, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(窗口, new object[] { null, 参数 });
        }

        /// <summary>
        /// Answers the next modal window of this type (a dialog, or MessageBoxForm for a message box)
        /// from within its own message loop.
        /// </summary>
        public static void 应答(string 窗口类型, Action<Form> 动作)
        {
            Timer 计时器 = new Timer { Interval = 50 };
            计时器.Tick += (s, e) =>
            {
                Form 窗口 = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == 窗口类型 && f.Visible);
                if (窗口 == null) return;
                计时器.Stop();
                动作(窗口);
            };
            计时器.Start();
        }

        public static void 确定消息框()
        {
            应答("MessageBoxForm", 框 => 框.DialogResult = DialogResult.OK);
        }

        /// <summary>Types a value into a grid cell and ends the edit, as a user does.</summary>
        public static void 编辑单元格(DataGridView 表格, int 行, int 列, string 值)
        {
            表格.CurrentCell = 表格.Rows[行].Cells[列];
            表格.BeginEdit(true);
            表格.EditingControl.Text = 值;
            表格.EndEdit();
            Application.DoEvents();
        }

        /// <summary>
        /// A model YJV under the seeded category 电力电缆, its slot c1 holding 铜 at 50, and one
        /// specification 3*95 using 12 of it, with fee 0.1, profit 0.2 and other costs 300.
        /// </summary>
        public static void 准备型号()
        {
            数据库 库 = new 数据库();
            库.添加原材料("1", "铜", "50", "Cu", "");
            库.添加型号("1", "YJV");
            库.修改型号物料结构("2", "c1", "2");
            库.添加规格("2", "3*95");
            库.修改用量("2", "3*95", "c1", "12");
            库.修改用量("2", "3*95", "加工费", "0.1");
            库.修改用量("2", "3*95", "利润", "0.2");
            库.修改用量("2", "3*95", "其它", "300");
        }

        /// <summary>Opens the main window and selects a node of the model tree by its path.</summary>
        public static 主窗口 打开主窗口(params string[] 路径)
        {
            主窗口 主 = new 主窗口();
            主.Show();
            TreeNode 节点 = 主.ModelTreeView.Nodes[0];
            foreach (string 名称 in 路径)
            {
                节点.Expand();
                节点 = 节点.Nodes.Cast<TreeNode>().First(n => n.Text == 名称);
            }
            主.ModelTreeView.SelectedNode = 节点;
            return 主;
        }
    }
}
