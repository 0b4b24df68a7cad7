/*
 * Drives the import, header, and print windows the way a user would and checks what ends up in the
 * main window, the database and 全局变量. Each import test goes through 读入. 读入 builds a real .xls with
 * NPOI, opens 窗口_导入 owned by a main window with model YJV selected, and reads the file. Clicking
 * 按钮_开始导入 then moves the read rows into the owner's spec grid. Dialogs are answered through
 * handlers registered with 应答 before the step that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace 电缆报价系统单机版.测试
{
    public class 窗口测试 : 环境
    {
        [Fact]
        public void 导入_xls的规格进入所选型号()
        {
            窗口_导入 导入 = 读入(
                new[] { "YJV 规格表" },
                new[] { "序号", "规格", "加工费", "利润", "其它", "铜" },
                new[] { "1", "3*150", "0.1", "0.2", "300", "12" },
                new[] { "2", "3*185", "", "", "", "24" });
            Assert.Equal(3, 导入.表格.RowCount);
            点击(导入, "按钮_开始导入");

            DataGridView 规格表 = ((主窗口)导入.Owner).DataGridViewGauge;
            // The grid is expected to keep its existing first row 3*95 and to append the two
            // imported specs after it, in file order.
            Assert.Equal(new[] { "3*95", "3*150", "3*185" }, 规格表.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            Assert.Equal("1.09", 规格表.Rows[1].Cells[2].Value);
            // The second imported row has blank processing fee, profit and other cells, but it
            // still gets a value in column 2.
            Assert.Equal("1.2", 规格表.Rows[2].Cells[2].Value);
        }

        [Fact]
        public void 导入_空行和空的表头格照读_只有五列的表也能导入()
        {
            窗口_导入 导入 = 读入(
                new[] { "YJV 规格表" },
                new[] { "序号", "规格", null, "利润", "其它" },
                new[] { "1", "3*150", "0.1", "0.2", "300" },
                null,
                new[] { "3", "3*185", "0.1", "0.2", "300" });
            Assert.Equal(3, 导入.表格.RowCount);
            点击(导入, "按钮_开始导入");
            Assert.Equal(new[] { "3*95", "3*150", "3*185" }, ((主窗口)导入.Owner).DataGridViewGauge.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
        }

        [Fact]
        public void 导入_读错时提示_读到一半的行不导入()
        {
            bool 提示了 = false;
            // The handler flags that the message box appeared and closes it with OK.
            应答("MessageBoxForm", 框 => { 提示了 = true; 框.DialogResult = DialogResult.OK; });
            窗口_导入 导入 = 读入(
                new[] { "YJV 规格表" },
                new[] { "序号", "规格", "加工费", "利润", "其它", "铜" },
                new[] { "1", "3*150", "0.1", "0.2", "300", "12" },
                new[] { "2", "3*185", ".x", "", "", "24" });
            Assert.True(提示了);
            // The unreadable ".x" in row 2 discards the whole read, including row 1, which had
            // parsed correctly.
            Assert.Equal(0, 导入.表格.RowCount);
            点击(导入, "按钮_开始导入");
            // Only the main window's existing row remains after the import click.
            Assert.Equal(1, ((主窗口)导入.Owner).DataGridViewGauge.RowCount);
        }

        /// <summary>
        /// Writes the rows into an .xls (a null row or cell is left out of the sheet) and reads it
        /// into 窗口_导入 over the main window with model YJV selected.
        /// </summary>
        static 窗口_导入 读入(params string[][] 内容)
        {
            准备型号();
            string 文件 = Path.GetFullPath("规格.xls");
            HSSFWorkbook 工作簿 = new HSSFWorkbook();
            ISheet 表 = 工作簿.CreateSheet();
            for (int i = 0; i < 内容.Length; i++)
            {
                // Row indexes follow array indexes, so a null entry leaves a gap in the sheet
                // instead of shifting later rows up.
                if (内容[i] == null) continue;
                IRow 行 = 表.CreateRow(i);
                for (int j = 0; j < 内容[i].Length; j++)
                    if (内容[i][j] != null) 行.CreateCell(j).SetCellValue(内容[i][j]);
            }
            // The using block closes the stream before ReadExcel opens the same file.
            using (FileStream 流 = File.Create(文件)) 工作簿.Write(流);

            窗口_导入 导入 = new 窗口_导入();
            // The main window is passed as owner because the tests later cast 导入.Owner to 主窗口.
            导入.Show(打开主窗口("电力电缆", "YJV"));
            导入.ReadExcel(文件);
            return 导入;
        }

        [Fact]
        public void 表头_载入默认值_输入即保存()
        {
            // The default contact is saved before the form opens, so the form must load it from
            // the database.
            new 数据库().修改默认联系人("张三");
            主窗口 主 = 打开主窗口();
            窗口_表头 表头 = new 窗口_表头();
            表头.Show(主);
            Assert.Equal("张三", 表头.编辑框_联系人.Text);
            Assert.Equal("张三", 全局变量.报价单_联系人);

            // Setting the text alone is expected to save the header to the database and to the
            // global variable.
            表头.编辑框_抬头.Text = "某某电缆有限公司";
            Assert.Equal("某某电缆有限公司", new 数据库().载入默认抬头()["抬头"]);
            Assert.Equal("某某电缆有限公司", 全局变量.报价单_公司抬头);
            控件<DateTimePicker>(表头, "日期框").Value = new DateTime(2026, 1, 2);
            // The global variable holds the date as ToLongDateString text, which depends on the
            // current culture.
            Assert.Equal(new DateTime(2026, 1, 2).ToLongDateString(), 全局变量.报价单_报价日期);
        }

        [Fact]
        public void 打印_报价单的参数和行进入报表()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            点击(主, "按钮_加入报价");
            全局变量.报价单_询价单位 = "某某公司";
            打印窗口 打印 = new 打印窗口();
            打印.Show(主);

            ReportViewer 报表 = 控件<ReportViewer>(打印, "reportViewer1");
            string 文本 = 报表.Controls[0].Text;
            Assert.Contains("询价单位：某某公司", 文本);
            Assert.Contains("大写金额：壹元零玖分", 文本);
            // The row reaches the report as tab-joined cells holding YJV, 3*95 and the amount
            // 1.09.
            Assert.Contains("1\tYJV\t3*95\t\t1\t1.09\t1.09", 文本);
            // The report is expected to reject a parameter named 总计.
            Assert.Throws<ArgumentException>(() => 报表.LocalReport.SetParameters(new ReportParameter("总计", "1")));
        }
    }
}
