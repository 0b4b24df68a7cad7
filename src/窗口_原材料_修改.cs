/*
 * Dialog that edits a raw material's price; it expects the main window as Owner. On load it
 * records the main material list's current row index and the id from cell 3, then fills the boxes
 * from the database. The save button writes with that id, copies the price into cell 2 of the same
 * row, and re-selects the model tree node.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace 电缆报价系统单机版
{
    public partial class 窗口_原材料_修改 : Form
    {
        /// <summary>
        /// Set in Load and used on save, so the list's row order must not change while the dialog
        /// is open.
        /// </summary>
        int 选中行;
        string 材料id;

        public 窗口_原材料_修改()
        {
            InitializeComponent();
        }

        private void 窗口_原材料_修改_Load(object sender, EventArgs e)
        {
            主窗口 主窗口 = (主窗口)Owner;
            选中行 = 主窗口.材料列表.CurrentRow.Index;
            材料id = 主窗口.材料列表.Rows[选中行].Cells[3].Value.ToString();
            DataTable 表_材料 = 主窗口.数据库.返回原材料(材料id);
            编辑框_材料名称.Text = 表_材料.Rows[0]["name"].ToString();
            编辑框_材料价格.Text = 表_材料.Rows[0]["单价"].ToString();
            编辑框_英文简称.Text = 表_材料.Rows[0]["英文缩写"].ToString();
            编辑框_备注.Text = 表_材料.Rows[0]["备注"].ToString();
        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            主窗口 主窗口 = (主窗口)Owner;
            // Cell 1 of the recorded row is passed as a separate name argument next to the box
            // text.
            string 名称 = 主窗口.材料列表.Rows[选中行].Cells[1].Value.ToString();
            string 材料名称 = 编辑框_材料名称.Text;
            string 材料价格 = 编辑框_材料价格.Text;
            string 英文简称 = 编辑框_英文简称.Text;
            string 备注 = 编辑框_备注.Text;

            主窗口.数据库.修改原材料(材料id, 名称, 材料名称, 材料价格, 英文简称, 备注);
            主窗口.材料列表.Rows[选中行].Cells[2].Value = 材料价格;

            TreeNode 节点 = 主窗口.ModelTreeView.SelectedNode;
            // Setting the same node again raises no selection events; going through null makes the
            // tree raise them again so dependent views refresh with the new price.
            主窗口.ModelTreeView.SelectedNode = null;
            主窗口.ModelTreeView.SelectedNode = 节点;

            this.Close();
        }

        private void 按钮_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
