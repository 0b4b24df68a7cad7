using System;
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// Picks a raw material: double-clicking a material under its category closes the window with
    /// DialogResult.OK and leaves the material's id in 原材料id.
    /// </summary>
    public partial class 窗口_选择原材料 : Form
    {
        public string 原材料id;
        数据库 数据库 = new 数据库();

        public 窗口_选择原材料()
        {
            InitializeComponent();
        }

        private void 窗口_选择原材料_Load(object sender, EventArgs e)
        {
            new 生成原材料分类().生成材料分类(this);
        }

        private void TreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // The root's categories are listed by 生成材料分类; a category lists its materials.
            if (e.Node.Parent == null) return;
            e.Node.Nodes.Clear();
            foreach (DataRow 行_材料 in 数据库.返回原材料列表(e.Node.Tag.ToString()).Rows)
            {
                TreeNode 节点 = e.Node.Nodes.Add(行_材料["name"].ToString());
                节点.Tag = 行_材料["ID"].ToString();
            }
        }

        private void TreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Level != 2) return;
            原材料id = e.Node.Tag.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
