namespace 电缆报价系统单机版
{
    partial class 窗口_原材料_添加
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
            this.编辑框_材料名称 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.按钮_添加 = new System.Windows.Forms.Button();
            this.编辑框_英文简称 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.编辑框_备注 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.按钮_取消 = new System.Windows.Forms.Button();
            this.编辑框_材料价格 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 编辑框_材料名称
            // 
            this.编辑框_材料名称.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_材料名称.Location = new System.Drawing.Point(319, 80);
            this.编辑框_材料名称.Name = "编辑框_材料名称";
            this.编辑框_材料名称.Size = new System.Drawing.Size(472, 50);
            this.编辑框_材料名称.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(125, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 37);
            this.label1.TabIndex = 6;
            this.label1.Text = "材料名称:";
            // 
            // 按钮_添加
            // 
            this.按钮_添加.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加.Location = new System.Drawing.Point(201, 523);
            this.按钮_添加.Name = "按钮_添加";
            this.按钮_添加.Size = new System.Drawing.Size(167, 53);
            this.按钮_添加.TabIndex = 7;
            this.按钮_添加.Text = "添   加";
            this.按钮_添加.UseVisualStyleBackColor = true;
            this.按钮_添加.Click += new System.EventHandler(this.按钮_添加_Click);
            // 
            // 编辑框_英文简称
            // 
            this.编辑框_英文简称.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_英文简称.Location = new System.Drawing.Point(319, 241);
            this.编辑框_英文简称.Name = "编辑框_英文简称";
            this.编辑框_英文简称.Size = new System.Drawing.Size(472, 50);
            this.编辑框_英文简称.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(125, 246);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 37);
            this.label2.TabIndex = 9;
            this.label2.Text = "英文名称:";
            // 
            // 编辑框_备注
            // 
            this.编辑框_备注.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_备注.Location = new System.Drawing.Point(319, 324);
            this.编辑框_备注.Multiline = true;
            this.编辑框_备注.Name = "编辑框_备注";
            this.编辑框_备注.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_备注.Size = new System.Drawing.Size(472, 129);
            this.编辑框_备注.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(125, 369);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 37);
            this.label3.TabIndex = 11;
            this.label3.Text = "备    注:";
            // 
            // 按钮_取消
            // 
            this.按钮_取消.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取消.Location = new System.Drawing.Point(503, 523);
            this.按钮_取消.Name = "按钮_取消";
            this.按钮_取消.Size = new System.Drawing.Size(167, 53);
            this.按钮_取消.TabIndex = 12;
            this.按钮_取消.Text = "取  消";
            this.按钮_取消.UseVisualStyleBackColor = true;
            this.按钮_取消.Click += new System.EventHandler(this.按钮_取消_Click);
            // 
            // 编辑框_材料价格
            // 
            this.编辑框_材料价格.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_材料价格.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.编辑框_材料价格.Location = new System.Drawing.Point(319, 163);
            this.编辑框_材料价格.Name = "编辑框_材料价格";
            this.编辑框_材料价格.Size = new System.Drawing.Size(472, 50);
            this.编辑框_材料价格.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(125, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(188, 37);
            this.label4.TabIndex = 14;
            this.label4.Text = "材料单价:";
            // 
            // 窗口_原材料_添加
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 684);
            this.Controls.Add(this.编辑框_材料价格);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.按钮_取消);
            this.Controls.Add(this.编辑框_备注);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.编辑框_英文简称);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.编辑框_材料名称);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.按钮_添加);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_原材料_添加";
            this.Text = "原材料-添加";
            this.Load += new System.EventHandler(this.窗口_原材料_添加_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_材料名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 按钮_添加;
        private System.Windows.Forms.TextBox 编辑框_英文简称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox 编辑框_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button 按钮_取消;
        private System.Windows.Forms.TextBox 编辑框_材料价格;
        private System.Windows.Forms.Label label4;
    }
}
