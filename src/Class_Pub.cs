/*
 * Holds process-wide static data: the sensor ID, 16-entry K and B calibration arrays, settings
 * loaded from Config.xml, and read/write flag and function-code constants. It also holds a delay
 * that keeps the UI responsive while it waits. XmlVar fields stay at 0 or null until
 * Read_System_Xml runs.
 */
using System;
using System.Windows.Forms;

namespace PC_MAIN
{
    class Class_Pub
    {
        public enum MsgState { Tips, Warning, Error };
        #region 设备ID信息
        public static string SensorID = "";
        #endregion



        #region 读结构计算
        public class RunVal
        {
            /// <summary>
            /// Both arrays have 16 entries each, and every entry starts at 0.
            /// </summary>
            public static double[] Cal_K = new double[16] ;
            public static double[] Cal_B = new double[16];
        }
        #endregion


        #region 配置文件
        public static void Read_System_Xml()
        {
            // Convert.ToInt32 throws a FormatException if the stored text is not an integer, and
            // ReadXml throws if the node is missing. Either way, the fields after the failure keep
            // their old values.
            XmlVar.Prec = Convert.ToInt32(Class_xml.ReadXml("Config.xml", "Prec"));
            XmlVar.Unit = Class_xml.ReadXml("Config.xml", "Unit");
            XmlVar.SpeedH = Convert.ToInt32(Class_xml.ReadXml("Config.xml", "SpeedH"));
            XmlVar.SpeedL = Convert.ToInt32(Class_xml.ReadXml("Config.xml", "SpeedL"));
        }
        public class XmlVar
        {
            public static int Prec;
            public static string Unit;
            public static int SpeedH;
            public static int SpeedL;
        }
        #endregion

        #region 读写
        public class RW
        {
            public const byte  Read = 0x00;
            public const byte  Write = 0x01;
        }
        #endregion

        #region 地址读写功能码分配

        public class FunCode
        {
            public const byte SID = 0x01;
            public const byte Psw = 0x02;
            public const byte NetVer = 0x03;
            public const byte StrData = 0x06;
            public const byte RunVer = 0x07;
        }


        #endregion


        #region 程序运行
        public static void Delay(int milliSecond)
        {
            int start = Environment.TickCount;
            // The loop busy-waits, so it uses CPU time for the whole delay.
            while (Math.Abs(Environment.TickCount - start) < milliSecond)//毫秒
            {
                // DoEvents lets the form keep handling messages during the wait, which means click
                // and timer handlers can run inside the delay.
                Application.DoEvents();
            }
        }
        #endregion

    }
}
