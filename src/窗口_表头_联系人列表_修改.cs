/*
 * Edits one contact selected in the owning contact list window. Load copies cell 1 of that
 * window's current row into the text box. The button saves the text under the row's cell 2 id,
 * reloads the list and closes.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_表头_联系人列表_修改 : Form
    {
        private 窗口_表头_联系人列表 父窗口;

        public 窗口_表头_联系人列表_修改()
        {
            InitializeComponent();
        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            int 行号 = 父窗口.表格_联系人列表.CurrentRow.Index;

            String 处理_id = 父窗口.表格_联系人列表.Rows[行号].Cells[2].Value.ToString();

            父窗口.父窗口.主窗口.数据库.表头_联系人列表_修改(处理_id, 编辑框_联系人.Text);

            父窗口.载入列表();
            this.Close();

        }

        private void 窗口_表头_联系人列表_修改_Load(object sender, EventArgs e)
        {
            // The form must be shown with the contact list window as owner. Load fires before any
            // click, so 父窗口 is set by the time the button handler uses it.
            父窗口 = (窗口_表头_联系人列表)this.Owner;

            int 行号 = 父窗口.表格_联系人列表.CurrentRow.Index;
            String 处理_联系人 = 父窗口.表格_联系人列表.Rows[行号].Cells[1].Value.ToString();
            编辑框_联系人.Text = 处理_联系人;

        }
    }
}
