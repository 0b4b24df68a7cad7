/*
 * Starts the application as a single instance. It makes the process DPI aware when the OS major
 * version is 6 or later. It then requires both a newly created named mutex and a one-byte lock on
 * a temp file named after the product. Only when both hold does it show the main window; otherwise
 * it shows a message, waits one second and exits with code 1.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace 电缆报价系统单机版
{
    static class Program
    {
        [DllImport("user32.dll")]
        private static extern bool SetProcessDPIAware();
        [STAThread]
        static void Main()
        {
            //兼容win2008
            if (Environment.OSVersion.Version.Major >= 6)
            {
                SetProcessDPIAware();
            }
            bool ret;
            // ret is true only when this call created the mutex. The mutex and the file lock stay
            // held until Application.Run returns, because the using blocks enclose it.
            using (System.Threading.Mutex mutex = new System.Threading.Mutex(true, Application.ProductName, out ret))
            using (FileStream 锁 = new FileStream(Path.Combine(Path.GetTempPath(), Application.ProductName + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                // Mono sees a named mutex only inside its own process; a lock on a file is seen by all.
                try { 锁.Lock(0, 1); } catch (IOException) { ret = false; }
               
                if (ret)
                {
                    
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Form FlaunchForm = new 主窗口();
                    FlaunchForm.StartPosition = FormStartPosition.CenterScreen;
                    Application.Run(FlaunchForm);
                }
                else
                {
                    MessageBox.Show("应用程序已经在运行中...");
                    System.Threading.Thread.Sleep(1000);
                    System.Environment.Exit(1);
                }
            }
            
        }
    }
}
