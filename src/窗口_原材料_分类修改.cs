/*
 * Edits one raw-material entry. On load it takes the id from the Tag of the owner 主窗口's selected
 * 原材料分类 node and fills the text boxes from the first returned row, so an empty result throws. 修改
 * writes the boxes back, renames the node and refreshes the owner.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_原材料_分类修改 : Form
    {
        string id;
        public 窗口_原材料_分类修改()
        {
            InitializeComponent();
        }

        private void 窗口_原材料_分类修改_Load(object sender, EventArgs e)
        {
            主窗口 owner = (主窗口)Owner;
             id = owner.原材料分类.SelectedNode.Tag.ToString();
            DataTable 信息 = owner.数据库.返回原材料(id);
            编辑框_材料名称.Text = 信息.Rows[0]["name"].ToString();
            编辑框_材料价格.Text = 信息.Rows[0]["单价"].ToString();
            编辑框_英文简称.Text = 信息.Rows[0]["英文缩写"].ToString();
            编辑框_备注.Text = 信息.Rows[0]["备注"].ToString();

        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            主窗口 owner = (主窗口)Owner;
            // This is read before the node is renamed below, so the update receives the node's old
            // text as the type name.
            string 类型名 = owner.原材料分类.SelectedNode.Text;
            string 名称 = 编辑框_材料名称.Text;
            string 价格 = 编辑框_材料价格.Text;
            string 英文简称 = 编辑框_英文简称.Text;
            string 备注 = 编辑框_备注.Text;
            owner.数据库.修改原材料(id, 类型名, 名称, 价格, 英文简称, 备注);
            owner.原材料分类.SelectedNode.Text = 名称;
            owner.选中原材料分类();
            this.Close();
        }

        private void 按钮_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
