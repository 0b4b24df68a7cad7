// Stand-in for Microsoft.Reporting.WinForms (ReportViewer), a Windows-only report renderer of which no
// package is served here. Only the members that 打印窗口 uses: the parameters and the dataset that the
// embedded RDLC declares are read from it, and the report is shown and printed as plain text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class LocalReport
    {
        internal List<ReportParameter> 参数 = new List<ReportParameter>();

        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }

        /// <summary>The Name of each element of this kind that the report declares.</summary>
        internal IEnumerable<string> 声明(string 元素)
        {
            using (var 流 = typeof(LocalReport).Assembly.GetManifestResourceStream(ReportEmbeddedResource))
                return XDocument.Load(流).Descendants().Where(x => x.Name.LocalName == 元素)
                    .Select(x => (string)x.Attribute("Name")).ToList();
        }

        public void SetParameters(ReportParameter parameter)
        {
            if (!声明("ReportParameter").Contains(parameter.Name))
                throw new ArgumentException("报表 " + ReportEmbeddedResource + " 没有参数 " + parameter.Name);
            参数.RemoveAll(p => p.Name == parameter.Name);
            参数.Add(parameter);
        }
    }

    public class ReportViewer : UserControl
    {
        readonly TextBox 文本 = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public ReportViewer()
        {
            Controls.Add(文本);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        /// <summary>
        /// These four are only stored in this stub; the real viewer shows or hides its find
        /// controls, zooms the report and delays its wait control by them.
        /// </summary>
        public bool ShowFindControls { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }
        public int WaitControlDisplayAfter { get; set; }

        /// <summary>
        /// The mode is ignored in this stub, unlike ReportViewer, which switches to print layout
        /// when given PrintLayout.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode) { }

        /// <summary>Shows each parameter with its value, then the rows of the report's dataset.</summary>
        public void RefreshReport()
        {
            var 内容 = new StringBuilder();
            foreach (ReportParameter 参数 in LocalReport.参数)
                内容.AppendLine(参数.Name + "：" + 参数.Value);
            string 数据集 = LocalReport.声明("DataSet").First();
            foreach (ReportDataSource 数据源 in LocalReport.DataSources.Where(d => d.Name == 数据集))
                foreach (DataRow 行 in ((DataTable)数据源.Value).Rows)
                    内容.AppendLine(string.Join("\t", 行.ItemArray));
            文本.Text = 内容.ToString();
        }

        /// <summary>
        /// Prints the text box as one page clipped to the margins, unlike the real viewer, which
        /// prints the rendered report across its pages.
        /// </summary>
        public DialogResult PrintDialog()
        {
            var 文档 = new PrintDocument();
            文档.PrintPage += (s, e) => e.Graphics.DrawString(文本.Text, Font, Brushes.Black, e.MarginBounds);
            DialogResult 结果 = new System.Windows.Forms.PrintDialog { Document = 文档 }.ShowDialog();
            if (结果 == DialogResult.OK) 文档.Print();
            return 结果;
        }
    }
}
