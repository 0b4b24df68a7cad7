using System;
using Microsoft.Win32;

namespace 电缆报价系统单机版 {
    static class 注册表操作
    {
        public static void 写入注册表(string 目录, string 项目名, string 值)
        {
            RegistryKey myreg1 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey my2 = myreg1.OpenSubKey(目录, true);
            my2.SetValue(项目名, 值);
            // my2 stays open: under Mono, closing it empties 读取注册表's handle of the same key,
            // which reads the value back right after this write.
            myreg1.Close();
        }
        public static string 读取注册表(string 目录, string 项目名)
        {
            RegistryKey myreg1 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey my2 = myreg1.OpenSubKey(目录, true);
            string 值;
            try
            {
                 值 = my2.GetValue(项目名).ToString();
            }
            catch
            {
                写入注册表(目录, 项目名, "0");
                 值 = my2.GetValue(项目名).ToString();
            }
            my2.Close();
            myreg1.Close();
            return 值;
        }
        public static void 键值名是否存在(string 目录,string name)
        {
            RegistryKey myreg1 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey my2 = myreg1.OpenSubKey(目录, true);
            string[] values = my2.GetValueNames();  //获取所有值名
            myreg1.Close();
            Boolean 存在 = false;
            foreach (String 值名 in values)
            {
                if (值名 == name)      //判断是否存在相同名字的值名
                {
                    存在 = true;
                    break;
                }
            }
            if (存在)      //如果存在，退出已存在提示
            { }
            else
            {
                //若不存在，则添加对应的值名
                写入注册表(目录, name, "0");
            }
        }
        public static void 目录是否存在(string name)
        {
            RegistryKey myreg1 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            string[] values = myreg1.GetSubKeyNames();  //获取所有值名
            myreg1.Close();
            Boolean 存在 = false;
            foreach (String 值名 in values)
            {
                if (值名 == name)      //判断是否存在相同名字的值名
                {
                    存在 = true;
                    break;
                }
            }
            if (存在)      //如果存在，退出已存在提示
            { }
            else
            {
                //若不存在，则添加对应的值名
                创建目录(name);
            }
        }
        public static void 创建目录(string name)
        {
            RegistryKey myreg1 = Registry.CurrentUser;
            RegistryKey my2 = myreg1.OpenSubKey("SOFTWARE", true);
            my2.CreateSubKey(name);
        }

    }
}
