namespace 电缆报价系统单机版
{
    partial class 窗口_表头_联系人列表_修改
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
            this.编辑框_联系人 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.按钮_修改 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.编辑框_联系人.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_联系人.Location = new System.Drawing.Point(206, 64);
            this.编辑框_联系人.Margin = new System.Windows.Forms.Padding(2);
            this.编辑框_联系人.Name = "编辑框_联系人";
            this.编辑框_联系人.Size = new System.Drawing.Size(309, 50);
            this.编辑框_联系人.TabIndex = 14;

            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(52, 69);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 37);
            this.label1.TabIndex = 15;
            this.label1.Text = "联系人:";

            this.按钮_修改.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_修改.Location = new System.Drawing.Point(550, 64);
            this.按钮_修改.Margin = new System.Windows.Forms.Padding(2);
            this.按钮_修改.Name = "按钮_修改";
            this.按钮_修改.Size = new System.Drawing.Size(169, 50);
            this.按钮_修改.TabIndex = 16;
            this.按钮_修改.Text = "修  改";
            this.按钮_修改.UseVisualStyleBackColor = true;
            this.按钮_修改.Click += new System.EventHandler(this.按钮_修改_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 190);
            this.Controls.Add(this.编辑框_联系人);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.按钮_修改);
            this.Name = "窗口_表头_联系人列表_修改";
            this.Text = "窗口_表头_联系人列表_修改";
            this.Load += new System.EventHandler(this.窗口_表头_联系人列表_修改_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox 编辑框_联系人;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 按钮_修改;
    }
}
