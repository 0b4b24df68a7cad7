/*
 * Renames the model selected in the main window's tree: Load copies the node text into the box,
 * and the button saves the new name under the node's Tag id.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_型号_修改 : Form
    {
        public 窗口_型号_修改()
        {
            InitializeComponent();
        }

        private void 窗口_型号_修改_Load(object sender, EventArgs e)
        {
            主窗口 主窗口 = (主窗口)Owner;
            string 型号名称 = 主窗口.ModelTreeView.SelectedNode.Text;
            编辑框_型号名称.Text = 型号名称;
        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            主窗口 主窗口 = (主窗口)Owner;
            string id = 主窗口.ModelTreeView.SelectedNode.Tag.ToString();
            string 型号名称 = 编辑框_型号名称.Text;
            主窗口.数据库.修改型号(id, 型号名称);
            // Setting the node text directly keeps the tree in step without rebuilding it.
            主窗口.ModelTreeView.SelectedNode.Text = 型号名称;
            this.Close();
        }

    }
}
