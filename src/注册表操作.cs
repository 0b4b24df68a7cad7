/*
 * Helpers over HKEY_CURRENT_USER\SOFTWARE. 目录是否存在 and 创建目录 make sure a subkey exists, 键值名是否存在
 * makes sure a value exists under it, and 读取注册表 and 写入注册表 read and write string values. The read,
 * write and value-check helpers open the subkey without creating it, so 目录是否存在 must run first;
 * otherwise OpenSubKey returns null and the call throws.
 */
using System;
using Microsoft.Win32;

namespace 电缆报价系统单机版 {
    static class 注册表操作
    {
        public static void 写入注册表(string 目录, string 项目名, string 值)
        {
            RegistryKey 软件键 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey 目录键 = 软件键.OpenSubKey(目录, true);
            目录键.SetValue(项目名, 值);
            // 目录键 stays open: under Mono, closing it empties 读取注册表's handle of the same key,
            // which reads the value back right after this write.
            软件键.Close();
        }
        public static string 读取注册表(string 目录, string 项目名)
        {
            RegistryKey 软件键 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey 目录键 = 软件键.OpenSubKey(目录, true);
            string 值;
            try
            {
                 // When the value is missing, GetValue returns null and ToString throws. The catch
                 // then stores "0" and reads it again, so the first read of an unknown name
                 // returns "0".
                 值 = 目录键.GetValue(项目名).ToString();
            }
            catch
            {
                写入注册表(目录, 项目名, "0");
                 值 = 目录键.GetValue(项目名).ToString();
            }
            目录键.Close();
            软件键.Close();
            return 值;
        }
        public static void 键值名是否存在(string 目录,string name)
        {
            RegistryKey 软件键 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            RegistryKey 目录键 = 软件键.OpenSubKey(目录, true);
            string[] values = 目录键.GetValueNames();  //获取所有值名
            软件键.Close();
            Boolean 存在 = false;
            foreach (String 值名 in values)
            {
                // This is an ordinal, case-sensitive string match; when no name matches, the value
                // is created with "0".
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
            RegistryKey 软件键 = Registry.CurrentUser.OpenSubKey("SOFTWARE");
            string[] values = 软件键.GetSubKeyNames();  //获取所有值名
            软件键.Close();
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
            RegistryKey 用户键 = Registry.CurrentUser;
            RegistryKey 软件键 = 用户键.OpenSubKey("SOFTWARE", true);
            // SOFTWARE is opened writable because CreateSubKey needs write access on the parent;
            // if the subkey already exists, CreateSubKey just opens it.
            软件键.CreateSubKey(name);
        }

    }
}
