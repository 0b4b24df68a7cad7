/*
 * Drives the main window through the 环境 helpers and checks each result both in its grids or trees
 * and in rows read back through a fresh 数据库. Any modal dialog or message box a click raises is
 * answered by an 应答 or 确定消息框 queued before that click. After 准备型号 a price is the summed usage ×
 * unit price over 1000, times 1 + fee, times 1 + profit, plus other costs over 1000, to two
 * places.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace 电缆报价系统单机版.测试
{
    public class 主窗口测试 : 环境
    {
        /// <summary>
        /// Gives null when no child has that text, which the delete test relies on.
        /// </summary>
        static TreeNode 子节点(TreeNode 节点, string 名称)
        {
            return 节点.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == 名称);
        }

        [Fact]
        public void 启动_打开主窗口并读出两棵树()
        {
            string 型号树 = null, 材料树 = null;
            // Queued before the entry point runs, it reads the first seeded node under each tree's
            // root and then closes the main window.
            应答("主窗口", 窗口 =>
            {
                型号树 = ((主窗口)窗口).ModelTreeView.Nodes[0].Nodes[0].Text;
                材料树 = ((主窗口)窗口).原材料分类.Nodes[0].Nodes[0].Text;
                窗口.Close();
            });
            typeof(主窗口).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("电力电缆", 型号树);
            Assert.Equal("导体", 材料树);
        }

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
            // Row 2 holds the amount 12 × 50 = 600 as a double, while the usage row holds the
            // string "12".
            Assert.Equal(600.0, 主.成本核算表.Rows[2].Cells[1].Value);
        }

        [Fact]
        public void 型号_添加改名删除()
        {
            主窗口 主 = 打开主窗口("电力电缆");
            // With the name box still empty the add raises a message box; once it is acknowledged
            // no model exists under category 1.
            确定消息框();
            点击(主, "按钮_添加型号");
            Assert.Empty(new 数据库().返回型号列表("1").Rows);

            控件<TextBox>(主, "编辑框_名称").Text = "VV";
            点击(主, "按钮_添加型号");
            TreeNode 型号 = 子节点(主.ModelTreeView.SelectedNode, "VV");
            Assert.NotNull(型号);

            主.ModelTreeView.SelectedNode = 型号;
            应答("窗口_型号_修改", 窗口 => { 控件<TextBox>(窗口, "编辑框_型号名称").Text = "VV22"; 点击(窗口, "按钮_修改"); });
            点击(主, "按钮_修改型号");
            Assert.Equal("VV22", 型号.Text);
            Assert.Equal("VV22", new 数据库().返回型号列表("1").Rows[0]["型号名称"]);

            // Confirming the delete prompt removes the model from the database and from the tree.
            确定消息框();
            点击(主, "按钮_删除型号");
            Assert.Empty(new 数据库().返回型号列表("1").Rows);
            Assert.Null(子节点(主.ModelTreeView.Nodes[0].Nodes[0], "VV22"));
        }

        [Fact]
        public void 规格_添加改名编辑删除清除()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            DataGridView 规格表 = 主.DataGridViewGauge;
            控件<TextBox>(主, "编辑框_名称").Text = "4*120";
            点击(主, "按钮_添加规格");
            Assert.Equal("4*120", 规格表.Rows[1].Cells[1].Value);

            // 1.38 matches the fee becoming 0.5: 12 × 50 / 1000 × 1.5 × 1.2 + 0.3; a usage of 24
            // in column 6 then gives 1.2 × 1.5 × 1.2 + 0.3 = 2.46.
            编辑单元格(规格表, 0, 3, "0.5");
            Assert.Equal("1.38", 规格表.Rows[0].Cells[2].Value);
            编辑单元格(规格表, 0, 6, "24");
            Assert.Equal("2.46", 规格表.Rows[0].Cells[2].Value);
            编辑单元格(规格表, 0, 1, "3*120");
            Assert.Equal("3*120", new 数据库().返回规格列表("2").Rows[0]["规格"]);

            规格表.CurrentCell = 规格表.Rows[1].Cells[1];
            确定消息框();
            点击(主, "按钮_删除规格");
            Assert.Equal(1, 规格表.RowCount);

            确定消息框();
            点击(主, "按钮_清除规格");
            Assert.Equal(0, 规格表.RowCount);
            Assert.Empty(new 数据库().返回规格列表("2").Rows);
        }

        [Fact]
        public void 物料结构_选择原材料放入下一个槽()
        {
            准备型号();
            new 数据库().添加原材料("1", "绝缘料", "10", "", "");
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            // 绝缘料 is added after 铜 and so has id 3; with c1 already holding 铜, it goes into c2 and
            // appears as a new column in both grids.
            选择原材料("绝缘料");
            点击(主, "按钮_添加物料");
            Assert.Equal("3", new 数据库().返回BOM列表("2").Rows[0]["c2"]);
            Assert.Equal("绝缘料", 主.DataGridViewGauge.Columns[7].HeaderText);
            Assert.Equal("绝缘料", 主.成本核算表.Columns[2].HeaderText);
        }

        [Fact]
        public void 物料结构_点击表头换掉槽中的原材料()
        {
            准备型号();
            数据库 库 = new 数据库();
            库.添加原材料("1", "铝", "18.5", "Al", "");
            库.修改型号物料结构("2", "c2", "3");
            库.修改用量("2", "3*95", "c2", "10");
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            // (12 × 50 + 10 × 18.5) / 1000 × 1.1 × 1.2 + 0.3
            Assert.Equal("1.34", 主.DataGridViewGauge.Rows[0].Cells[2].Value);
            // The picker answer is queued before the header click that opens it; the args name
            // column 2, the c2 column of 成本核算表, at row -1, the header.
            选择原材料("铜");
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(主.成本核算表, new object[] { new DataGridViewCellMouseEventArgs(2, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // c2 now holds 铜's id 2, so its usage of 10 is priced at 50.
            Assert.Equal("2", new 数据库().返回BOM列表("2").Rows[0]["c2"]);
            // (12 × 50 + 10 × 50) / 1000 × 1.1 × 1.2 + 0.3
            Assert.Equal("1.75", 主.DataGridViewGauge.Rows[0].Cells[2].Value);
        }

        /// <summary>Answers the next 窗口_选择原材料 by double-clicking the named material of the first category.</summary>
        static void 选择原材料(string 名称)
        {
            应答("窗口_选择原材料", 窗口 =>
            {
                // Expanding fills the first category through BeforeExpand, and the double-click
                // handler accepts only these level-2 nodes.
                TreeNode 分类 = ((窗口_选择原材料)窗口).TreeView.Nodes[0].Nodes[0];
                分类.Expand();
                触发(窗口, "TreeView_NodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(子节点(分类, 名称), MouseButtons.Left, 2, 0, 0));
            });
        }

        [Fact]
        public void 成本核算表_修改单价后保存并重算价格()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            // Row 1 is 铜's unit price; at 60 the price is 12 × 60 / 1000 × 1.32 + 0.3 = 1.2504,
            // shown as 1.25.
            编辑单元格(主.成本核算表, 1, 1, "60");
            Assert.Equal("60", new 数据库().返回原材料("2").Rows[0]["单价"]);
            Assert.Equal("1.25", 主.DataGridViewGauge.Rows[0].Cells[2].Value);
        }

        [Fact]
        public void 原材料_浏览添加修改删除()
        {
            准备型号();
            主窗口 主 = 打开主窗口();
            控件<TabControl>(主, "选项卡").SelectedIndex = 1;
            TreeNode 分类 = 主.原材料分类.Nodes[0].Nodes[0];
            主.原材料分类.SelectedNode = 分类;
            Assert.Equal("铜", 主.材料列表.Rows[0].Cells[1].Value);

            应答("窗口_原材料_添加", 窗口 =>
            {
                控件<TextBox>(窗口, "编辑框_材料名称").Text = "铝";
                控件<TextBox>(窗口, "编辑框_材料价格").Text = "20";
                点击(窗口, "按钮_添加");
            });
            点击(主, "按钮_添加原材料");
            Assert.Equal("铝", 主.材料列表.Rows[1].Cells[1].Value);
            Assert.NotNull(子节点(分类, "铝"));

            // This dialog first adds with an empty name and acknowledges the message box, then
            // types 锡 and cancels, so nothing is added.
            Form 已答 = null;
            应答("窗口_原材料_添加", 窗口 =>
            {
                已答 = 窗口;
                确定消息框();
                点击(窗口, "按钮_添加");
                控件<TextBox>(窗口, "编辑框_材料名称").Text = "锡";
                点击(窗口, "按钮_取消");
            });
            点击(主, "按钮_添加原材料");
            Assert.Equal(2, 主.材料列表.RowCount);
            Assert.True(已答.IsDisposed);

            主.材料列表.CurrentCell = 主.材料列表.Rows[1].Cells[1];
            应答("窗口_原材料_修改", 窗口 => { 控件<TextBox>(窗口, "编辑框_材料价格").Text = "22"; 点击(窗口, "按钮_修改"); });
            点击(主, "按钮_修改原材料");
            Assert.Equal("22", 主.材料列表.Rows[1].Cells[2].Value);

            应答("窗口_原材料_分类修改", 窗口 => { 控件<TextBox>(窗口, "编辑框_材料名称").Text = "金属"; 点击(窗口, "按钮_修改"); });
            点击(主, "按钮_修改分类");
            Assert.Equal("金属", 分类.Text);
            Assert.Equal("金属", new 数据库().返回原材料("1").Rows[0]["name"]);

            主.材料列表.CurrentCell = 主.材料列表.Rows[1].Cells[1];
            确定消息框();
            点击(主, "按钮_删除原材料");
            Assert.Equal(1, 主.材料列表.RowCount);
            Assert.Empty(new 数据库().返回原材料("3").Rows);
        }

        [Fact]
        public void 快速报价_金额和总计的大小写()
        {
            准备型号();
            主窗口 主 = 打开主窗口("电力电缆", "YJV");
            点击(主, "按钮_加入报价");
            点击(主, "按钮_加入报价");
            Assert.Equal(2, 主.快速报价单行号);
            DataGridViewRow 行 = 主.快速报价表.Rows[0];
            // Row number, model, specification, an empty cell, quantity 1, unit price and amount.
            Assert.Equal(new object[] { 1, "YJV", "3*95", null, 1, "1.09", "1.09" }, 行.Cells.Cast<DataGridViewCell>().Select(c => c.Value));

            // Quantity 100 makes this row 109.00; with the second row's 1.09 the total is 110.09,
            // in both the global and the label.
            编辑单元格(主.快速报价表, 0, 4, "100");
            Assert.Equal("109.00", 行.Cells[6].Value);
            Assert.Equal("110.09", 全局变量.报价单_总计小写);
            Assert.Equal("壹佰壹拾元零玖分", 全局变量.报价单_总计大写);
            Assert.Equal("壹佰壹拾元零玖分", 控件<Label>(主, "标签_总计大写").Text);
        }

        [Fact]
        public void 低清_写入注册表并在下次打开时读出()
        {
            主窗口 主 = 打开主窗口();
            控件<CheckBox>(主, "复选框_低清").Checked = true;
            Assert.Equal("是", 注册表操作.读取注册表("电缆报价系统单机版", "低清"));
            // Deletes a value never written, so reading it gives the default "0".
            Registry.CurrentUser.OpenSubKey(@"SOFTWARE\电缆报价系统单机版", true).DeleteValue("未写入的值", false);
            Assert.Equal("0", 注册表操作.读取注册表("电缆报价系统单机版", "未写入的值"));
            // Clearing the global shows that the next main window reads 是 back from the registry.
            全局变量.低清 = "";
            主窗口 再次 = 打开主窗口();
            Assert.Equal("是", 全局变量.低清);
            Assert.True(控件<CheckBox>(再次, "复选框_低清").Checked);
            控件<CheckBox>(再次, "复选框_低清").Checked = false;
            Assert.Equal("否", 全局变量.低清);
        }
    }
}
