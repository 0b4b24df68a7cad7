/*
 * Dialog that adds a raw material under the category node selected in the main window, which must
 * be its Owner. An empty name is rejected with a message, and the dialog stays open. Otherwise the
 * row is written to the database and the category node is collapsed and re-expanded.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_原材料_添加 : Form
    {
        public 窗口_原材料_添加()
        {
            InitializeComponent();
        }

        private void 按钮_添加_Click(object sender, EventArgs e)
        {
            主窗口 主窗口 = (主窗口)Owner;
            string 材料名称 = 编辑框_材料名称.Text;
            string 材料价格 = 编辑框_材料价格.Text;
            string 英文简称 = 编辑框_英文简称.Text;
            string 备注 = 编辑框_备注.Text;
            // Read before the name check, so a null SelectedNode throws even when the name is
            // empty.
            string 类型 = 主窗口.原材料分类.SelectedNode.Tag.ToString();
            if (材料名称 == "")
            {
                MessageBox.Show("名称不能为空");
                return;
            }
            主窗口.数据库.添加原材料(类型, 材料名称, 材料价格, 英文简称, 备注);
            // Collapsing and re-expanding makes the tree raise its expand events for this node
            // again.
            主窗口.原材料分类.SelectedNode.Collapse();
            主窗口.原材料分类.SelectedNode.Expand();

            this.Close();
        }

        private void 窗口_原材料_添加_Load(object sender, EventArgs e)
        {

        }

        private void 按钮_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
