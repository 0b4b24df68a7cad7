/*
 * Fills the cost grid for the model selected in ModelTreeView. It adds three fixed rows for usage,
 * unit price and subtotal, plus one column for each material slot up to the last filled one of c1
 * to c15 in the model's 型号列表 row. Material names become column headers and prices fill the price
 * row; both are looked up in maps built from the whole 原材料列表. Column widths follow header length
 * and the low-resolution setting.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;


namespace 电缆报价系统单机版
{
    class 生成BOM清单
    {
        public void 生成BOM(主窗口 窗口,TreeViewEventArgs e)
        {
            窗口.成本核算表.Rows.Clear();
            窗口.成本核算表.Rows.Add(new object[] { "材料用量" });
            窗口.成本核算表.Rows.Add(new object[] { "单    价" });
            窗口.成本核算表.Rows.Add(new object[] { "小    计" });

            DataTable DT = 窗口.数据库.返回原材料全部列表();
            Dictionary<string, string> 原材料名称字典 = new Dictionary<string, string>();
            Dictionary<string, string> 原材料价格字典 = new Dictionary<string, string>();
            foreach (DataRow dataRow in DT.Rows)
            {
                原材料名称字典.Add(dataRow["id"].ToString(),dataRow["name"].ToString());
                原材料价格字典.Add(dataRow["id"].ToString(), dataRow["单价"].ToString());
            };
            
            
            string 型号id=(string)窗口.ModelTreeView.SelectedNode.Tag;
            DataTable 物料结构 = 窗口.数据库.返回BOM列表(型号id);


            List<string> 原材料id列表 = new List<string>();

            // 列数 is the highest slot that is filled, so gaps stay as columns. With c1, c2 and c5
            // set, it is 5, and columns 3 and 4 show 未设置.
            int 列数 = 0;
            //先取得列数
            for (int i = 1; i <= 15; i++)
            {
                // Rows[0] throws when 返回BOM列表 returned an empty table.
                string cid = 物料结构.Rows[0]["c" + i.ToString()].ToString();
                if (cid != "")
                {
                    列数 = i;
                }

            }
            // Dropping to one column first removes all old material columns, so none keep the
            // previous model's headers or values.
            窗口.成本核算表.ColumnCount = 1;
            窗口.成本核算表.ColumnCount = 列数+1;

            for (int i = 1; i <= 列数; i++)
            {
                
                string cid = 物料结构.Rows[0]["c" + i.ToString()].ToString();
                

                if (cid!="")
                {
                    
                    // A slot holding an id that is not in 原材料列表 throws KeyNotFoundException; a
                    // price of "0" is shown as a blank cell.
                    窗口.成本核算表.Columns[i].HeaderCell.Value = 原材料名称字典[cid];
                    原材料id列表.Add(cid);
                    //添加单价
                    窗口.成本核算表.Rows[1].Cells[i].Value = 原材料价格字典[cid];
                    if (原材料价格字典[cid] == "0") 窗口.成本核算表.Rows[1].Cells[i].Value = "";
                }
                else
                {
                    原材料id列表.Add("0");
                    窗口.成本核算表.Columns[i].HeaderCell.Value = "未设置";
                }
                             

                       
            }
            for (int i = 1; i <= 列数+1; i++)
            {
                
                窗口.成本核算表.Rows[0].Cells[i-1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                窗口.成本核算表.Rows[1].Cells[i-1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                窗口.成本核算表.Rows[2].Cells[i-1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            }
            //设置宽度
            for (int j = 0; j < 窗口.成本核算表.Columns.Count; j++)
            {
                int 文字长度 = 窗口.成本核算表.Columns[j].HeaderText.Length;
                int 宽度 = 140;
                if (全局变量.低清 == "是") 宽度 = 70;
                窗口.成本核算表.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                窗口.成本核算表.Columns[j].Width = 150;
                if (全局变量.低清 == "是") 窗口.成本核算表.Columns[j].Width = 75;
                // Headers longer than five characters get 28 pixels per character, or 14 in low
                // resolution, so an 8-character header is 224 or 112 wide. Shorter headers use 140
                // or 70.
                if (文字长度 > 5)
                {
                    宽度 = 文字长度 * 28;
                    if (全局变量.低清 == "是") 宽度 = 文字长度 *14;
                }
                窗口.成本核算表.Columns[j].Width = 宽度;
                

            }
        }


    }
}
