using System;

namespace 电缆报价系统单机版
{
    /// <summary>
    /// 低清 ("是" for low resolution) and the quotation that 窗口_表头, its pick lists and 主窗口
    /// fill in and 打印窗口 prints.
    /// </summary>
    static class 全局变量
    {
        public static string 低清 = "";
        public static string 报价单_公司抬头 = "";
        public static string 报价单_询价单位 = "";
        public static string 报价单_联系人 = "";
        public static string 报价单_手机 = "";
        public static string 报价单_电话 = "";
        public static string 报价单_传真 = "";
        // 窗口_表头 writes the date only when its picker changes; until then it is the date the picker shows.
        public static string 报价单_报价日期 = DateTime.Now.ToLongDateString();
        public static string 报价单_备注 = "";
        public static string 报价单_说明 = "";
        public static string 报价单_总计小写 = "";
        public static string 报价单_总计大写 = "";
    }
}
