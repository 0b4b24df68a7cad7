/*
 * Shows the quote as a local report and opens a print dialog on request. On load, the form copies
 * the quote header fields from 全局变量 into report parameters. It copies the leading rows of its
 * owner's 快速报价表 grid into a seven-column table and binds that table to the report before
 * refreshing it. The owner must be a 主窗口 and must be set before the form loads. The zoom is pinned
 * to 100 percent at load and again on every resize of the viewer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// 报价单打印窗口
    /// </summary>
    public partial class 打印窗口 : Form
    {
        public 打印窗口()
        {

            InitializeComponent();
        }

        private void 打印窗口_Load(object sender, EventArgs e)
        {

            // If the owner is not a 主窗口, this cast throws InvalidCastException; a null owner
            // passes the cast and fails at the first member access below.
            主窗口 MyOwner = (主窗口)this.Owner;

            // 报价单信息
            this.reportViewer1.LocalReport.SetParameters(
                                    new ReportParameter("公司抬头", 全局变量.报价单_公司抬头));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("询价单位", 全局变量.报价单_询价单位));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("联系人", 全局变量.报价单_联系人));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("手机", 全局变量.报价单_手机));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("电话", 全局变量.报价单_电话));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("传真", 全局变量.报价单_传真));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("报价日期", 全局变量.报价单_报价日期));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("备注", 全局变量.报价单_备注));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("小写金额", 全局变量.报价单_总计小写));

            this.reportViewer1.LocalReport.SetParameters(
                                     new ReportParameter("大写金额", 全局变量.报价单_总计大写));


            this.reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            // The table name and column names must match what the report definition reads. Columns
            // added by name alone hold strings, so every cell goes in as text.
            DataTable dt = new DataTable("DataTable1");
            dt.Columns.Add("序号");
            dt.Columns.Add("型号");
            dt.Columns.Add("规格");
            dt.Columns.Add("单位");
            dt.Columns.Add("数量");
            dt.Columns.Add("单价");
            dt.Columns.Add("金额");

            // Only the first 快速报价单行号 grid rows are copied, and the grid must hold at least that
            // many rows or Rows[i] throws. Empty cells become empty strings, so no null reaches
            // the report.
            for (int i = 0; i < MyOwner.快速报价单行号; i++)
            {
                string c0, c1, c2, c3, c4, c5, c6;
                if (MyOwner.快速报价表.Rows[i].Cells[0].Value == null) c0 = ""; else c0 = MyOwner.快速报价表.Rows[i].Cells[0].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[1].Value == null) c1 = ""; else c1 = MyOwner.快速报价表.Rows[i].Cells[1].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[2].Value == null) c2 = ""; else c2 = MyOwner.快速报价表.Rows[i].Cells[2].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[3].Value == null) c3 = ""; else c3 = MyOwner.快速报价表.Rows[i].Cells[3].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[4].Value == null) c4 = ""; else c4 = MyOwner.快速报价表.Rows[i].Cells[4].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[5].Value == null) c5 = ""; else c5 = MyOwner.快速报价表.Rows[i].Cells[5].Value.ToString();
                if (MyOwner.快速报价表.Rows[i].Cells[6].Value == null) c6 = ""; else c6 = MyOwner.快速报价表.Rows[i].Cells[6].Value.ToString();

                dt.Rows.Add(c0, c1, c2, c3, c4, c5, c6);


            }

            // This source is added beside the designer's source named DataSet1, and the report
            // picks a data source by its name.
            this.reportViewer1.LocalReport.DataSources.Add(
            new ReportDataSource("DataTable1", dt)); // Name of the DataSource is DataTable1.
            // Percent mode at 100 replaces the PageWidth zoom set in the designer.
            reportViewer1.ZoomMode = ZoomMode.Percent;
            // Report1.rdlc 中的缩放比例不行，统一到这里来
            // 报表设置超过 120 显示就乱掉
            reportViewer1.ZoomPercent = 100;
            this.reportViewer1.RefreshReport();
            // Writes the display scale factor to the console; it does not affect the report.
            Console.WriteLine(GetWinScaling());
        }

        /// <summary>
        /// Maps the horizontal DPI of this form's graphics context to a scale factor: 96 gives 1.0,
        /// 120 gives 1.25, 144 gives 1.5 and 192 gives 2.0. Any other DPI falls back to 1.0.
        /// </summary>
        public float GetWinScaling()
        {
            int dpiX;//横向分辨率
            Graphics graphics = this.CreateGraphics();
            dpiX = (int)graphics.DpiX;
            graphics.Dispose();
            if (dpiX == 96)//96,96
                return 1.0F;
            else if (dpiX == 120)//120,120
            return 1.25F;
            else if (dpiX == 144)  //144,144
            return 1.50F;
            else if (dpiX == 192) //192,192
            return 2.0F;
            return 1.0F;
        }

        /// <summary>
        /// The viewer is docked to fill the form, so this runs on every form resize and reapplies
        /// the fixed zoom.
        /// </summary>
        private void reportViewer1_Resize(object sender, EventArgs e)
        {
            // Report1.rdlc 中的缩放比例不行，统一到这里来
            reportViewer1.ZoomMode = ZoomMode.Percent;
            // 报表设置超过 120 显示就乱掉
            reportViewer1.ZoomPercent = 100;
        }
        private void 按钮_马上打印_Click(object sender, EventArgs e)
        {
            this.reportViewer1.PrintDialog();
        }

    }
}
