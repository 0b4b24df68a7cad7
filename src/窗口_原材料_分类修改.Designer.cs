namespace 电缆报价系统单机版
{
    partial class 窗口_原材料_分类修改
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
            this.编辑框_材料价格 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.按钮_取消 = new System.Windows.Forms.Button();
            this.编辑框_备注 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.编辑框_英文简称 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.编辑框_材料名称 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.按钮_修改 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 编辑框_材料价格
            // 
            this.编辑框_材料价格.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_材料价格.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.编辑框_材料价格.Location = new System.Drawing.Point(297, 173);
            this.编辑框_材料价格.Name = "编辑框_材料价格";
            this.编辑框_材料价格.Size = new System.Drawing.Size(472, 50);
            this.编辑框_材料价格.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(103, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(188, 37);
            this.label4.TabIndex = 32;
            this.label4.Text = "材料单价:";
            // 
            // 按钮_取消
            // 
            this.按钮_取消.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取消.Location = new System.Drawing.Point(513, 539);
            this.按钮_取消.Name = "按钮_取消";
            this.按钮_取消.Size = new System.Drawing.Size(167, 53);
            this.按钮_取消.TabIndex = 30;
            this.按钮_取消.Text = "取  消";
            this.按钮_取消.UseVisualStyleBackColor = true;
            this.按钮_取消.Click += new System.EventHandler(this.按钮_取消_Click);
            // 
            // 编辑框_备注
            // 
            this.编辑框_备注.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_备注.Location = new System.Drawing.Point(297, 334);
            this.编辑框_备注.Multiline = true;
            this.编辑框_备注.Name = "编辑框_备注";
            this.编辑框_备注.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_备注.Size = new System.Drawing.Size(472, 129);
            this.编辑框_备注.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(103, 379);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 37);
            this.label3.TabIndex = 29;
            this.label3.Text = "备    注:";
            // 
            // 编辑框_英文简称
            // 
            this.编辑框_英文简称.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_英文简称.Location = new System.Drawing.Point(297, 251);
            this.编辑框_英文简称.Name = "编辑框_英文简称";
            this.编辑框_英文简称.Size = new System.Drawing.Size(472, 50);
            this.编辑框_英文简称.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(103, 256);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 37);
            this.label2.TabIndex = 27;
            this.label2.Text = "英文名称:";
            // 
            // 编辑框_材料名称
            // 
            this.编辑框_材料名称.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_材料名称.Location = new System.Drawing.Point(297, 86);
            this.编辑框_材料名称.Name = "编辑框_材料名称";
            this.编辑框_材料名称.Size = new System.Drawing.Size(472, 50);
            this.编辑框_材料名称.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(103, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 37);
            this.label1.TabIndex = 24;
            this.label1.Text = "材料名称:";
            // 
            // 按钮_修改
            // 
            this.按钮_修改.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_修改.Location = new System.Drawing.Point(229, 539);
            this.按钮_修改.Name = "按钮_修改";
            this.按钮_修改.Size = new System.Drawing.Size(167, 53);
            this.按钮_修改.TabIndex = 25;
            this.按钮_修改.Text = "修  改";
            this.按钮_修改.UseVisualStyleBackColor = true;
            this.按钮_修改.Click += new System.EventHandler(this.按钮_修改_Click);
            // 
            // 窗口_原材料_分类修改
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 674);
            this.Controls.Add(this.编辑框_材料价格);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.按钮_取消);
            this.Controls.Add(this.编辑框_备注);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.编辑框_英文简称);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.编辑框_材料名称);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.按钮_修改);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_原材料_分类修改";
            this.Text = "窗口_原材料_修改";
            this.Load += new System.EventHandler(this.窗口_原材料_分类修改_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_材料价格;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button 按钮_取消;
        private System.Windows.Forms.TextBox 编辑框_备注;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox 编辑框_英文简称;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox 编辑框_材料名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 按钮_修改;
    }
}
