namespace 电缆报价系统单机版
{
    partial class 窗口_导入
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle 表头样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 单元格样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 行样式 = new System.Windows.Forms.DataGridViewCellStyle();
            this.表格 = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.按钮_打开 = new System.Windows.Forms.Button();
            this.按钮_开始导入 = new System.Windows.Forms.Button();
            this.标签_标题 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).BeginInit();
            this.SuspendLayout();
            // 
            // 表格
            // 
            this.表格.AllowUserToAddRows = false;
            this.表格.AllowUserToDeleteRows = false;
            this.表格.AllowUserToResizeRows = false;
            this.表格.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.表格.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            表头样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            表头样式.BackColor = System.Drawing.SystemColors.Control;
            表头样式.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            表头样式.ForeColor = System.Drawing.SystemColors.WindowText;
            表头样式.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            表头样式.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            表头样式.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格.ColumnHeadersDefaultCellStyle = 表头样式;
            this.表格.ColumnHeadersHeight = 55;
            this.表格.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号});
            单元格样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            单元格样式.BackColor = System.Drawing.SystemColors.Window;
            单元格样式.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            单元格样式.ForeColor = System.Drawing.SystemColors.ControlText;
            单元格样式.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            单元格样式.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            单元格样式.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格.DefaultCellStyle = 单元格样式;
            this.表格.EnableHeadersVisualStyles = false;
            this.表格.Location = new System.Drawing.Point(0, 119);
            this.表格.Name = "表格";
            this.表格.ReadOnly = true;
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidth = 82;
            行样式.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            行样式.SelectionForeColor = System.Drawing.Color.Red;
            this.表格.RowsDefaultCellStyle = 行样式;
            this.表格.RowTemplate.Height = 60;
            this.表格.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格.Size = new System.Drawing.Size(2014, 1111);
            this.表格.TabIndex = 22;
            // 
            // 序号
            // 
            this.序号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.序号.HeaderText = "序号";
            this.序号.MinimumWidth = 10;
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 80;
            // 
            // 按钮_打开
            // 
            this.按钮_打开.Location = new System.Drawing.Point(12, 12);
            this.按钮_打开.Name = "按钮_打开";
            this.按钮_打开.Size = new System.Drawing.Size(211, 47);
            this.按钮_打开.TabIndex = 23;
            this.按钮_打开.Text = "1.打开excel文件";
            this.按钮_打开.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_打开.UseVisualStyleBackColor = true;
            this.按钮_打开.Click += new System.EventHandler(this.按钮_导入_Click);
            // 
            // 按钮_开始导入
            // 
            this.按钮_开始导入.Location = new System.Drawing.Point(12, 65);
            this.按钮_开始导入.Name = "按钮_开始导入";
            this.按钮_开始导入.Size = new System.Drawing.Size(211, 47);
            this.按钮_开始导入.TabIndex = 24;
            this.按钮_开始导入.Text = "2.开 始 导 入";
            this.按钮_开始导入.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_开始导入.UseVisualStyleBackColor = true;
            this.按钮_开始导入.Click += new System.EventHandler(this.按钮_开始导入_Click);
            // 
            // 标签_标题
            // 
            this.标签_标题.AutoSize = true;
            this.标签_标题.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_标题.Location = new System.Drawing.Point(243, 18);
            this.标签_标题.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.标签_标题.Name = "标签_标题";
            this.标签_标题.Size = new System.Drawing.Size(0, 37);
            this.标签_标题.TabIndex = 25;
            // 
            // 窗口_导入
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2014, 1230);
            this.Controls.Add(this.标签_标题);
            this.Controls.Add(this.按钮_开始导入);
            this.Controls.Add(this.按钮_打开);
            this.Controls.Add(this.表格);
            this.Name = "窗口_导入";
            this.Text = "窗口_导入";
            this.Load += new System.EventHandler(this.窗口_导入_Load);
            ((System.ComponentModel.ISupportInitialize)(this.表格)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DataGridView 表格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.Button 按钮_打开;
        private System.Windows.Forms.Button 按钮_开始导入;
        private System.Windows.Forms.Label 标签_标题;
    }
}
