/*
 * Builds the main window's model tree: a root node tagged "0", with one child per model row
 * returned for "0", each child showing 型号名称 and tagged with its id.
 */
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    class 生成电缆型号
    {
        public void 生成型号列表(主窗口 窗口)
        {
            窗口.ModelTreeView.TabStop = false;            
            DataTable 表_列表 = 窗口.数据库.返回型号列表("0");
            TreeNode 根 = new TreeNode("分类");
            根.Tag = "0";
            根.ImageIndex = 0;
            窗口.ModelTreeView.Nodes.Add(根);

            foreach (DataRow 行_类别 in 表_列表.Rows)
            {
                TreeNode 树节点 = new TreeNode(行_类别["型号名称"].ToString());
                树节点.Tag = 行_类别["id"].ToString();
                树节点.ImageIndex = 0;
                根.Nodes.Add(树节点);
                // The placeholder child gives every model node an expand button before it has any
                // real children.
                TreeNode 子节点 = new TreeNode();
                子节点.Text = "子节点";
                树节点.Nodes.Add(子节点);
            }
            根.Expand();
        }
    }
}
