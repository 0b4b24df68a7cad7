/*
 * Tests the header list windows opened over 窗口_表头. Each add or edit dialog is answered by a
 * handler registered before the button click that opens it. The test checks that rows are saved to
 * the grid and the database. Double-clicking a data row copies its value into the matching header
 * box and global variable and hides the list.
 */
using System.Windows.Forms;
using Xunit;

namespace 电缆报价系统单机版.测试
{
    public class 表头列表测试 : 环境
    {
        static 窗口_表头 打开表头()
        {
            窗口_表头 表头 = new 窗口_表头();
            表头.Show(打开主窗口());
            return 表头;
        }

        [Fact]
        public void 抬头列表_添加修改删除并选入表头()
        {
            窗口_表头 表头 = 打开表头();
            窗口_表头_抬头列表 列表 = new 窗口_表头_抬头列表();
            列表.Show(表头);
            DataGridView 表格 = 列表.表格_抬头列表;

            应答("窗口_表头_抬头列表_添加", 窗口 => { 控件<TextBox>(窗口, "编辑框_抬头").Text = "甲公司"; 点击(窗口, "按钮_添加"); });
            点击(列表, "按钮_添加");
            应答("窗口_表头_抬头列表_添加", 窗口 => { 控件<TextBox>(窗口, "编辑框_抬头").Text = "乙公司"; 点击(窗口, "按钮_添加"); });
            点击(列表, "按钮_添加");
            Assert.Equal(2, 表格.RowCount);

            // CurrentCell picks the row that the edit and delete buttons act on.
            表格.CurrentCell = 表格.Rows[0].Cells[1];
            应答("窗口_表头_抬头列表_修改", 窗口 => { 控件<TextBox>(窗口, "编辑框_抬头").Text = "丙公司"; 点击(窗口, "按钮_修改"); });
            点击(列表, "按钮_修改");
            Assert.Equal("丙公司", 表格.Rows[0].Cells[1].Value);

            表格.CurrentCell = 表格.Rows[1].Cells[1];
            // Arranges for the delete confirmation to be accepted before the click that shows it.
            确定消息框();
            点击(列表, "按钮_删除");
            Assert.Equal(1, 表格.RowCount);
            // The deletion must also reach the database, not just the grid.
            Assert.Equal(1, new 数据库().返回表头_抬头列表().Rows.Count);

            表格.CurrentCell = 表格.Rows[0].Cells[1];
            触发(列表, "表格_抬头列表_CellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("丙公司", 表头.编辑框_抬头.Text);
            Assert.Equal("丙公司", 全局变量.报价单_公司抬头);
            Assert.False(列表.Visible);
        }

        [Theory]
        [InlineData("询价单位", "报价单_询价单位")]
        [InlineData("联系人", "报价单_联系人")]
        [InlineData("电话", "报价单_电话")]
        [InlineData("传真", "报价单_传真")]
        [InlineData("备注", "报价单_备注")]
        [InlineData("手机", "报价单_手机")]
        public void 每个列表_选中的值进入自己的框和全局变量(string 列表名, string 变量名)
        {
            // The method name is built from the list name. For 联系人 it becomes 表头_联系人列表_添加, which
            // seeds one row to select.
            typeof(数据库).GetMethod("表头_" + 列表名 + "列表_添加").Invoke(new 数据库(), new object[] { "值" + 列表名 });
            窗口_表头 表头 = 打开表头();
            Form 列表 = (Form)System.Activator.CreateInstance(typeof(数据库).Assembly.GetType("电缆报价系统单机版.窗口_表头_" + 列表名 + "列表"));
            列表.Show(表头);
            DataGridView 表格 = 控件<DataGridView>(列表, "表格_" + 列表名 + "列表");
            表格.CurrentCell = 表格.Rows[0].Cells[1];
            // Row index -1 is the column header, so this double-click must leave the list open and
            // copy nothing.
            触发(列表, "表格_" + 列表名 + "列表_CellDoubleClick", new DataGridViewCellEventArgs(1, -1));
            Assert.True(列表.Visible);
            触发(列表, "表格_" + 列表名 + "列表_CellDoubleClick", new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("值" + 列表名, 控件<TextBox>(表头, "编辑框_" + 列表名).Text);
            // 全局变量 fields are static, so GetValue takes null as the instance.
            Assert.Equal("值" + 列表名, typeof(全局变量).GetField(变量名).GetValue(null));
        }
    }
}
