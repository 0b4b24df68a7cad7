/*
 * Edits the header fields of a quote. On load, eight text boxes are filled from defaults that the
 * owner form's database returns. After that, every change to a box is saved back through that
 * field's own database method and copied into the matching 全局变量 field. The search buttons open
 * list dialogs modally, with this form as their owner. The date picker writes its long date string
 * into a global. Load needs the owner to be a 主窗口, and it must set the 主窗口 field before it fills
 * the boxes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;

namespace 电缆报价系统单机版
{   
	public  class 窗口_表头 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set in Load from Owner and read by every TextChanged handler, so it must be assigned
        /// before any edit box's text changes.
        /// </summary>
        public 主窗口 主窗口;
        private System.Windows.Forms.DateTimePicker 日期框;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox 编辑框_抬头;
        public System.Windows.Forms.TextBox 编辑框_询价单位;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox 编辑框_电话;
        public System.Windows.Forms.TextBox 编辑框_备注;
        public System.Windows.Forms.TextBox 编辑框_传真;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox 编辑框_联系人;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox 编辑框_说明;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button 按钮_选择表头;
        private System.Windows.Forms.Button 按钮_选择询价单位;
        private System.Windows.Forms.Button 按钮_选择联系人;
        private System.Windows.Forms.Button 按钮_选择电话;
        private System.Windows.Forms.Button 按钮_选择传真;
        private System.Windows.Forms.Button 按钮_选择备注列表;
        private System.Windows.Forms.Button 按钮_选择手机;
        public System.Windows.Forms.TextBox 编辑框_手机;
        private System.Windows.Forms.Label label9;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public 窗口_表头()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
        }

        private void 按钮_选择表头_Click(object sender, EventArgs e)
        {
            // Shows the header list dialog centred on screen, with this form as its owner.
            窗口_表头_抬头列表 抬头列表 = new 窗口_表头_抬头列表();
            抬头列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // ShowDialog(this) blocks until the dialog closes. The explicit Dispose afterwards is
            // needed because a modally shown form is hidden, not disposed, when it closes.
            抬头列表.ShowDialog(this);
            抬头列表.Dispose();
      
        }

        private void 窗口_表头_Load(object sender, EventArgs e)
        {
            

            // When the flag equals "是", all seven search buttons swap the 搜索32 image set in
            // InitializeComponent for 搜索16.
            if (全局变量.低清 == "是")
            {
                按钮_选择表头.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择询价单位.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择联系人.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择手机.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择电话.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择传真.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
                按钮_选择备注列表.Image = 电缆报价系统单机版.Properties.Resources.搜索16;
               

            }

         
            // If the owner is not a 主窗口, this cast throws InvalidCastException. If there is no
            // owner, the next line throws NullReferenceException. The field is assigned here,
            // before the boxes are filled, because filling them fires handlers that use it.
            主窗口 = (主窗口)base.Owner;
            Dictionary<string, string> 默认抬头 = 主窗口.数据库.载入默认抬头();
        
            // Each assignment raises TextChanged when the value differs from the empty initial
            // text, so loaded defaults are written straight back to the database and copied into
            // the globals. An empty default raises no event and leaves its global unchanged. A
            // missing key throws KeyNotFoundException.
            编辑框_抬头.Text = 默认抬头["抬头"];
            编辑框_询价单位.Text = 默认抬头["询价单位"];
            编辑框_联系人.Text = 默认抬头["联系人"];
            编辑框_手机.Text = 默认抬头["手机"];
            编辑框_电话.Text = 默认抬头["电话"];
            编辑框_传真.Text = 默认抬头["传真"];
            编辑框_备注.Text = 默认抬头["备注"];
            编辑框_说明.Text = 默认抬头["说明"];
          
        }

        private void 编辑框_抬头_TextChanged(object sender, EventArgs e)
        {
            // Fires on every keystroke. Typing "ABC" makes three database writes: "A", "AB", then
            // "ABC". The global ends up holding the last value.
            主窗口.数据库.修改默认抬头(编辑框_抬头.Text);
            全局变量.报价单_公司抬头 = 编辑框_抬头.Text;
        }

        private void 编辑框_询价单位_TextChanged(object sender, EventArgs e)
        {
            // The handlers for the other seven boxes all follow this pattern: save the text to the
            // database first, then copy it to the global.
            主窗口.数据库.修改默认询价单位(编辑框_询价单位.Text);
            全局变量.报价单_询价单位 = 编辑框_询价单位.Text;

        }

        private void 编辑框_联系人_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认联系人(编辑框_联系人.Text);
            全局变量.报价单_联系人 = 编辑框_联系人.Text;

        }

        private void 编辑框_手机_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认手机(编辑框_手机.Text);
            全局变量.报价单_手机 = 编辑框_手机.Text;

        }
           private void 编辑框_电话_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认电话(编辑框_电话.Text);
            全局变量.报价单_电话 = 编辑框_电话.Text;

        }

        private void 编辑框_传真_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认传真(编辑框_传真.Text);
            全局变量.报价单_传真 = 编辑框_传真.Text;
        }

        private void 编辑框_说明_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认说明(编辑框_说明.Text);
            全局变量.报价单_说明 = 编辑框_说明.Text;
        }

        private void 编辑框_备注_TextChanged(object sender, EventArgs e)
        {
            主窗口.数据库.修改默认备注(编辑框_备注.Text);
            全局变量.报价单_备注 = 编辑框_备注.Text;
        }

        private void 按钮_选择询价单位_Click(object sender, EventArgs e)
        {
            // Same modal show-then-dispose pattern as the header list, here for inquiring units.
            窗口_表头_询价单位列表 询价单位列表 = new 窗口_表头_询价单位列表();
            询价单位列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            询价单位列表.ShowDialog(this);
            询价单位列表.Dispose();
        }

        private void 按钮_选择联系人_Click(object sender, EventArgs e)
        {
            窗口_表头_联系人列表 联系人列表 = new 窗口_表头_联系人列表();
            联系人列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            联系人列表.ShowDialog(this);
            联系人列表.Dispose();
        }

        private void 按钮_选择电话_Click(object sender, EventArgs e)
        {
            窗口_表头_电话列表 电话列表 = new 窗口_表头_电话列表();
            电话列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            电话列表.ShowDialog(this);
            电话列表.Dispose();
        }

        private void 按钮_选择传真_Click(object sender, EventArgs e)
        {
            窗口_表头_传真列表 传真列表 = new 窗口_表头_传真列表();
            传真列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            传真列表.ShowDialog(this);
            传真列表.Dispose();
        }

        private void 按钮_选择备注列表_Click(object sender, EventArgs e)
        {
            窗口_表头_备注列表 备注列表 = new 窗口_表头_备注列表();
            备注列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            备注列表.ShowDialog(this);
            备注列表.Dispose();
        }

        private void 日期框_ValueChanged(object sender, EventArgs e)
        {
            // ToLongDateString follows the current culture's long date pattern. This form sets the
            // global only when the picked date changes, so leaving the default date untouched
            // writes nothing here.
            全局变量.报价单_报价日期 = 日期框.Value.ToLongDateString();
            
        }

        private void 按钮_选择手机_Click(object sender, EventArgs e)
        {
            // Same modal show-then-dispose pattern, here for mobile numbers.
            窗口_表头_手机列表 手机列表 = new 窗口_表头_手机列表();
            手机列表.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            手机列表.ShowDialog(this);
            手机列表.Dispose();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created non-control components. It is disposed only
            // for an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs even when components is null, so the form's window handle and child controls
            // are still released.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.日期框 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.编辑框_抬头 = new System.Windows.Forms.TextBox();
            this.编辑框_询价单位 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.编辑框_电话 = new System.Windows.Forms.TextBox();
            this.编辑框_备注 = new System.Windows.Forms.TextBox();
            this.编辑框_传真 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.编辑框_联系人 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.编辑框_说明 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.编辑框_手机 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.按钮_选择手机 = new System.Windows.Forms.Button();
            this.按钮_选择备注列表 = new System.Windows.Forms.Button();
            this.按钮_选择传真 = new System.Windows.Forms.Button();
            this.按钮_选择电话 = new System.Windows.Forms.Button();
            this.按钮_选择联系人 = new System.Windows.Forms.Button();
            this.按钮_选择询价单位 = new System.Windows.Forms.Button();
            this.按钮_选择表头 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 日期框
            // 
            this.日期框.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.日期框.Location = new System.Drawing.Point(231, 63);
            this.日期框.Name = "日期框";
            this.日期框.Size = new System.Drawing.Size(433, 44);
            this.日期框.TabIndex = 0;
            this.日期框.ValueChanged += new System.EventHandler(this.日期框_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(83, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "日    期";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(83, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "抬    头";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(83, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 29);
            this.label3.TabIndex = 3;
            this.label3.Text = "询价单位";
            // 
            // 编辑框_抬头
            // 
            this.编辑框_抬头.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_抬头.Location = new System.Drawing.Point(231, 135);
            this.编辑框_抬头.Name = "编辑框_抬头";
            this.编辑框_抬头.Size = new System.Drawing.Size(433, 44);
            this.编辑框_抬头.TabIndex = 4;
            this.编辑框_抬头.TextChanged += new System.EventHandler(this.编辑框_抬头_TextChanged);
            // 
            // 编辑框_询价单位
            // 
            this.编辑框_询价单位.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_询价单位.Location = new System.Drawing.Point(231, 207);
            this.编辑框_询价单位.Name = "编辑框_询价单位";
            this.编辑框_询价单位.Size = new System.Drawing.Size(433, 44);
            this.编辑框_询价单位.TabIndex = 5;
            this.编辑框_询价单位.TextChanged += new System.EventHandler(this.编辑框_询价单位_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(83, 432);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 29);
            this.label4.TabIndex = 6;
            this.label4.Text = "电    话";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(83, 602);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 29);
            this.label5.TabIndex = 7;
            this.label5.Text = "备    注";
            // 
            // 编辑框_电话
            // 
            this.编辑框_电话.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_电话.Location = new System.Drawing.Point(231, 425);
            this.编辑框_电话.Name = "编辑框_电话";
            this.编辑框_电话.Size = new System.Drawing.Size(433, 44);
            this.编辑框_电话.TabIndex = 8;
            this.编辑框_电话.TextChanged += new System.EventHandler(this.编辑框_电话_TextChanged);
            // 
            // 编辑框_备注
            // 
            this.编辑框_备注.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_备注.Location = new System.Drawing.Point(231, 565);
            this.编辑框_备注.Multiline = true;
            this.编辑框_备注.Name = "编辑框_备注";
            this.编辑框_备注.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_备注.Size = new System.Drawing.Size(772, 119);
            this.编辑框_备注.TabIndex = 9;
            this.编辑框_备注.TextChanged += new System.EventHandler(this.编辑框_备注_TextChanged);
            // 
            // 编辑框_传真
            // 
            this.编辑框_传真.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_传真.Location = new System.Drawing.Point(231, 497);
            this.编辑框_传真.Name = "编辑框_传真";
            this.编辑框_传真.Size = new System.Drawing.Size(433, 44);
            this.编辑框_传真.TabIndex = 10;
            this.编辑框_传真.TextChanged += new System.EventHandler(this.编辑框_传真_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(83, 504);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(133, 29);
            this.label6.TabIndex = 11;
            this.label6.Text = "传    真";
            // 
            // 编辑框_联系人
            // 
            this.编辑框_联系人.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_联系人.Location = new System.Drawing.Point(231, 279);
            this.编辑框_联系人.Name = "编辑框_联系人";
            this.编辑框_联系人.Size = new System.Drawing.Size(433, 44);
            this.编辑框_联系人.TabIndex = 13;
            this.编辑框_联系人.TextChanged += new System.EventHandler(this.编辑框_联系人_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(83, 286);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 29);
            this.label7.TabIndex = 12;
            this.label7.Text = "联 系 人";
            // 
            // 编辑框_说明
            // 
            this.编辑框_说明.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_说明.Location = new System.Drawing.Point(231, 706);
            this.编辑框_说明.Multiline = true;
            this.编辑框_说明.Name = "编辑框_说明";
            this.编辑框_说明.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_说明.Size = new System.Drawing.Size(772, 125);
            this.编辑框_说明.TabIndex = 15;
            this.编辑框_说明.TextChanged += new System.EventHandler(this.编辑框_说明_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(83, 751);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(133, 29);
            this.label8.TabIndex = 14;
            this.label8.Text = "说    明";
            // 
            // 编辑框_手机
            // 
            this.编辑框_手机.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_手机.Location = new System.Drawing.Point(231, 350);
            this.编辑框_手机.Name = "编辑框_手机";
            this.编辑框_手机.Size = new System.Drawing.Size(433, 44);
            this.编辑框_手机.TabIndex = 23;
            this.编辑框_手机.TextChanged += new System.EventHandler(this.编辑框_手机_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("黑体", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(83, 357);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 29);
            this.label9.TabIndex = 22;
            this.label9.Text = "手    机";
            // 
            // 按钮_选择手机
            // 
            this.按钮_选择手机.BackColor = System.Drawing.Color.White;
            this.按钮_选择手机.FlatAppearance.BorderSize = 0;
            this.按钮_选择手机.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择手机.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择手机.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择手机.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择手机.Location = new System.Drawing.Point(670, 348);
            this.按钮_选择手机.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择手机.Name = "按钮_选择手机";
            this.按钮_选择手机.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择手机.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择手机.TabIndex = 24;
            this.按钮_选择手机.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择手机.UseVisualStyleBackColor = false;
            this.按钮_选择手机.Click += new System.EventHandler(this.按钮_选择手机_Click);
            // 
            // 按钮_选择备注列表
            // 
            this.按钮_选择备注列表.BackColor = System.Drawing.Color.White;
            this.按钮_选择备注列表.FlatAppearance.BorderSize = 0;
            this.按钮_选择备注列表.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择备注列表.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择备注列表.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择备注列表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择备注列表.Location = new System.Drawing.Point(1009, 602);
            this.按钮_选择备注列表.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择备注列表.Name = "按钮_选择备注列表";
            this.按钮_选择备注列表.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择备注列表.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择备注列表.TabIndex = 21;
            this.按钮_选择备注列表.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择备注列表.UseVisualStyleBackColor = false;
            this.按钮_选择备注列表.Click += new System.EventHandler(this.按钮_选择备注列表_Click);
            // 
            // 按钮_选择传真
            // 
            this.按钮_选择传真.BackColor = System.Drawing.Color.White;
            this.按钮_选择传真.FlatAppearance.BorderSize = 0;
            this.按钮_选择传真.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择传真.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择传真.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择传真.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择传真.Location = new System.Drawing.Point(670, 493);
            this.按钮_选择传真.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择传真.Name = "按钮_选择传真";
            this.按钮_选择传真.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择传真.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择传真.TabIndex = 20;
            this.按钮_选择传真.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择传真.UseVisualStyleBackColor = false;
            this.按钮_选择传真.Click += new System.EventHandler(this.按钮_选择传真_Click);
            // 
            // 按钮_选择电话
            // 
            this.按钮_选择电话.BackColor = System.Drawing.Color.White;
            this.按钮_选择电话.FlatAppearance.BorderSize = 0;
            this.按钮_选择电话.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择电话.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择电话.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择电话.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择电话.Location = new System.Drawing.Point(670, 422);
            this.按钮_选择电话.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择电话.Name = "按钮_选择电话";
            this.按钮_选择电话.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择电话.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择电话.TabIndex = 19;
            this.按钮_选择电话.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择电话.UseVisualStyleBackColor = false;
            this.按钮_选择电话.Click += new System.EventHandler(this.按钮_选择电话_Click);
            // 
            // 按钮_选择联系人
            // 
            this.按钮_选择联系人.BackColor = System.Drawing.Color.White;
            this.按钮_选择联系人.FlatAppearance.BorderSize = 0;
            this.按钮_选择联系人.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择联系人.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择联系人.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择联系人.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择联系人.Location = new System.Drawing.Point(670, 277);
            this.按钮_选择联系人.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择联系人.Name = "按钮_选择联系人";
            this.按钮_选择联系人.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择联系人.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择联系人.TabIndex = 18;
            this.按钮_选择联系人.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择联系人.UseVisualStyleBackColor = false;
            this.按钮_选择联系人.Click += new System.EventHandler(this.按钮_选择联系人_Click);
            // 
            // 按钮_选择询价单位
            // 
            this.按钮_选择询价单位.BackColor = System.Drawing.Color.White;
            this.按钮_选择询价单位.FlatAppearance.BorderSize = 0;
            this.按钮_选择询价单位.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择询价单位.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择询价单位.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择询价单位.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择询价单位.Location = new System.Drawing.Point(670, 206);
            this.按钮_选择询价单位.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择询价单位.Name = "按钮_选择询价单位";
            this.按钮_选择询价单位.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择询价单位.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择询价单位.TabIndex = 17;
            this.按钮_选择询价单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择询价单位.UseVisualStyleBackColor = false;
            this.按钮_选择询价单位.Click += new System.EventHandler(this.按钮_选择询价单位_Click);
            // 
            // 按钮_选择表头
            // 
            this.按钮_选择表头.BackColor = System.Drawing.Color.White;
            this.按钮_选择表头.FlatAppearance.BorderSize = 0;
            this.按钮_选择表头.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选择表头.Font = new System.Drawing.Font("黑体", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选择表头.Image = global::电缆报价系统单机版.Properties.Resources.搜索32;
            this.按钮_选择表头.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_选择表头.Location = new System.Drawing.Point(670, 135);
            this.按钮_选择表头.Margin = new System.Windows.Forms.Padding(4);
            this.按钮_选择表头.Name = "按钮_选择表头";
            this.按钮_选择表头.Padding = new System.Windows.Forms.Padding(2);
            this.按钮_选择表头.Size = new System.Drawing.Size(44, 48);
            this.按钮_选择表头.TabIndex = 16;
            this.按钮_选择表头.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选择表头.UseVisualStyleBackColor = false;
            this.按钮_选择表头.Click += new System.EventHandler(this.按钮_选择表头_Click);
            // 
            // 窗口_表头
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1124, 944);
            this.Controls.Add(this.按钮_选择手机);
            this.Controls.Add(this.编辑框_手机);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.按钮_选择备注列表);
            this.Controls.Add(this.按钮_选择传真);
            this.Controls.Add(this.按钮_选择电话);
            this.Controls.Add(this.按钮_选择联系人);
            this.Controls.Add(this.按钮_选择询价单位);
            this.Controls.Add(this.按钮_选择表头);
            this.Controls.Add(this.编辑框_说明);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.编辑框_联系人);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.编辑框_传真);
            this.Controls.Add(this.编辑框_备注);
            this.Controls.Add(this.编辑框_电话);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.编辑框_询价单位);
            this.Controls.Add(this.编辑框_抬头);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.日期框);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_表头";
            this.Text = "表头设置";
            this.Load += new System.EventHandler(this.窗口_表头_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
