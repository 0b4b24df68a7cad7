/*
 * A label that wraps its text character by character at the control width and draws each line
 * itself, with LineDistance extra pixels between lines. On every paint it measures the text, sets
 * its own height for the estimated number of lines and turns AutoSize off.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace 电缆报价系统单机版
{
    public class myLabel : Label
    {
        private int lineDistance = 5;
        public int LineDistance
        {
            get { return lineDistance; }
            set { lineDistance = value; }
        }
        public myLabel() : base()
        {

        }
        public myLabel(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            string txt = this.Text;
            Font font = this.Font;
            SolidBrush brush = new SolidBrush(this.ForeColor);
            SizeF size = g.MeasureString(this.Text, this.Font); //计算文本长度
            // Convert.ToInt16 rounds to nearest with ties to even. Text 250 wide in a 100-wide
            // label gives 2.5, rounded to 2, plus 1, so three lines. With a text height of 20 and
            // LineDistance 5 the height becomes (20 + 5) * 3 = 75.
            int lineCount = Convert.ToInt16(size.Width / this.Width) + 1; //计算能换行几次
            this.Height = Convert.ToInt16((size.Height + lineDistance) * lineCount); //自动调整高度大小
            this.AutoSize = false;

            float left = 0; //绘制开始位置
            float top = 0;
            System.Drawing.StringFormat format = new StringFormat();

            int subLength = 1; //绘制文本的截取下标
            // The original length caps how many lines are drawn. Each pass finds the longest
            // prefix whose width still fits but would not fit with one more character, draws it
            // and drops it from txt.
            lineCount = txt.Length;

            for (int i = 0; i < lineCount; i++)
            {
                int j = 0;
                for (; j < txt.Length; j++)
                {
                    string str = txt.Substring(0, j);
                    string str1 = txt.Substring(0, j + 1);
                    if (g.MeasureString(str, this.Font).Width <= this.Width
                        && g.MeasureString(str1, this.Font).Width > this.Width)
                    {
                        subLength = j;//找到能在Label中一行显示的文字长度
                        break;//退出内循环
                    }
                }

                // j reaches the end when no prefix crosses the width, which means the rest fits on
                // one line.
                if (j == txt.Length)   //绘制最后剩余的文本，并退出外循环
                {
                    string drawString = txt;
                    e.Graphics.DrawString(drawString, font, brush, left,
                        Convert.ToInt16(size.Height * i) + i * LineDistance, format);
                    break;
                }
                else //绘制能在Label中显示的文本
                {
                    string drawString = txt.Substring(0, subLength);
                    txt = txt.Substring(subLength);
                    e.Graphics.DrawString(drawString, font, brush, left, Convert.ToInt16(size.Height * i) + i * LineDistance, format);
                }
            }
            brush.Dispose();
            format.Dispose();
        }
    }
}
