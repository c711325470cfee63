/*
 * Provides static numeric and string helpers: CRC-16 over a byte buffer, conversion of bytes to
 * hex text and of hex text to binary text, a digits-only check, and a 24-bit sign conversion. The
 * methods share no state.
 */
using System;

namespace PC_MAIN
{
    class Class_Math
    {
        /// <summary>
        /// CRC校验计算(字节数组，校验值位于字节数组后两个，不参与计算)
        /// </summary>
        /// <param name="crcbuf">报文Byte数组</param>
        /// <returns></returns>
        public static int CRC16_Function(byte[] crcbuf)
        {
            // The last two bytes are treated as the stored checksum and skipped. A buffer shorter
            // than two bytes gives a non-positive length, so the loop does not run and 0xFFFF is
            // returned.
            return CRC16_Function(crcbuf, crcbuf.Length - 2);
        }

        /// <summary>
        /// CRC校验计算(字节数组的前len个字节)
        /// </summary>
        /// <param name="crcbuf">报文Byte数组</param>
        /// <param name="len">参与计算的字节数</param>
        /// <returns></returns>
        public static int CRC16_Function(byte[] crcbuf, int len)
        {
            int ret = 0x00;
            // This is the same CRC-16 used by Modbus RTU: start at 0xFFFF, then shift right with
            // the reflected polynomial 0xA001.
            int crc = 0xFFFF;
            int i, j;
            for (j = 0; j < len; j++)
            {
                crc = crc ^ crcbuf[j];
                for (i = 0; i < 8; i++)
                {
                    int TT;
                    TT = crc & 1;
                    crc = crc >> 1;
                    crc = crc & 0x7fff;
                    // TT holds the bit shifted out; only when it was 1 is the polynomial XORed in.
                    if (TT == 1)
                    {
                        crc = crc ^ 0xa001;
                    }
                    crc = crc & 0xffff;
                }
            }
            // The result is the 16-bit register value in the range 0 to 0xFFFF, and its low byte
            // is ret & 0xFF.
            ret = (crc & 0xFF) + (crc >> 8 & 0xFF) * 256;//取余数 Lo Hi
            return ret;
        }

        /// <summary>
        /// 字节数组转16进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string byteToHexStr(byte[] bytes)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // Each byte becomes two uppercase hex digits with no separator, so {0x0A,
                    // 0xFF} gives "0AFF". A null array gives an empty string.
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }

        /// <summary>
        ///将16进制字符串转为二进制字符串（16进制字符串最右边为最低位）
        /// </summary>
        /// <param name="hexString">16进制字符串（如ffff）</param>
        /// <returns></returns>
        public static string HexString2BinString(string hexString)
        {
            try
            {
                string result = string.Empty;
                foreach (char c in hexString)
                {
                    int v = Convert.ToInt32(c.ToString(), 16);
                    // The binary digits are parsed back as a decimal number so that {0:d4} can pad
                    // them to four places: '1' becomes 1 and then "0001", 'a' becomes 1010 and
                    // then "1010", and "ff" gives "11111111".
                    int v2 = int.Parse(Convert.ToString(v, 2));
                    result += string.Format("{0:d4}", v2);
                }
                return result;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // A character that is not a hex digit makes the base-16 conversion throw. The
                // message is printed and the exception is rethrown.
                throw;

            }
        }


        /// <summary>
        /// 判断字符串是否为数字型
        /// </summary>
        /// <param name="s">数字字符串</param>
        /// <returns></returns>
        public static bool IsNumber(string s)
        {
            if (!string.IsNullOrWhiteSpace(s))
            {
                // Only ASCII digits pass: a sign, a decimal point or a surrounding space all
                // return false. Null and whitespace-only input return false before the regex runs.
                System.Text.RegularExpressions.Regex  rex = new System.Text.RegularExpressions.Regex("^[0-9]*$");
                return rex.IsMatch(s);
            }
            else
            {
                return false;           
            }         
        }



        /// <summary>
        /// 转换输入后的补码
        /// </summary>
        /// <param name="val">输入值</param>
        /// <returns></returns>
        public static double Pn(double val)
        {
            double val1;

            // Values are read as 24-bit two's complement. From 0x800000 upward, 0x1000000 is
            // subtracted, so 0xFFFFFF becomes -1 and 0x800000 becomes -8388608.
            if (val >= 2 * 4 * 1024 * 1024)       //0x800000
            {
                val1 = val - 0x1000000;
            }
            else
            {
                val1 = val;
            }

            return val1;
        }
    }
}
