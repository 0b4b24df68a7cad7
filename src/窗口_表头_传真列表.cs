/*
 * Lists the stored fax entries in a grid for the owning header window, and lets the user pick,
 * add, change or delete one. 载入列表 clears the grid and reads the table through the owner's database
 * object. It fills three columns: a 1-based number, the fax text and the record ID, and Load hides
 * the ID column. The add and change dialogs are shown with this form as owner, so they can reach
 * the grid and call 载入列表 after writing. Double-clicking a row copies its fax into the owner's fax
 * box and a global, then closes the list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_表头_传真列表 : Form
    {
        /// <summary>
        /// Reassigned from Owner on every 载入列表 call; the delete handler and both child dialogs
        /// depend on it, and Load fills it before any button can be clicked.
        /// </summary>
        public 窗口_表头 父窗口;

        public 窗口_表头_传真列表()
        {
            InitializeComponent();

        }

        private void 窗口_表头_传真列表_Load(object sender, EventArgs e)
        {

            // Only hides the ID column; its cell values stay readable for change and delete.
            表格_传真列表.Columns[2].Visible = false;

            // Low-resolution mode swaps in 16-pixel icons and shrinks the header, the rows and the
            // two visible columns.
            if (全局变量.低清 == "是")
            {
                按钮_添加.Image = 电缆报价系统单机版.Properties.Resources.添加16;
                按钮_修改.Image = 电缆报价系统单机版.Properties.Resources.修改16;
                按钮_删除.Image = 电缆报价系统单机版.Properties.Resources.删除16;

                表格_传真列表.ColumnHeadersHeight = 28;
                表格_传真列表.RowTemplate.Height = 28;

                表格_传真列表.Columns[0].Width = 45;
                表格_传真列表.Columns[1].Width = 400;

            }

            载入列表();
        }

        public void 载入列表()
        {

            表格_传真列表.Rows.Clear();

            // Requires a 窗口_表头 owner; a null owner makes the next line throw.
            父窗口 = (窗口_表头)this.Owner;

            DataTable 结果 = 父窗口.主窗口.数据库.返回表头_传真列表();

            // i is the displayed number and i - 1 is the row just added, because the grid was
            // cleared first; the third record shows "3" at Rows[2].
            int i = 0;
            foreach (DataRow one in 结果.Rows)
            {
                i++;
                表格_传真列表.Rows.Add(new string[] { i.ToString(), one["传真"].ToString(), one["ID"].ToString() });
                表格_传真列表.Rows[i - 1].Cells[0].Style.Alignment =
          DataGridViewContentAlignment.MiddleCenter;
                表格_传真列表.Rows[i - 1].Cells[1].Style.Alignment =
          DataGridViewContentAlignment.MiddleCenter;

            }

            // Leaves nothing selected, so change and delete do nothing until the user clicks a
            // row.
            表格_传真列表.ClearSelection();

        }

        private void 按钮_添加_Click(object sender, EventArgs e)
        {
            窗口_表头_传真列表_添加 f = new 窗口_表头_传真列表_添加();
            f.StartPosition = FormStartPosition.CenterScreen;
            // Passing this as owner lets the dialog cast Owner back to this form and reload the
            // list.
            f.ShowDialog(this);
        }

        private void 按钮_修改_Click(object sender, EventArgs e)
        {
            // The change dialog reads CurrentRow as soon as it loads, so it opens only with a
            // selection.
            if (表格_传真列表.SelectedRows.Count > 0)
            {
                窗口_表头_传真列表_修改 f = new 窗口_表头_传真列表_修改();
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog(this);
            }
        }

        private void 按钮_删除_Click(object sender, EventArgs e)
        {
            if (表格_传真列表.SelectedRows.Count > 0)
            {
                // Takes the fax text for the prompt and the hidden ID for the database delete.
                int 行号 = 表格_传真列表.CurrentRow.Index;
                String 处理_传真 = 表格_传真列表.Rows[行号].Cells[1].Value.ToString();
                String 处理_id = 表格_传真列表.Rows[行号].Cells[2].Value.ToString();

                // Cancel is the default button, so pressing Enter does not delete.
                if (MessageBox.Show("您确定要删除 " + 处理_传真 + " 这个传真吗?", "",
                          MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                          MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    父窗口.主窗口.数据库.表头_传真列表_删除(处理_id);
                    载入列表();
                }

            }

        }

        private void 表格_传真列表_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            窗口_表头 p = (窗口_表头)this.Owner;
            p.编辑框_传真.Text = 表格_传真列表.Rows[e.RowIndex].Cells[1].Value.ToString();
            全局变量.报价单_传真 = p.编辑框_传真.Text;
            this.Close();
        }
    }
}
