/*
 * Fills the spec grid for the tree node the user selected. All materials are first read into
 * id-to-name and id-to-price dictionaries. The node's first BOM row then decides how many of
 * columns c1..c15 become material columns after the six fixed ones. Each spec row from the table
 * named in that BOM row gets a computed price. Finally every column is made unsortable and sized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace 电缆报价系统单机版
{
    class 生成规格表
    {
        public void 生成规格表1(主窗口 窗口, TreeViewEventArgs e)
        {
            DataTable 表_原材料 = 窗口.数据库.返回原材料全部列表();
            Dictionary<string, string> 字典_名称 = new Dictionary<string, string>();
            Dictionary<string, string> 字典_单价 = new Dictionary<string, string>();
            foreach (DataRow 行_材料 in 表_原材料.Rows)
            {
                // Add throws if the material table holds two rows with the same id.
                字典_名称.Add(行_材料["id"].ToString(), 行_材料["name"].ToString());
                字典_单价.Add(行_材料["id"].ToString(), 行_材料["单价"].ToString());
            }

            // The node's Tag must hold the string key of the BOM, or this cast throws.
            string 表名 = (string)e.Node.Tag;
            DataTable 表_bom = 窗口.数据库.返回BOM列表(表名);
            List<string> 列表_原材料使用 = new List<string>();
            
            string 原材料id;
            int BOM列数 = 0;
            // BOM列数 ends as the highest non-empty c index, not a count: with only c1, c2 and c5
            // set it is 5, and c3 and c4 become "未设置" columns.
            for (int i = 1; i <= 15; i++)
            {
                // Only row 0 is read, so the BOM list must contain at least one row.
                原材料id = 表_bom.Rows[0]["c" + i.ToString()].ToString();
                if (原材料id != "")
                {
                    BOM列数 = i;
                }
            }
            // Cutting the grid back to its six fixed columns first drops the material columns of
            // an earlier selection, so fresh ones are added below.
            窗口.DataGridViewGauge.ColumnCount = 6;
            窗口.DataGridViewGauge.ColumnCount = BOM列数 + 6;
            for (int i = 1; i <= BOM列数; i++)
            {
                原材料id = 表_bom.Rows[0]["c" + i.ToString()].ToString();
                if (原材料id != "")
                {
                    // The grid index is offset by 5, so c1 maps to column 6; an id missing from
                    // the material table throws here.
                    窗口.DataGridViewGauge.Columns[i + 5].HeaderCell.Value = 字典_名称[原材料id];
                    列表_原材料使用.Add(原材料id);
                }
                else
                {
                    // The "0" entry keeps positions aligned with c indexes, and it later yields a
                    // price of 0.
                    列表_原材料使用.Add("0");
                    窗口.DataGridViewGauge.Columns[i + 5].HeaderCell.Value = "未设置";
                }
            }

            DataTable 表_规格 = 窗口.数据库.返回规格列表(表_bom.Rows[0]["表名"].ToString());
            // Rows are cleared so that row index 编号 - 1 matches each row added in the loop below.
            窗口.DataGridViewGauge.Rows.Clear();
            int 编号 = 1;

            foreach (DataRow 行_规格 in 表_规格.Rows)
            {
                Double 材料成本 = 0.0;               
                for (int i = 1; i <= BOM列数; i++)
                {
                    int 原材料编号;
                    // An id that doesn't parse as an integer counts as 0, which means no price.
                    try { 原材料编号 = Convert.ToInt32(列表_原材料使用[i - 1]); }
                    catch { 原材料编号 = 0; }

                    string 材料价格;
                    if (原材料编号 != 0)
                    {
                        try { 材料价格 = 字典_单价[原材料编号.ToString()]; }
                        catch { 材料价格 = "0"; }
                    }
                    else { 材料价格 = "0"; }

                    string 使用;
                    if (行_规格["c" + i.ToString()].ToString() == "") { 使用 = "0"; }
                    else { 使用 = 行_规格["c" + i.ToString()].ToString(); }

                    // Blank or non-numeric usage counts as 0, so that column adds nothing to the
                    // cost.
                    try { Convert.ToDouble(使用); }
                    catch { 使用 = "0"; }

                    try { Convert.ToDouble(材料价格); }
                    catch { 材料价格 = "0"; }

                    // Material cost is the sum over columns of usage times unit price.
                    材料成本 = 材料成本 + Convert.ToDouble(使用) * Convert.ToDouble(材料价格);
                }

                Double 型号价格 = 0.0;

                string 加工费;
                if (行_规格["加工费"].ToString() == "") { 加工费 = "0"; }
                else { 加工费 = 行_规格["加工费"].ToString(); }

                string 利润;
                if (行_规格["利润"].ToString() == "") { 利润 = "0"; }
                else { 利润 = 行_规格["利润"].ToString(); }

                string 其它;
                if (行_规格["其它"].ToString() == "") { 其它 = "0"; }
                else { 其它 = 行_规格["其它"].ToString(); }

                try
                {
                    // Example: cost 50000, 加工费 0.1, 利润 0.2, 其它 600 give 50 × 1.1 × 1.2 + 0.6 =
                    // 66.6. If any of these three fails to parse, the price stays 0.
                    型号价格 = Math.Round((材料成本 / 1000.00) * (1.00 + Convert.ToDouble(加工费)) * (1.00 + Convert.ToDouble(利润)) + Convert.ToDouble(其它) / 1000.00, 2);
                }
                catch { }

                // Lists all fifteen c columns; the grid only has BOM列数 + 6 columns, so only that
                // many values are passed on.
                窗口.DataGridViewGauge.Rows.Add(new object[] {编号, 行_规格["规格"].ToString(), 型号价格.ToString(), 
                    行_规格["加工费"] , 行_规格["利润"] , 行_规格["其它"] ,
                    行_规格["c1"].ToString(),行_规格["c2"].ToString(),行_规格["c3"].ToString(),行_规格["c4"].ToString(),行_规格["c5"].ToString(),
                    行_规格["c6"].ToString(),行_规格["c7"].ToString(),行_规格["c8"].ToString(),行_规格["c9"].ToString(),行_规格["c10"].ToString(),
                    行_规格["c11"].ToString(),行_规格["c12"].ToString(),行_规格["c13"].ToString(),行_规格["c14"].ToString(),行_规格["c15"].ToString()
                }.Take(BOM列数 + 6).ToArray()
                );

                for (int i = 1; i <= BOM列数 + 6; i++)
                {
                    // Centers the cells of the row just added, using only as many columns as the
                    // grid has.
                    窗口.DataGridViewGauge.Rows[编号 - 1].Cells[i - 1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                编号++;
            }

            
            for (int i = 0; i < 窗口.DataGridViewGauge.Columns.Count; i++)
            {
                窗口.DataGridViewGauge.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

                int 表头长度 = 窗口.DataGridViewGauge.Columns[i].HeaderText.Length;
                int 列宽;
                switch (i)
                {
                    case 0: 列宽 = 80; if (全局变量.低清 == "是") { 列宽 = 45; }; break;
                    case 1: 列宽 = 250; if (全局变量.低清 == "是") { 列宽 = 125; }; break;
                    default: 列宽 = 140; if (全局变量.低清 == "是") { 列宽 = 70; }; break;
                }
                // Headers longer than five characters override the defaults at 28 per character,
                // or 14 when 低清 is "是"; an 8-character header becomes 224.
                if (表头长度 > 5) { 列宽 = 表头长度 * 28; if (全局变量.低清 == "是") { 列宽 = 表头长度 * 14; }; }

                窗口.DataGridViewGauge.Columns[i].Width = 列宽;
            }           
        }
    }
}
