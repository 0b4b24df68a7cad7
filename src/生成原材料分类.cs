/*
 * Builds the material-selection dialog's category tree: a root node tagged "0", with one child per
 * row returned for parent "0", each child tagged with its row id.
 */
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    class 生成原材料分类
    {
        public void 生成材料分类(窗口_选择原材料 窗口)
        {
            窗口.TreeView.TabStop = false;
            数据库 数据库 = new 数据库();
            DataTable 表_类别 = 数据库.返回原材料列表("0");

            TreeNode 根 = new TreeNode("分类");
            根.Tag = "0";
            根.ImageIndex = 0;
            窗口.TreeView.Nodes.Add(根);

            foreach (DataRow 行_类别 in 表_类别.Rows)
            {
                TreeNode 树节点 = new TreeNode(行_类别["name"].ToString());
                树节点.Tag = 行_类别["id"].ToString();
                树节点.ImageIndex = 0;
                根.Nodes.Add(树节点);
                // Each category gets a placeholder child named "子节点", so the tree draws an expand
                // button for it even though no real children are added here.
                TreeNode 子节点 = new TreeNode();
                子节点.Text = "子节点";
                树节点.Nodes.Add(子节点);
            }
            根.Expand();
        }
    }
}
