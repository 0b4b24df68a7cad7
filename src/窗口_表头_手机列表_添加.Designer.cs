namespace 电缆报价系统单机版
{
    partial class 窗口_表头_手机列表_添加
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
            this.编辑框_手机 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.按钮_添加 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 编辑框_手机
            // 
            this.编辑框_手机.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_手机.Location = new System.Drawing.Point(208, 38);
            this.编辑框_手机.Margin = new System.Windows.Forms.Padding(2);
            this.编辑框_手机.Name = "编辑框_手机";
            this.编辑框_手机.Size = new System.Drawing.Size(309, 50);
            this.编辑框_手机.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(66, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 37);
            this.label1.TabIndex = 12;
            this.label1.Text = "手  机:";
            // 
            // 按钮_添加
            // 
            this.按钮_添加.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加.Location = new System.Drawing.Point(546, 38);
            this.按钮_添加.Margin = new System.Windows.Forms.Padding(2);
            this.按钮_添加.Name = "按钮_添加";
            this.按钮_添加.Size = new System.Drawing.Size(169, 50);
            this.按钮_添加.TabIndex = 13;
            this.按钮_添加.Text = "添   加";
            this.按钮_添加.UseVisualStyleBackColor = true;
            this.按钮_添加.Click += new System.EventHandler(this.按钮_添加_Click);
            // 
            // 窗口_表头_手机列表_添加
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 136);
            this.Controls.Add(this.编辑框_手机);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.按钮_添加);
            this.Name = "窗口_表头_手机列表_添加";
            this.Text = "窗口_手机列表_添加";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_手机;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 按钮_添加;
    }
}
