namespace 电缆报价系统单机版
{
    partial class 窗口_型号_修改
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.编辑框_型号名称 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.按钮_修改 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 编辑框_型号名称
            // 
            this.编辑框_型号名称.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_型号名称.Location = new System.Drawing.Point(255, 50);
            this.编辑框_型号名称.Name = "编辑框_型号名称";
            this.编辑框_型号名称.Size = new System.Drawing.Size(266, 50);
            this.编辑框_型号名称.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(61, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 37);
            this.label1.TabIndex = 3;
            this.label1.Text = "型号名称:";
            // 
            // 按钮_修改
            // 
            this.按钮_修改.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_修改.Location = new System.Drawing.Point(553, 49);
            this.按钮_修改.Name = "按钮_修改";
            this.按钮_修改.Size = new System.Drawing.Size(167, 53);
            this.按钮_修改.TabIndex = 4;
            this.按钮_修改.Text = "修   改";
            this.按钮_修改.UseVisualStyleBackColor = true;
            this.按钮_修改.Click += new System.EventHandler(this.按钮_修改_Click);
            // 
            // 窗口_型号_修改
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 154);
            this.Controls.Add(this.编辑框_型号名称);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.按钮_修改);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_型号_修改";
            this.Text = "修改型号名称";
            this.Load += new System.EventHandler(this.窗口_型号_修改_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_型号名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 按钮_修改;
    }
}
