using System;
using System.Data;
using System.Windows.Forms;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// The main window: the model tree with the selected model's specifications and cost table, the
    /// raw materials, and the quick quotation. Every dialog is shown with this window as its Owner.
    /// </summary>
    public partial class 主窗口 : Form
    {
        public 数据库 数据库 = new 数据库();
        public int 快速报价单行号 = 0;
        string 原规格名;

        public 主窗口()
        {
            InitializeComponent();
        }

        private void 主窗口_Load(object sender, EventArgs e)
        {
            // 低清 is kept in the registry, under HKEY_CURRENT_USER\SOFTWARE\电缆报价系统单机版.
            注册表操作.目录是否存在("电缆报价系统单机版");
            注册表操作.键值名是否存在("电缆报价系统单机版", "低清");
            全局变量.低清 = 注册表操作.读取注册表("电缆报价系统单机版", "低清");
            复选框_低清.Checked = 全局变量.低清 == "是";

            new 生成电缆型号().生成型号列表(this);
            主窗口生成原材料分类.生成材料分类(this);
        }

        private void 复选框_低清_CheckedChanged(object sender, EventArgs e)
        {
            全局变量.低清 = 复选框_低清.Checked ? "是" : "否";
            注册表操作.写入注册表("电缆报价系统单机版", "低清", 全局变量.低清);
        }

        /// <summary>
        /// The selected model's node, or null when no node or the root is selected.
        /// </summary>
        TreeNode 选中型号
        {
            get
            {
                TreeNode 节点 = ModelTreeView.SelectedNode;
                return 节点 == null || 节点.Parent == null ? null : 节点;
            }
        }

        static bool 确认(string 提示)
        {
            return MessageBox.Show(提示, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.OK;
        }

        /// <summary>
        /// The placeholder makes the node expandable, and expanding it reads its children again.
        /// </summary>
        static void 刷新节点(TreeNode 节点)
        {
            节点.Collapse();
            节点.Nodes.Clear();
            节点.Nodes.Add("子节点");
            节点.Expand();
        }

        private void ModelTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            e.Node.Nodes.Clear();
            foreach (DataRow 行_型号 in 数据库.返回型号列表(e.Node.Tag.ToString()).Rows)
            {
                TreeNode 节点 = e.Node.Nodes.Add(行_型号["型号名称"].ToString());
                节点.Tag = 行_型号["ID"].ToString();
                if (行_型号["子类"].ToString() == "有") 节点.Nodes.Add("子节点");
            }
        }

        private void ModelTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            刷新规格();
        }

        /// <summary>
        /// Fills the specification grid and the cost table of the selected model again, so that the
        /// prices are computed from the current usages and material prices.
        /// </summary>
        void 刷新规格()
        {
            if (选中型号 == null) return;
            TreeViewEventArgs 参数 = new TreeViewEventArgs(选中型号);
            new 生成规格表().生成规格表1(this, 参数);
            new 生成BOM清单().生成BOM(this, 参数);
            显示用量();
        }

        /// <summary>
        /// Row 材料用量 of the cost table shows the current specification's usage of each material, and
        /// row 小计 that usage times the row 单价.
        /// </summary>
        void 显示用量()
        {
            if (DataGridViewGauge.CurrentRow == null || 成本核算表.Rows.Count < 3) return;
            for (int i = 1; i < 成本核算表.ColumnCount && i + 5 < DataGridViewGauge.ColumnCount; i++)
            {
                string 用量 = Convert.ToString(DataGridViewGauge.CurrentRow.Cells[i + 5].Value);
                double 数量, 单价;
                double.TryParse(用量, out 数量);
                double.TryParse(Convert.ToString(成本核算表.Rows[1].Cells[i].Value), out 单价);
                成本核算表.Rows[0].Cells[i].Value = 用量;
                成本核算表.Rows[2].Cells[i].Value = 数量 * 单价;
            }
        }

        private void DataGridViewGauge_CurrentCellChanged(object sender, EventArgs e)
        {
            显示用量();
        }

        private void DataGridViewGauge_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            原规格名 = Convert.ToString(DataGridViewGauge.Rows[e.RowIndex].Cells[1].Value);
        }

        /// <summary>
        /// 规格 renames the specification; 加工费, 利润, 其它 and the material columns (the 7th is c1)
        /// are saved as they are. The grid is filled again once the edit has ended.
        /// </summary>
        private void DataGridViewGauge_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string 型号id = 选中型号.Tag.ToString();
            string 值 = Convert.ToString(DataGridViewGauge.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            if (e.ColumnIndex == 1)
                数据库.修改规格(型号id, 原规格名, 值);
            else
                数据库.修改用量(型号id, 原规格名, e.ColumnIndex > 5 ? "c" + (e.ColumnIndex - 5) : new[] { "加工费", "利润", "其它" }[e.ColumnIndex - 3], 值);
            BeginInvoke(new MethodInvoker(刷新规格));
        }

        private void 成本核算表_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Only the 单价 row of a material column is edited.
            e.Cancel = e.RowIndex != 1 || e.ColumnIndex == 0;
        }

        /// <summary>
        /// A 单价 is the price of the material in that column's slot of the model.
        /// </summary>
        private void 成本核算表_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string 原材料id = 数据库.返回BOM列表(选中型号.Tag.ToString()).Rows[0]["c" + e.ColumnIndex].ToString();
            if (原材料id == "") return;
            数据库.修改原材料价格(原材料id, Convert.ToString(成本核算表.Rows[1].Cells[e.ColumnIndex].Value));
            选中原材料分类();
            BeginInvoke(new MethodInvoker(刷新规格));
        }

        // A click on a material column header (the columns are not sortable) picks that slot's material.
        private void 成本核算表_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex > 0) 选择物料(e.ColumnIndex);
        }

        private void 按钮_添加物料_Click(object sender, EventArgs e)
        {
            // The next free slot follows the model's last material column, up to c15.
            if (成本核算表.ColumnCount <= 15) 选择物料(成本核算表.ColumnCount);
        }

        /// <summary>
        /// The material chosen in 窗口_选择原材料 goes into slot c槽 of the selected model.
        /// </summary>
        void 选择物料(int 槽)
        {
            if (选中型号 == null) return;
            using (窗口_选择原材料 选择 = new 窗口_选择原材料())
            {
                选择.StartPosition = FormStartPosition.CenterScreen;
                if (选择.ShowDialog(this) != DialogResult.OK) return;
                数据库.修改型号物料结构(选中型号.Tag.ToString(), "c" + 槽, 选择.原材料id);
            }
            刷新规格();
        }

        private void 按钮_添加型号_Click(object sender, EventArgs e)
        {
            if (编辑框_名称.Text == "")
            {
                MessageBox.Show("名称不能为空");
                return;
            }
            TreeNode 节点 = ModelTreeView.SelectedNode ?? ModelTreeView.Nodes[0];
            数据库.添加型号(节点.Tag.ToString(), 编辑框_名称.Text);
            刷新节点(节点);
        }

        private void 按钮_修改型号_Click(object sender, EventArgs e)
        {
            if (选中型号 == null) return;
            窗口_型号_修改 修改 = new 窗口_型号_修改();
            修改.StartPosition = FormStartPosition.CenterScreen;
            修改.ShowDialog(this);
            修改.Dispose();
        }

        private void 按钮_删除型号_Click(object sender, EventArgs e)
        {
            TreeNode 节点 = 选中型号;
            if (节点 == null || !确认("您确定要删除 " + 节点.Text + " 这个型号吗?")) return;
            数据库.删除型号(节点.Tag.ToString());
            DataGridViewGauge.Rows.Clear();
            成本核算表.Rows.Clear();
            刷新节点(节点.Parent);
        }

        private void 按钮_导入_Click(object sender, EventArgs e)
        {
            if (选中型号 == null) return;
            窗口_导入 导入 = new 窗口_导入();
            导入.StartPosition = FormStartPosition.CenterScreen;
            导入.ShowDialog(this);
            导入.Dispose();
        }

        private void 按钮_添加规格_Click(object sender, EventArgs e)
        {
            if (选中型号 == null) return;
            if (编辑框_名称.Text == "")
            {
                MessageBox.Show("名称不能为空");
                return;
            }
            数据库.添加规格(选中型号.Tag.ToString(), 编辑框_名称.Text);
            刷新规格();
        }

        private void 按钮_删除规格_Click(object sender, EventArgs e)
        {
            if (选中型号 == null || DataGridViewGauge.CurrentRow == null) return;
            string 规格 = Convert.ToString(DataGridViewGauge.CurrentRow.Cells[1].Value);
            if (!确认("您确定要删除 " + 规格 + " 这个规格吗?")) return;
            数据库.删除规格(选中型号.Tag.ToString(), 规格);
            刷新规格();
        }

        private void 按钮_清除规格_Click(object sender, EventArgs e)
        {
            if (选中型号 == null || !确认("您确定要清除 " + 选中型号.Text + " 的全部规格吗?")) return;
            数据库.清除规格(选中型号.Tag.ToString());
            刷新规格();
        }

        private void 原材料分类_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            e.Node.Nodes.Clear();
            foreach (DataRow 行_材料 in 数据库.返回原材料列表(e.Node.Tag.ToString()).Rows)
            {
                TreeNode 节点 = e.Node.Nodes.Add(行_材料["name"].ToString());
                节点.Tag = 行_材料["ID"].ToString();
                // The root's children are the categories, which hold the materials.
                if (e.Node.Parent == null) 节点.Nodes.Add("子节点");
            }
        }

        private void 原材料分类_AfterSelect(object sender, TreeViewEventArgs e)
        {
            选中原材料分类();
        }

        /// <summary>
        /// Fills 材料列表 with the materials of the category selected in 原材料分类.
        /// </summary>
        public void 选中原材料分类()
        {
            材料列表.Rows.Clear();
            if (原材料分类.SelectedNode == null) return;
            int 序号 = 0;
            foreach (DataRow 行_材料 in 数据库.返回原材料列表(原材料分类.SelectedNode.Tag.ToString()).Rows)
                材料列表.Rows.Add(++序号, 行_材料["name"], 行_材料["单价"], 行_材料["ID"]);
        }

        private void 按钮_添加原材料_Click(object sender, EventArgs e)
        {
            if (原材料分类.SelectedNode == null) return;
            窗口_原材料_添加 添加 = new 窗口_原材料_添加();
            添加.StartPosition = FormStartPosition.CenterScreen;
            添加.ShowDialog(this);
            添加.Dispose();
            选中原材料分类();
        }

        private void 按钮_修改原材料_Click(object sender, EventArgs e)
        {
            if (材料列表.CurrentRow == null) return;
            窗口_原材料_修改 修改 = new 窗口_原材料_修改();
            修改.StartPosition = FormStartPosition.CenterScreen;
            修改.ShowDialog(this);
            修改.Dispose();
            刷新节点(原材料分类.SelectedNode);
            选中原材料分类();
        }

        private void 按钮_修改分类_Click(object sender, EventArgs e)
        {
            if (原材料分类.SelectedNode == null || 原材料分类.SelectedNode.Parent == null) return;
            窗口_原材料_分类修改 修改 = new 窗口_原材料_分类修改();
            修改.StartPosition = FormStartPosition.CenterScreen;
            修改.ShowDialog(this);
            修改.Dispose();
        }

        private void 按钮_删除原材料_Click(object sender, EventArgs e)
        {
            if (材料列表.CurrentRow == null || !确认("您确定要删除 " + 材料列表.CurrentRow.Cells[1].Value + " 吗?")) return;
            数据库.删除原材料(材料列表.CurrentRow.Cells[3].Value.ToString());
            刷新节点(原材料分类.SelectedNode);
            选中原材料分类();
        }

        /// <summary>
        /// Adds the current specification as the next quotation line, one piece at its price.
        /// </summary>
        private void 按钮_加入报价_Click(object sender, EventArgs e)
        {
            if (选中型号 == null || DataGridViewGauge.CurrentRow == null) return;
            if (快速报价单行号 == 快速报价表.Rows.Count) 快速报价表.Rows.Add();
            DataGridViewRow 行 = 快速报价表.Rows[快速报价单行号];
            行.Cells[0].Value = 快速报价单行号 + 1;
            行.Cells[1].Value = 选中型号.Text;
            行.Cells[2].Value = DataGridViewGauge.CurrentRow.Cells[1].Value;
            行.Cells[4].Value = 1;
            行.Cells[5].Value = DataGridViewGauge.CurrentRow.Cells[2].Value;
            快速报价单行号++;
            计算金额(行);
        }

        private void 快速报价表_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 4 || e.ColumnIndex == 5) 计算金额(快速报价表.Rows[e.RowIndex]);
        }

        /// <summary>
        /// 金额 = 数量 × 单价 of the line, then the total of all lines in figures and in words.
        /// </summary>
        void 计算金额(DataGridViewRow 行)
        {
            decimal 数量, 单价, 总计 = 0;
            decimal.TryParse(Convert.ToString(行.Cells[4].Value), out 数量);
            decimal.TryParse(Convert.ToString(行.Cells[5].Value), out 单价);
            行.Cells[6].Value = (数量 * 单价).ToString("0.00");
            for (int i = 0; i < 快速报价单行号; i++)
                总计 += Convert.ToDecimal(快速报价表.Rows[i].Cells[6].Value);
            全局变量.报价单_总计小写 = 总计.ToString("0.00");
            全局变量.报价单_总计大写 = 金额转换类.返回大写金额(总计);
            标签_总计小写.Text = "总计：" + 全局变量.报价单_总计小写;
            标签_总计大写.Text = 全局变量.报价单_总计大写;
        }

        private void 按钮_表头_Click(object sender, EventArgs e)
        {
            窗口_表头 表头 = new 窗口_表头();
            表头.StartPosition = FormStartPosition.CenterScreen;
            表头.ShowDialog(this);
            表头.Dispose();
        }

        private void 按钮_打印_Click(object sender, EventArgs e)
        {
            打印窗口 打印 = new 打印窗口();
            打印.ShowDialog(this);
            打印.Dispose();
        }
    }
}
