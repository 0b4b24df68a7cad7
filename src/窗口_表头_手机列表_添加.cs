/*
 * Adds the typed phone number through the database of the owner's 父窗口.主窗口, reloads the list of the
 * owner 窗口_表头_手机列表, and closes.
 */
using System;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    public partial class 窗口_表头_手机列表_添加 : Form
    {
        public 窗口_表头_手机列表_添加()
        {
            InitializeComponent();
        }



        private void 按钮_添加_Click(object sender, EventArgs e)
        {
            窗口_表头_手机列表 owner = (窗口_表头_手机列表)Owner;
            owner.父窗口.主窗口.数据库.表头_手机列表_添加(编辑框_手机.Text);
            owner.载入列表();
            this.Close();
        }




    }
}
