namespace 电缆报价系统单机版
{
    partial class 窗口_表头_联系人列表
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle 表头样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 单元格样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 行样式 = new System.Windows.Forms.DataGridViewCellStyle();
            this.表格_联系人列表 = new System.Windows.Forms.DataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.按钮_修改 = new System.Windows.Forms.Button();
            this.按钮_删除 = new System.Windows.Forms.Button();
            this.按钮_添加 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.表格_联系人列表)).BeginInit();
            this.SuspendLayout();

            this.表格_联系人列表.AllowUserToAddRows = false;
            this.表格_联系人列表.AllowUserToDeleteRows = false;
            this.表格_联系人列表.AllowUserToResizeRows = false;
            this.表格_联系人列表.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            表头样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            表头样式.BackColor = System.Drawing.SystemColors.Control;
            表头样式.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            表头样式.ForeColor = System.Drawing.SystemColors.WindowText;
            表头样式.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            表头样式.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            表头样式.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_联系人列表.ColumnHeadersDefaultCellStyle = 表头样式;
            this.表格_联系人列表.ColumnHeadersHeight = 55;
            this.表格_联系人列表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_联系人列表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.联系人,
            this.id});
            单元格样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            单元格样式.BackColor = System.Drawing.SystemColors.Window;
            单元格样式.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            单元格样式.ForeColor = System.Drawing.SystemColors.ControlText;
            单元格样式.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            单元格样式.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            单元格样式.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_联系人列表.DefaultCellStyle = 单元格样式;
            this.表格_联系人列表.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.表格_联系人列表.EnableHeadersVisualStyles = false;
            this.表格_联系人列表.Location = new System.Drawing.Point(0, 71);
            this.表格_联系人列表.Name = "表格_联系人列表";
            this.表格_联系人列表.ReadOnly = true;
            this.表格_联系人列表.RowHeadersVisible = false;
            this.表格_联系人列表.RowHeadersWidth = 82;
            行样式.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            行样式.SelectionForeColor = System.Drawing.Color.Red;
            this.表格_联系人列表.RowsDefaultCellStyle = 行样式;
            this.表格_联系人列表.RowTemplate.Height = 60;
            this.表格_联系人列表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_联系人列表.Size = new System.Drawing.Size(992, 597);
            this.表格_联系人列表.TabIndex = 8;
            this.表格_联系人列表.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_联系人列表_CellDoubleClick);

            this.序号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.序号.HeaderText = "序号";
            this.序号.MinimumWidth = 10;
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 80;

            this.联系人.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.联系人.HeaderText = "联系人";
            this.联系人.MinimumWidth = 10;
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.联系人.Width = 850;

            this.id.HeaderText = "id";
            this.id.MinimumWidth = 2;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Width = 2;

            this.按钮_修改.BackColor = System.Drawing.Color.White;
            this.按钮_修改.FlatAppearance.BorderSize = 0;
            this.按钮_修改.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_修改.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_修改.Image = 电缆报价系统单机版.Properties.Resources.修改;
            this.按钮_修改.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_修改.Location = new System.Drawing.Point(287, 13);
            this.按钮_修改.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_修改.Name = "按钮_修改";
            this.按钮_修改.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_修改.Size = new System.Drawing.Size(118, 48);
            this.按钮_修改.TabIndex = 11;
            this.按钮_修改.Text = "修改";
            this.按钮_修改.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_修改.UseVisualStyleBackColor = false;
            this.按钮_修改.Click += new System.EventHandler(this.按钮_修改_Click);

            this.按钮_删除.BackColor = System.Drawing.Color.White;
            this.按钮_删除.FlatAppearance.BorderSize = 0;
            this.按钮_删除.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_删除.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除.Image = 电缆报价系统单机版.Properties.Resources.删除;
            this.按钮_删除.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_删除.Location = new System.Drawing.Point(150, 13);
            this.按钮_删除.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_删除.Name = "按钮_删除";
            this.按钮_删除.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_删除.Size = new System.Drawing.Size(118, 48);
            this.按钮_删除.TabIndex = 10;
            this.按钮_删除.Text = "删除";
            this.按钮_删除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_删除.UseVisualStyleBackColor = false;
            this.按钮_删除.Click += new System.EventHandler(this.按钮_删除_Click);

            this.按钮_添加.BackColor = System.Drawing.Color.White;
            this.按钮_添加.FlatAppearance.BorderSize = 0;
            this.按钮_添加.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_添加.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加.Image = 电缆报价系统单机版.Properties.Resources.添加;
            this.按钮_添加.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_添加.Location = new System.Drawing.Point(13, 13);
            this.按钮_添加.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_添加.Name = "按钮_添加";
            this.按钮_添加.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_添加.Size = new System.Drawing.Size(118, 48);
            this.按钮_添加.TabIndex = 9;
            this.按钮_添加.Text = "添加";
            this.按钮_添加.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_添加.UseVisualStyleBackColor = false;
            this.按钮_添加.Click += new System.EventHandler(this.按钮_添加_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(992, 668);
            this.Controls.Add(this.按钮_修改);
            this.Controls.Add(this.按钮_删除);
            this.Controls.Add(this.按钮_添加);
            this.Controls.Add(this.表格_联系人列表);
            this.Name = "窗口_表头_联系人列表";
            this.Text = "窗口_表头_联系人列表";
            this.Load += new System.EventHandler(this.窗口_表头_联系人列表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.表格_联系人列表)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button 按钮_修改;
        private System.Windows.Forms.Button 按钮_删除;
        private System.Windows.Forms.Button 按钮_添加;
        public System.Windows.Forms.DataGridView 表格_联系人列表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
