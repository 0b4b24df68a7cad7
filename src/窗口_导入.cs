/*
 * Imports spec rows from an Excel backup into the model table selected in the owner 主窗口.
 * 按钮_导入_Click resets state and passes the chosen file to ReadExcel, which reads the first sheet:
 * the first cell of row one becomes the title, row two becomes the header in grid row 0, and each
 * later row goes into dt and the grid. 按钮_开始导入_Click then turns each row of dt into an INSERT
 * statement. Load must run first, because it caches the owner.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
namespace 电缆报价系统单机版
{
    public partial class 窗口_导入 : Form
    {

        /// <summary>
        /// This table is shared between reading and importing: ReadExcel fills it, 按钮_开始导入_Click
        /// inserts from it, and a failed read resets it to empty so that nothing is imported.
        /// </summary>
        private DataTable dt = new DataTable();
        private 主窗口 主窗口;
        int 主窗口列数;
        public 窗口_导入()
        {
            InitializeComponent();
        }

        private void 窗口_导入_Load(object sender, EventArgs e)
        {
            this.主窗口 = (主窗口)Owner;
            this.主窗口列数 = this.主窗口.DataGridViewGauge.ColumnCount-1;
        }

        private void 按钮_导入_Click(object sender, EventArgs e)
        {
            表格.Rows.Clear();
            dt = new DataTable();
            OpenFileDialog 打开对话框 = new OpenFileDialog();
            打开对话框.Title = "打开备份文件";
            打开对话框.Filter = "报价系统备份文件（*.xls）|*.xls";
            打开对话框.CheckFileExists = true;
            DialogResult dr = 打开对话框.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                string url = 打开对话框.FileName;
                this.ReadExcel(url);
            }


        }
        /// <summary>
        /// 读取excel 默认读取第一个sheet
        /// </summary>
        public void ReadExcel(string path)
        {
            try
            {
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {

                    string ext = Path.GetExtension(path).ToLower();
                    NPOI.SS.UserModel.IWorkbook wk = null;
                    if (ext == ".xls")
                    {
                        wk = new HSSFWorkbook(fs);
                    }
                    else
                    {
                        wk = new XSSFWorkbook(fs);
                    }

                    //默认读取第一个sheet
                    NPOI.SS.UserModel.ISheet sheet = wk.GetSheetAt(0);

                    int firstRow = sheet.FirstRowNum;           //收事迹行索引
                    int lastRow = sheet.LastRowNum;             //最后一行行索引
                    // If the sheet has fewer than two rows this is null, the next line throws, and
                    // the outer catch reports the error.
                    NPOI.SS.UserModel.IRow head = sheet.GetRow(firstRow + 1);          //第二行
                    NPOI.SS.UserModel.IRow save = sheet.GetRow(firstRow);          //第一行
                    int 起始列 = head.FirstCellNum;                        //开始列
                    // NPOI's LastCellNum is one past the last cell index, so it works as the
                    // exclusive loop bound.
                    int 终止列 = head.LastCellNum;
                    表格.ColumnCount = 5;
                    表格.Columns[0].HeaderText = "序号";
                    表格.Columns[1].HeaderText = "规格";
                    表格.Columns[2].HeaderText = "加工费%";
                    表格.Columns[3].HeaderText = "利润%";
                    表格.Columns[4].HeaderText = "其他(元)";
                    // The grid gets the larger of the owner's column count less one and
                    // LastCellNum. Columns from 5 on take their headers from the owner grid
                    // shifted by one, and out-of-range indexes are swallowed. Example: an owner
                    // with 12 columns (11 kept) and LastCellNum 9 gives 11 columns; i from 0 to 5
                    // copies owner headers 6..11 onto columns 5..10, and i from 6 to 10 fails
                    // silently.
                    if (this.主窗口列数 > 终止列)
                    {
                        表格.ColumnCount = this.主窗口列数;
                        for(int i = 0; i < this.主窗口列数; i++)
                        {
                            try
                            {
                                表格.Columns[i + 5].HeaderText = this.主窗口.DataGridViewGauge.Columns[i + 6].HeaderText;
                            }
                            catch
                            {

                            }

                        }
                    }
                    else
                    {
                        表格.ColumnCount = 终止列;
                        for (int i = 0; i < 终止列; i++)
                        {
                            try
                            {
                                表格.Columns[i + 5].HeaderText = this.主窗口.DataGridViewGauge.Columns[i + 6].HeaderText;
                            }
                            catch
                            {

                            }

                        }
                    }



                    表格.Rows.Add();
                    for (int i = 起始列; i < 终止列; i++)
                    {
                        dt.Columns.Add();
                        表格.Rows[0].Cells[i].Value = head.GetCell(i)?.ToString();
                    }
                    标签_标题.Text =    save.GetCell(0).ToString();
                    head = null;
                    for (int i = firstRow + 2; i <= lastRow; ++i)
                    {
                        DataRow dr = dt.NewRow();
                        ArrayList ar = new ArrayList();
                        NPOI.SS.UserModel.IRow row = sheet.GetRow(i);
                        if (row == null) continue;      //空行没有 IRow

                        for (int j = 起始列; j < 终止列; ++j)
                        {
                            if (row.GetCell(j) != null) //同理，没有数据的单元格都默认是null  
                            {
                                string temp = row.GetCell(j).ToString();
                                if (temp.StartsWith("."))
                                {
                                    double 数值 = Convert.ToDouble(temp);
                                    dr[j] = 数值.ToString();

                                }
                                else
                                {
                                    dr[j] = row.GetCell(j).ToString();
                                }

                            }
                            // A missing cell leaves dr[j] as DBNull, whose ToString is empty, so
                            // the grid shows a blank cell.
                            ar.Add(dr[j].ToString());
                          
                        }
                        dt.Rows.Add(dr);
                        表格.Rows.Add(ar.ToArray());
                        row = null;
                        dr = null;
                    }
                    sheet = null;
                    wk = null;
                    this.设置列宽();

                }
            }
            catch (Exception ex)
            {
                dt = new DataTable();
                表格.Rows.Clear();
                MessageBox.Show("读取文件出错：" + ex.Message);
            }

        }
        /// <summary>
        /// Column 0 is 80 wide, column 1 is 250 and the rest are 140, each halved when 全局变量.低清 is
        /// "是". A header longer than five characters overrides this with 28 per character; for
        /// example, seven characters give 196 regardless of the halving.
        /// </summary>
        public void 设置列宽()
        {
            for (int i = 0; i < 表格.Columns.Count; i++)
            {
                表格.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                表格.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                int 表头单元格宽度值 = 0;
                表头单元格宽度值 = 表格.Columns[i].HeaderText.Length;
                int strw;
                switch (i)
                {
                    case 0:
                        strw = 80;
                        if (全局变量.低清 == "是") { strw = 40; }
                        break;
                    case 1:
                        strw = 250;
                        if (全局变量.低清 == "是") { strw = 125; }
                        break;
                    default:
                        strw = 140;
                        if (全局变量.低清 == "是") { strw = 70; }
                        break;

                }
                if (表头单元格宽度值 > 5)
                {
                    strw = 表头单元格宽度值 * 28;
                }

                this.表格.Columns[i].Width = strw;

            }
        }

        private void 按钮_开始导入_Click(object sender, EventArgs e)
        {
            string 型号id = this.主窗口.ModelTreeView.SelectedNode.Tag.ToString();
            string sql; //要执行的sql 语句  
            string 固定列名 = "ID,规格,加工费,利润,其它,";
            string 固定列值;
            string 列名 = "";
            string 列值 = "";
            foreach (DataRow dr in dt.Rows)
            {
                // The ID is fetched for each row, after the previous row's insert has run, and it
                // leads the values list.
                string id = this.主窗口.数据库.返回型号规格尾id(型号id) + ",";
                固定列值 = "";
                列名 = "";
                列值 = "";
                sql = "";
                sql = "INSERT INTO " + 型号id;   //sql 语句去掉  要插入的段数的value    (1,2,3)，
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // dt columns 1 to 4 fill the fixed fields 规格, 加工费, 利润 and 其它, and column 0
                    // (the sheet's 序号) is not inserted. Columns from 5 on map to c1, c2 and so on.
                    // Single quotes are doubled so that each value stays a single SQL string
                    // literal.
                    if (i <= 4 & i > 0) { 
                        固定列值 = 固定列值 + "'" + dr[i].ToString().Replace("'", "''") + "',";
                    }
                    if (i > 4)
                    {
                        列名 = 列名 + "c" + (i - 4).ToString() + ",";
                        列值 = 列值 + "'" + dr[i].ToString().Replace("'", "''") + "',";
                    }
                    
                }
                列名 = (固定列名 + 列名).TrimEnd(',');
                列值 = (id + 固定列值 + 列值).TrimEnd(',');
                // Example: for model Tag T, the row 1, A, 10, 5, 0, x, y gives INSERT INTO
                // T(ID,规格,加工费,利润,其它,c1,c2) VALUES (id,'A','10','5','0','x','y'), with the trailing
                // commas already trimmed.
                sql = sql + "(" + 列名 + ") VALUES (" + 列值 + ")";

                this.主窗口.数据库.执行SQL(sql);

            }
            TreeNode 选中节点 = this.主窗口.ModelTreeView.SelectedNode;      //将左侧的型号树的选中项保存
            // Going through null makes the tree register a fresh selection of the same node;
            // assigning the same node directly would not change the selection.
            this.主窗口.ModelTreeView.SelectedNode = null;
            this.主窗口.ModelTreeView.SelectedNode = 选中节点;
        }
    }
}
