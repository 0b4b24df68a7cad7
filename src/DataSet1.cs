using System.Data;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// The quotation lines as 打印窗口 hands them to the report: table DataTable1.
    /// </summary>
    public class DataSet1 : DataSet
    {
        public DataSet1()
        {
            DataTable 表 = Tables.Add("DataTable1");
            foreach (string 列 in new[] { "序号", "型号", "规格", "单位", "数量", "单价", "金额" })
                表.Columns.Add(列);
        }
    }
}
