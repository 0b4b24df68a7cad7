namespace 电缆报价系统单机版
{
    partial class 主窗口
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
            this.选项卡 = new System.Windows.Forms.TabControl();
            this.页_型号 = new System.Windows.Forms.TabPage();
            this.页_原材料 = new System.Windows.Forms.TabPage();
            this.页_报价 = new System.Windows.Forms.TabPage();
            this.工具栏_型号 = new System.Windows.Forms.FlowLayoutPanel();
            this.工具栏_原材料 = new System.Windows.Forms.FlowLayoutPanel();
            this.工具栏_报价 = new System.Windows.Forms.FlowLayoutPanel();
            this.编辑框_名称 = new System.Windows.Forms.TextBox();
            this.复选框_低清 = new System.Windows.Forms.CheckBox();
            this.ModelTreeView = new System.Windows.Forms.TreeView();
            this.DataGridViewGauge = new 电缆报价系统单机版.DataGridViewEx();
            this.成本核算表 = new 电缆报价系统单机版.DataGridViewEx();
            this.原材料分类 = new System.Windows.Forms.TreeView();
            this.材料列表 = new System.Windows.Forms.DataGridView();
            this.快速报价表 = new 电缆报价系统单机版.DataGridViewEx();
            this.标签_总计小写 = new System.Windows.Forms.Label();
            this.标签_总计大写 = new 电缆报价系统单机版.myLabel();
            this.按钮_添加型号 = new System.Windows.Forms.Button();
            this.按钮_修改型号 = new System.Windows.Forms.Button();
            this.按钮_删除型号 = new System.Windows.Forms.Button();
            this.按钮_导入 = new System.Windows.Forms.Button();
            this.按钮_添加规格 = new System.Windows.Forms.Button();
            this.按钮_删除规格 = new System.Windows.Forms.Button();
            this.按钮_清除规格 = new System.Windows.Forms.Button();
            this.按钮_添加物料 = new System.Windows.Forms.Button();
            this.按钮_加入报价 = new System.Windows.Forms.Button();
            this.按钮_添加原材料 = new System.Windows.Forms.Button();
            this.按钮_修改原材料 = new System.Windows.Forms.Button();
            this.按钮_修改分类 = new System.Windows.Forms.Button();
            this.按钮_删除原材料 = new System.Windows.Forms.Button();
            this.按钮_表头 = new System.Windows.Forms.Button();
            this.按钮_打印 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.ModelTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.ModelTreeView.HideSelection = false;
            this.ModelTreeView.Name = "ModelTreeView";
            this.ModelTreeView.Width = 400;
            this.ModelTreeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.ModelTreeView_BeforeExpand);
            this.ModelTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ModelTreeView_AfterSelect);

            this.DataGridViewGauge.AllowUserToAddRows = false;
            this.DataGridViewGauge.AllowUserToDeleteRows = false;
            this.DataGridViewGauge.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DataGridViewGauge.RowHeadersVisible = false;
            this.DataGridViewGauge.Columns.Add("序号", "序号");
            this.DataGridViewGauge.Columns.Add("规格", "规格");
            this.DataGridViewGauge.Columns.Add("单价", "单价");
            this.DataGridViewGauge.Columns.Add("加工费%", "加工费%");
            this.DataGridViewGauge.Columns.Add("利润%", "利润%");
            this.DataGridViewGauge.Columns.Add("其他(元)", "其他(元)");
            this.DataGridViewGauge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridViewGauge.Name = "DataGridViewGauge";
            this.DataGridViewGauge.Columns[0].ReadOnly = true;
            this.DataGridViewGauge.Columns[2].ReadOnly = true;
            this.DataGridViewGauge.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.DataGridViewGauge_CellBeginEdit);
            this.DataGridViewGauge.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewGauge_CellEndEdit);
            this.DataGridViewGauge.CurrentCellChanged += new System.EventHandler(this.DataGridViewGauge_CurrentCellChanged);

            this.成本核算表.AllowUserToAddRows = false;
            this.成本核算表.AllowUserToDeleteRows = false;
            this.成本核算表.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.成本核算表.RowHeadersVisible = false;
            this.成本核算表.Columns.Add("项目", "项目");
            this.成本核算表.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.成本核算表.Name = "成本核算表";
            this.成本核算表.Columns[0].HeaderText = "";
            this.成本核算表.Height = 220;
            this.成本核算表.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.成本核算表_CellBeginEdit);
            this.成本核算表.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.成本核算表_CellEndEdit);
            this.成本核算表.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.成本核算表_ColumnHeaderMouseClick);

            this.原材料分类.Dock = System.Windows.Forms.DockStyle.Left;
            this.原材料分类.HideSelection = false;
            this.原材料分类.Name = "原材料分类";
            this.原材料分类.Width = 400;
            this.原材料分类.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.原材料分类_BeforeExpand);
            this.原材料分类.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.原材料分类_AfterSelect);

            this.材料列表.AllowUserToAddRows = false;
            this.材料列表.AllowUserToDeleteRows = false;
            this.材料列表.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.材料列表.RowHeadersVisible = false;
            this.材料列表.Columns.Add("序号", "序号");
            this.材料列表.Columns.Add("名称", "名称");
            this.材料列表.Columns.Add("单价", "单价");
            this.材料列表.Columns.Add("id", "id");
            this.材料列表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.材料列表.Name = "材料列表";
            this.材料列表.Columns[3].Visible = false;
            this.材料列表.ReadOnly = true;
            this.材料列表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

            this.快速报价表.AllowUserToAddRows = false;
            this.快速报价表.AllowUserToDeleteRows = false;
            this.快速报价表.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.快速报价表.RowHeadersVisible = false;
            this.快速报价表.Columns.Add("序号", "序号");
            this.快速报价表.Columns.Add("型号", "型号");
            this.快速报价表.Columns.Add("规格", "规格");
            this.快速报价表.Columns.Add("单位", "单位");
            this.快速报价表.Columns.Add("数量", "数量");
            this.快速报价表.Columns.Add("单价", "单价");
            this.快速报价表.Columns.Add("金额", "金额");
            this.快速报价表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.快速报价表.Name = "快速报价表";
            this.快速报价表.Columns[0].ReadOnly = true;
            this.快速报价表.Columns[6].ReadOnly = true;
            this.快速报价表.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.快速报价表_CellEndEdit);

            this.编辑框_名称.Name = "编辑框_名称";
            this.编辑框_名称.Width = 300;

            this.复选框_低清.AutoSize = true;
            this.复选框_低清.Name = "复选框_低清";
            this.复选框_低清.Text = "低清";
            this.复选框_低清.CheckedChanged += new System.EventHandler(this.复选框_低清_CheckedChanged);

            this.标签_总计小写.AutoSize = true;
            this.标签_总计小写.Name = "标签_总计小写";
            this.标签_总计小写.Text = "总计：";

            this.标签_总计大写.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.标签_总计大写.Name = "标签_总计大写";

            this.按钮_添加型号.AutoSize = true;
            this.按钮_添加型号.Name = "按钮_添加型号";
            this.按钮_添加型号.Text = "添加型号";
            this.按钮_添加型号.Click += new System.EventHandler(this.按钮_添加型号_Click);
            this.按钮_修改型号.AutoSize = true;
            this.按钮_修改型号.Name = "按钮_修改型号";
            this.按钮_修改型号.Text = "修改型号";
            this.按钮_修改型号.Click += new System.EventHandler(this.按钮_修改型号_Click);
            this.按钮_删除型号.AutoSize = true;
            this.按钮_删除型号.Name = "按钮_删除型号";
            this.按钮_删除型号.Text = "删除型号";
            this.按钮_删除型号.Click += new System.EventHandler(this.按钮_删除型号_Click);
            this.按钮_导入.AutoSize = true;
            this.按钮_导入.Name = "按钮_导入";
            this.按钮_导入.Text = "导入规格";
            this.按钮_导入.Click += new System.EventHandler(this.按钮_导入_Click);
            this.按钮_添加规格.AutoSize = true;
            this.按钮_添加规格.Name = "按钮_添加规格";
            this.按钮_添加规格.Text = "添加规格";
            this.按钮_添加规格.Click += new System.EventHandler(this.按钮_添加规格_Click);
            this.按钮_删除规格.AutoSize = true;
            this.按钮_删除规格.Name = "按钮_删除规格";
            this.按钮_删除规格.Text = "删除规格";
            this.按钮_删除规格.Click += new System.EventHandler(this.按钮_删除规格_Click);
            this.按钮_清除规格.AutoSize = true;
            this.按钮_清除规格.Name = "按钮_清除规格";
            this.按钮_清除规格.Text = "清除规格";
            this.按钮_清除规格.Click += new System.EventHandler(this.按钮_清除规格_Click);
            this.按钮_添加物料.AutoSize = true;
            this.按钮_添加物料.Name = "按钮_添加物料";
            this.按钮_添加物料.Text = "添加物料";
            this.按钮_添加物料.Click += new System.EventHandler(this.按钮_添加物料_Click);
            this.按钮_加入报价.AutoSize = true;
            this.按钮_加入报价.Name = "按钮_加入报价";
            this.按钮_加入报价.Text = "加入报价";
            this.按钮_加入报价.Click += new System.EventHandler(this.按钮_加入报价_Click);
            this.按钮_添加原材料.AutoSize = true;
            this.按钮_添加原材料.Name = "按钮_添加原材料";
            this.按钮_添加原材料.Text = "添加";
            this.按钮_添加原材料.Click += new System.EventHandler(this.按钮_添加原材料_Click);
            this.按钮_修改原材料.AutoSize = true;
            this.按钮_修改原材料.Name = "按钮_修改原材料";
            this.按钮_修改原材料.Text = "修改";
            this.按钮_修改原材料.Click += new System.EventHandler(this.按钮_修改原材料_Click);
            this.按钮_修改分类.AutoSize = true;
            this.按钮_修改分类.Name = "按钮_修改分类";
            this.按钮_修改分类.Text = "修改分类";
            this.按钮_修改分类.Click += new System.EventHandler(this.按钮_修改分类_Click);
            this.按钮_删除原材料.AutoSize = true;
            this.按钮_删除原材料.Name = "按钮_删除原材料";
            this.按钮_删除原材料.Text = "删除";
            this.按钮_删除原材料.Click += new System.EventHandler(this.按钮_删除原材料_Click);
            this.按钮_表头.AutoSize = true;
            this.按钮_表头.Name = "按钮_表头";
            this.按钮_表头.Text = "表头设置";
            this.按钮_表头.Click += new System.EventHandler(this.按钮_表头_Click);
            this.按钮_打印.AutoSize = true;
            this.按钮_打印.Name = "按钮_打印";
            this.按钮_打印.Text = "打印报价单";
            this.按钮_打印.Click += new System.EventHandler(this.按钮_打印_Click);

            this.工具栏_型号.AutoSize = true;
            this.工具栏_型号.Dock = System.Windows.Forms.DockStyle.Top;
            this.工具栏_型号.Name = "工具栏_型号";
            this.工具栏_型号.Controls.AddRange(new System.Windows.Forms.Control[] { this.编辑框_名称, this.按钮_添加型号, this.按钮_修改型号, this.按钮_删除型号, this.按钮_导入, this.按钮_添加规格, this.按钮_删除规格, this.按钮_清除规格, this.按钮_添加物料, this.按钮_加入报价, this.复选框_低清 });

            this.工具栏_原材料.AutoSize = true;
            this.工具栏_原材料.Dock = System.Windows.Forms.DockStyle.Top;
            this.工具栏_原材料.Name = "工具栏_原材料";
            this.工具栏_原材料.Controls.AddRange(new System.Windows.Forms.Control[] { this.按钮_添加原材料, this.按钮_修改原材料, this.按钮_修改分类, this.按钮_删除原材料 });

            this.工具栏_报价.AutoSize = true;
            this.工具栏_报价.Dock = System.Windows.Forms.DockStyle.Top;
            this.工具栏_报价.Name = "工具栏_报价";
            this.工具栏_报价.Controls.AddRange(new System.Windows.Forms.Control[] { this.按钮_表头, this.按钮_打印, this.标签_总计小写 });

            this.页_型号.Name = "页_型号";
            this.页_型号.Text = "电缆型号";
            this.页_型号.Controls.AddRange(new System.Windows.Forms.Control[] { this.DataGridViewGauge, this.成本核算表, this.ModelTreeView, this.工具栏_型号 });

            this.页_原材料.Name = "页_原材料";
            this.页_原材料.Text = "原材料";
            this.页_原材料.Controls.AddRange(new System.Windows.Forms.Control[] { this.材料列表, this.原材料分类, this.工具栏_原材料 });

            this.页_报价.Name = "页_报价";
            this.页_报价.Text = "快速报价";
            this.页_报价.Controls.AddRange(new System.Windows.Forms.Control[] { this.快速报价表, this.标签_总计大写, this.工具栏_报价 });

            this.选项卡.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选项卡.Name = "选项卡";
            this.选项卡.Controls.AddRange(new System.Windows.Forms.Control[] { this.页_型号, this.页_原材料, this.页_报价 });

            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(2400, 1500);
            this.Controls.Add(this.选项卡);
            this.Name = "主窗口";
            this.Text = "电缆报价系统单机版";
            this.Load += new System.EventHandler(this.主窗口_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl 选项卡;
        private System.Windows.Forms.TabPage 页_型号;
        private System.Windows.Forms.TabPage 页_原材料;
        private System.Windows.Forms.TabPage 页_报价;
        private System.Windows.Forms.FlowLayoutPanel 工具栏_型号;
        private System.Windows.Forms.FlowLayoutPanel 工具栏_原材料;
        private System.Windows.Forms.FlowLayoutPanel 工具栏_报价;
        private System.Windows.Forms.TextBox 编辑框_名称;
        private System.Windows.Forms.CheckBox 复选框_低清;
        public System.Windows.Forms.TreeView ModelTreeView;
        public 电缆报价系统单机版.DataGridViewEx DataGridViewGauge;
        public 电缆报价系统单机版.DataGridViewEx 成本核算表;
        public System.Windows.Forms.TreeView 原材料分类;
        public System.Windows.Forms.DataGridView 材料列表;
        public 电缆报价系统单机版.DataGridViewEx 快速报价表;
        private System.Windows.Forms.Label 标签_总计小写;
        private 电缆报价系统单机版.myLabel 标签_总计大写;
        private System.Windows.Forms.Button 按钮_添加型号;
        private System.Windows.Forms.Button 按钮_修改型号;
        private System.Windows.Forms.Button 按钮_删除型号;
        private System.Windows.Forms.Button 按钮_导入;
        private System.Windows.Forms.Button 按钮_添加规格;
        private System.Windows.Forms.Button 按钮_删除规格;
        private System.Windows.Forms.Button 按钮_清除规格;
        private System.Windows.Forms.Button 按钮_添加物料;
        private System.Windows.Forms.Button 按钮_加入报价;
        private System.Windows.Forms.Button 按钮_添加原材料;
        private System.Windows.Forms.Button 按钮_修改原材料;
        private System.Windows.Forms.Button 按钮_修改分类;
        private System.Windows.Forms.Button 按钮_删除原材料;
        private System.Windows.Forms.Button 按钮_表头;
        private System.Windows.Forms.Button 按钮_打印;
    }
}
