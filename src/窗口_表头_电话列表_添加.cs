/*
 * Adds a phone entry from the text box through the owner's database, then reloads the owning phone
 * list window and closes.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_表头_电话列表_添加 : Form
    {


        public 窗口_表头_电话列表_添加()
        {
            InitializeComponent();
        }

        private void 按钮_添加_Click(object sender, EventArgs e)
        {
            窗口_表头_电话列表 父窗口 = (窗口_表头_电话列表)this.Owner;

            父窗口.父窗口.主窗口.数据库.表头_电话列表_添加(编辑框_电话.Text);

            父窗口.载入列表();
            this.Close();
        }
    }
}
