/*
 * Edits the fax row currently selected in the owning list. Load copies that row's text into the
 * box, and the button saves the new text under the row's hidden ID, then reloads the list.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_表头_传真列表_修改 : Form
    {
        private 窗口_表头_传真列表 父窗口;

        public 窗口_表头_传真列表_修改()
        {
            InitializeComponent();
        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            // The modal dialog blocks the list, so CurrentRow still points at the row that Load
            // read.
            int 行号 = 父窗口.表格_传真列表.CurrentRow.Index;

            String 处理_id = 父窗口.表格_传真列表.Rows[行号].Cells[2].Value.ToString();

            父窗口.父窗口.主窗口.数据库.表头_传真列表_修改(处理_id, 编辑框_传真.Text);

            父窗口.载入列表();
            this.Close();

        }

        private void 窗口_表头_传真列表_修改_Load(object sender, EventArgs e)
        {
            // The click handler reuses this field, so Load must run first.
            父窗口 = (窗口_表头_传真列表)this.Owner;

            int 行号 = 父窗口.表格_传真列表.CurrentRow.Index;
            String 处理_传真 = 父窗口.表格_传真列表.Rows[行号].Cells[1].Value.ToString();
            编辑框_传真.Text = 处理_传真;

        }
    }
}
