using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 电缆报价系统单机版.测试
{
    public class 主窗口测试 : 环境
    {
        [Fact]
        public void 浏览型号_价格由用量和材料单价算出()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            DataGridView 规格表 = 主.DataGridViewGauge;
            Assert.Equal(7, 规格表.ColumnCount);
            Assert.Equal("铜", 规格表.Columns[6].HeaderText);
            Assert.Equal("3*95", 规格表.Rows[0].Cells[1].Value);
            // 12 × 50 / 1000 × 1.1 × 1.2 + 300 / 1000
            Assert.Equal("1.09", 规格表.Rows[0].Cells[2].Value);
            Assert.Equal("铜", 主.成本核算表.Columns[1].HeaderText);
            Assert.Equal("12", 主.成本核算表.Rows[0].Cells[1].Value);
            Assert.Equal(600.0, 主.成本核算表.Rows[2].Cells[1].Value);
        }

        [Fact]
        public void 规格_编辑后保存并重算价格()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            编辑单元格(主.DataGridViewGauge, 0, 3, "0.5");
            Assert.Equal("1.38", 主.DataGridViewGauge.Rows[0].Cells[2].Value);
            编辑单元格(主.DataGridViewGauge, 0, 1, "3*120");
            Assert.Equal("3*120", new 数据库().返回规格列表("2").Rows[0]["规格"]);
        }

        [Fact]
        public void 型号_删除前确认()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            确定消息框();
            点击(主, "按钮_删除型号");
            Assert.Empty(new 数据库().返回型号列表("1").Rows);
        }
    }
}
