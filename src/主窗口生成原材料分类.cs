/*
 * Fills the window's material tree with a root node tagged "0" and one child for each row that
 * 返回原材料列表 returns for category "0", each tagged with its id. Every child gets a placeholder node
 * so the tree shows it as expandable.
 */
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    static class 主窗口生成原材料分类
    {
        public static void 生成材料分类(主窗口 窗口)
        {
            窗口.原材料分类.TabStop = false;
            数据库 MyDb = new 数据库();
            DataTable DT = MyDb.返回原材料列表("0");
            TreeNode rootNode = new TreeNode("分类");   //创建一个根节点
            rootNode.Tag = "0";
            rootNode.ImageIndex = 0;
            窗口.原材料分类.Nodes.Add(rootNode);

            foreach (DataRow dataRow in DT.Rows)
            {

                TreeNode 树节点 = new TreeNode(dataRow["name"].ToString());
                树节点.Tag = dataRow["id"].ToString();
                树节点.ImageIndex = 0;
                rootNode.Nodes.Add(树节点);

                TreeNode cnode = new TreeNode();    //向指定节点下添加新的子节点
                cnode.Text = "子节点";
                树节点.Nodes.Add(cnode);
            };
            rootNode.Expand();
        }
    }
}
