/*
 * Reads a short value from a hardware dongle through the native FT_ET99_API.dll. 返回加密狗信息 looks up
 * tokens for a fixed PID, opens token 1 into the shared hHandle field, verifies the read/write
 * PIN, then reads two bytes at offset 0 and returns them as text. The calls have to run in that
 * order, because et_Verify and et_Read use the handle that et_OpenToken fills.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Management;

namespace 电缆报价系统单机版
{
    public class 加密狗
    {
        public IntPtr  hHandle;
        [DllImport("FT_ET99_API.dll", CallingConvention = CallingConvention.Cdecl)]
         public static extern UInt32 et_FindToken(Byte[] pid, out int count);
        [DllImport("FT_ET99_API.dll")]
         public static extern UInt32 et_OpenToken(ref IntPtr hHandle, Byte[] pid, int index);
        [DllImport("FT_ET99_API.dll")]
          public static extern UInt32 et_Read(IntPtr hHandle, UInt16 offset, int len, Byte[] pucReadBuf);
        [DllImport("FT_ET99_API.dll")]
          public static extern UInt32 et_Verify(IntPtr hHandle, int  Flags, Byte[] pucPIN);
          public String 返回加密狗信息()
        {
            //返回加密狗额信息，用于与产品code配合加密用
            String openPid = "YOUR_DONGLE_PID";//32位pid，用16进制的大定字母，切记不要用小写字母或者其他进制数，否则加密狗无法找到
            Byte[] ppid ;
            ppid = new Byte[8];
            int count = 0;
            ppid = System.Text.Encoding.ASCII.GetBytes(openPid);

            UInt32 UiRet = et_FindToken(ppid, out count);

  

            int index = 1;//要打开加密狗序号,从1开始
            ppid = System.Text.Encoding.ASCII.GetBytes(openPid);

            // The open and verify status codes are only printed, and nothing below branches on
            // them, so the reads run either way.
            UInt32 TuinToRet = et_OpenToken(ref hHandle, ppid, index);
            Console.WriteLine(TuinToRet);


 
            String open_pin = "YOUR_DONGLE_PIN"; //加密狗读写口令
            byte[] open_ppin = new byte[16];
            open_ppin = System.Text.Encoding.ASCII.GetBytes(open_pin);

            Console.WriteLine(et_Verify(hHandle, 0, open_ppin));
            byte[] devTimes = new byte[1];

            byte[] buf = new byte[2];
            UInt16 offset = 0; //偏移地址，地址为0-1023，0-512用户可读写 512-1024只读
            UInt32 iRet = et_Read(hHandle, offset, 1, devTimes);
            iRet = et_Read(hHandle, 0, 2, buf);     //key读出512Byte前两个byte  

            // Encoding.ASCII turns any byte above 127 into '?', so only ASCII contents come back
            // unchanged.
            return Encoding.ASCII.GetString(buf);
        }




    }
}
