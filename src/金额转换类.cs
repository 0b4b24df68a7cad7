/*
 * Converts a money amount into its upper-case Chinese written form. The sign is dropped, the
 * amount is rounded to cents and turned into a digit string. Each digit is then paired with the
 * unit at the same position, and a running count of skipped zeros decides when one 零 is inserted
 * and when 万, 亿 and 元 are still written.
 */
using System;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// 人民币金额转换类
    /// </summary>
    static class 金额转换类
    {
        /// <summary>
        /// 返回金额大写处理
        /// </summary>
        /// <param name="num">输入参数非负实数</param>
        /// <returns></returns>
        static public string 返回大写金额(decimal num)
        {
            //数字0~9大写
            string ss = "零壹贰叁肆伍陆柒捌玖";

            //对应的单位
            string unit = "万仟佰拾亿仟佰拾万仟佰拾元角分";

            //结果
            string results = "";

            //临时结果
            string tmp = "";

            //金额转换为数值字符串
            string prestr;

            //当前字符的长度
            int len;

            string res = "";
            string tmp2 = "";

            int 零个数 = 0;

            //取绝对值并保留两位小数
            num = Math.Round(Math.Abs(num), 2);

            //乘100转成整数再转成字符串
            prestr = ((long)(num * 100)).ToString();

            //得到用来遍历的长度
            len = prestr.Length;

            //判断长度，防止溢出
            if (len > unit.Length) return "溢出";
            // Right-aligns the units so that unit[i] belongs to prestr[i]; 105.50 gives "10550"
            // with units 佰拾元角分. More than 16 digits has already returned 溢出 above. Cent counts
            // beyond the long range throw OverflowException at the cast.
            unit = unit.Substring(unit.Length - len);


            // For 105.50: 1 gives 壹佰, the 0 is skipped and counted, 5 at 元 becomes 零伍元, the next 5
            // gives 伍角, and the last 0 adds 整, giving 壹佰零伍元伍角整.
            for (int i = 0; i < len; i++)
            {
                tmp = prestr.Substring(i, 1);//从prestr字符串获取下一个待处理字符的子串并赋值给tmp
                int nums = Convert.ToInt32(tmp);//tmp转化为整形

                // Positions len-3, len-7, len-11 and len-15 carry the 元, 万, 亿 and top 万 units,
                // which may need writing even when their digit is 0.
                if (i != (len - 3) && i != (len - 7) && i != (len - 11) && i != (len - 15))  //没有层次的不处理
                {
                    if (tmp == "0")//数字为0
                    {
                        res = ""; //数字为0时不输出
                        tmp2 = "";

                        零个数 = 零个数 + 1;
                    }
                    else if (tmp != "0" && 零个数 != 0)
                    {
                        res = "零" +
                                ss.Substring(nums, 1);

                        tmp2 = unit.Substring(i, 1);

                        零个数 = 0;
                    }
                    else
                    {
                        res = ss.Substring(nums, 1);//返回数字对应的大写字符，赋值给res

                        tmp2 = unit.Substring(i, 1);//返回字符串第n个位置的单位，赋值给tmp2

                        零个数 = 0;
                    }
                }
                else//有万仟元十亿位等字符的处理
                {
                    if (tmp != "0" && 零个数 != 0)//不为0且有0的情况
                    {
                        res = "零" +
                                ss.Substring(nums, 1);

                        tmp2 = unit.Substring(i, 1);

                        零个数 = 0;
                    }
                    else if (tmp != "0" && 零个数 == 0)
                    {
                        res = ss.Substring(nums, 1);

                        tmp2 = unit.Substring(i, 1);

                        零个数 = 0;
                    }
                    else if (tmp == "0" && 零个数 >= 3)   //万位为0的处理
                    {
                        res = "";
                        tmp2 = "";

                        零个数 = 零个数 + 1;
                    }
                    else if (i == (len - 11))
                    {
                        res = "";  //81101101.00的问题  亿位的单位在下面补上

                        零个数 = 零个数 + 1;
                    }
                    else
                    {
                        res = "";  //81101101.00的问题

                        tmp2 = unit.Substring(i, 1);

                        零个数 = 零个数 + 1;
                    }
                }

                if (i == (len - 11) || i == (len - 3))//万和元的处理
                {
                    tmp2 = unit.Substring(i, 1);//添加单位
                }
                results += res + tmp2;

                // 整 is added only when the fen digit is 0, so 105.55 ends in 伍分 without it.
                if (i == (len - 1) && tmp == "0")
                {
                    results = results + "整";
                }


            }



            // For zero the loop yields only 整, so the result is replaced here.
            if (num == 0)
            {
                results = "零元整";
            }


            //返回大写的字符
            return results;

        }

    }
}
