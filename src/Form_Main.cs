/*
 * Polls one device over a serial port and edits its settings through eight-byte request frames:
 * address, function code, register, data, then a CRC from Class_Math.CRC16_Function, low byte
 * first. The user opens the port, then a single read or the 300 ms timer_Run sends a function 0x04
 * request. Each reply is read on the port's event thread into the shared static buffer and handed
 * to the UI thread, where Invoker_USBINET_Hand decodes it. A 0x04 reply becomes a float that is
 * zeroed, limited against spikes, shown, averaged over ten samples, plotted and written to a CSV
 * file while recording is on. The register buttons start timer_Reg, which sends one 0x03 read or
 * 0x06 write every 500 ms; NowRegStr names the register that the next 0x03 reply fills. The static
 * classes ClsssSub and RwReg hold all of this shared state.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace PC_MAIN
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Opened by the record button and written once per accepted sample while ClsssSub.Sv_Flag
        /// is true; closed by the stop button or when the form closes.
        /// </summary>
        public StreamWriter fileWriter;

        public Form_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so the port thread's read and the UI-thread parser share one copy of every field
        /// below.
        /// </summary>
        public static class ClsssSub
        {
            //主机通讯

     
            public static byte Sub_Tail = 0xFF;
            /// <summary>
            /// Byte count asked for on each read. A 0x04 reply is 9 bytes (address, function,
            /// count, four data bytes, two CRC bytes) and a 0x03 reply is 7 bytes, so either fits.
            /// </summary>
            public static int buffersize = 16;
            public static byte[] buffer = new byte[buffersize];
            /// <summary>
            /// Set by the open handler: true after Open succeeds, false when it throws.
            /// </summary>
            public static bool MscommOn = false;
            /// <summary>
            /// Reused for every request; Send_SubMscomm_PackData overwrites all eight bytes each
            /// time.
            /// </summary>
            public static byte[] SendBuff = new byte[8];

            //数据转存

            public static bool Sv_Flag = false;

            //读写寄存器
            public static int RegReadNum = 0;
            /// <summary>
            /// Step counters for timer_Reg: the buttons reset them to 0, each tick adds one, and
            /// cases 1–5 choose the register.
            /// </summary>
            public static int RegWriteNum = 0;
            /// <summary>
            /// Names the register whose 0x03 reply is awaited. The parser clears it after use, so a
            /// repeated reply is not applied twice. The write-side "Wrg_" values match no parser
            /// case.
            /// </summary>
            public static string NowRegStr = "";
            /// <summary>
            /// "R" or "W" chooses the branch in timer_Reg_Tick; any other value makes a tick do
            /// nothing.
            /// </summary>
            public static string NowRegRW = "";

            /// <summary>
            /// Put into every request as byte 0 and compared with byte 0 of every reply.
            /// </summary>
            public static int NowAdr = 1;
            public static float NowStri = 0;
            /// <summary>
            /// Previous accepted value for the spike check. Its start value is large enough that an
            /// ordinary first reading falls below 1.2 times it and is accepted.
            /// </summary>
            public static float NowStri_1 = 16777215f;
            /// <summary>
            /// Raw decoded reading before the zero offset; the zero button copies it into NowZero.
            /// </summary>
            public static float NowReadStri = 0;
            public static float NowZero = 0;
            /// <summary>
            /// Receives the four data bytes in reversed order for BitConverter.
            /// </summary>
            public static byte[] RevIEEE754 = new byte[4];

            /// <summary>
            /// Holds the last ten displayed values. Statistics are shown only when AnlID wraps, so
            /// every slot has been filled by then.
            /// </summary>
            public static float[] AnlStri = new float[10];
            public static int AnlID = 0;
        }

   
        /// <summary>
        /// Last register values read from the device, already decoded into user units.
        /// </summary>
        public static class RwReg
        {
            public static int Rw_Adr;
            public static int Rw_Baud;
            public static int Rw_DataVer;
            public static double Rw_CalK = 0;
            public static double Rw_CalB = 0;
        }


        /// <summary>
        /// X position of the next chart point, counting 1 to 101 before Plot_NowPre_Function resets
        /// it.
        /// </summary>
        public static double index = 0;


    
        /// <summary>
        /// DataReceived is attached once here. Later opens and closes reuse this subscription, so
        /// each reply is handled once.
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            Load_SerilPort_Function();
            Class_Pub.Read_System_Xml();
            Init_Xml_Function();

            Init_uiLineChart_Stri();

            //事件订阅
            serialPort_Sub.DataReceived += new SerialDataReceivedEventHandler(serialPort_Sub_DataReceived);//转换站数据接收赋值 

        }
        /// <summary>
        /// Builds a fresh option with the single series "Line1", a fixed 0–100 X axis and an
        /// auto-scaled Y axis; also called again when the plot wraps.
        /// </summary>
        private void Init_uiLineChart_Stri()//实时数据绘制
        {

            //生成图表的Option
            var option = new Sunny.UI.UILineOption();
            //设置标题
            option.Title = new Sunny.UI.UITitle();
            option.Title.Text = "实时曲线";
            option.Title.SubText = "X-Tick Y-数据";

            //添加Line折线图
            var line = option.AddSeries(new Sunny.UI.UILineSeries("Line1", false));
            //打开提示框
            option.ToolTip.Visible = true;

            //横纵坐标轴刻度保留数
            option.XAxis.AxisLabel.DecimalCount = 1;
            option.XAxis.AxisLabel.AutoFormat = false;
            option.YAxis.AxisLabel.DecimalCount = 1;
            option.YAxis.AxisLabel.AutoFormat = false;

            //自动改变纵坐标最小最大值
            option.YAxis.MaxAuto = true;


            //横坐标轴最大最小值自动修改关闭
            option.XAxis.MaxAuto = false;
            option.XAxis.MinAuto = false;
            // Fixed at 100 to match the wrap in Plot_NowPre_Function, so points never run past the
            // right edge.
            option.XAxis.Max = 100;


            option.XAxis.MaxAuto = false;
            option.XAxis.Min = 0;
            option.XAxis.MinAuto = false;


            // Replaces whatever option the chart held, which is how a wrap starts from an empty
            // plot.
            uiLineChart_Stri.SetOption(option);

        }
        /// <summary>
        /// Example: index 100 plots at x=100 with no wrap. At 101 the point is added, then the
        /// chart is cleared and index returns to 0, so that point is dropped and the next sample
        /// lands at x=1. Redrawing only on even indexes means one redraw per two samples, about
        /// every 600 ms under timer_Run.
        /// </summary>
        private void Plot_NowPre_Function()//实时数据绘制刷新函数
        {
            index++;
            uiLineChart_Stri.Option.AddData("Line1", index, ClsssSub.NowStri);
            if (index > 100)
            {
                index = 0;
                // Clearing removes the series, so Init_uiLineChart_Stri must re-add "Line1" before
                // the next AddData.
                uiLineChart_Stri.Option.Clear();

                Init_uiLineChart_Stri();
                uiLineChart_Stri.Refresh();
            }


            if (index % 2 == 0)
            {
                uiLineChart_Stri.Refresh();
            }

        }
        public void Init_Xml_Function()//初始化界面参数
        {

        }
        /// <summary>
        /// Sets the status LED colour and a prefixed message. A state outside the three cases
        /// leaves both unchanged.
        /// </summary>
        private void Msg_Show_Function(Class_Pub.MsgState ms, string MsgStr)
        {

            switch (ms)
            {
                case Class_Pub.MsgState.Tips:
                    uiLedBulb_Tip.Color = Color.Lime;
                    this.uiLab_Tip1.Text = "提示（T）:" + MsgStr;
                    break;
                case Class_Pub.MsgState.Warning:
                    uiLedBulb_Tip.Color = Color.Yellow;
                    this.uiLab_Tip1.Text = "警告（W）:" + MsgStr;
                    break;
                case Class_Pub.MsgState.Error:
                    uiLedBulb_Tip.Color = Color.Red;
                    this.uiLab_Tip1.Text = "错误（E）:" + MsgStr;
                    break;
            }


        }

        /// <summary>
        /// Each click creates and shows a new non-modal window, so repeated clicks open several
        /// copies.
        /// </summary>
        private void uiHeaderButton_About_Click(object sender, EventArgs e)
        {
            Form About_Cop = new Form_About();
            About_Cop.Show();
        }

        private void uiHeaderButton_GainCal_Click(object sender, EventArgs e)
        {
            Form LinearForm_Cop = new Form_Linear();
            LinearForm_Cop.Show();
        }

        /// <summary>
        /// Takes the latest raw reading as the offset. Example: zeroing at raw 12.5 makes a later
        /// raw 13.0 show as 0.5. Before any reply NowReadStri is 0, so the offset is 0.
        /// </summary>
        private void uiHeaderButton_Zero_Click(object sender, EventArgs e)
        {
            ClsssSub.NowZero = ClsssSub.NowReadStri;
            Msg_Show_Function(Class_Pub.MsgState.Tips, "清零成功！...");
        }




        /// <summary>
        /// These three buttons change only the chart's colour scheme; its data and axes are kept.
        /// </summary>
        private void uiImageButton1_Click(object sender, EventArgs e)
        {
            uiLineChart_Stri.ChartStyleType = Sunny.UI.UIChartStyleType.Default;
        }

        private void uiImageButton2_Click(object sender, EventArgs e)
        {   
            uiLineChart_Stri.ChartStyleType = Sunny.UI.UIChartStyleType.Plain;
        }

        private void uiImageButton3_Click(object sender, EventArgs e)
        {
            uiLineChart_Stri.ChartStyleType = Sunny.UI.UIChartStyleType.Dark;
        }


        private void uiSymbolButton_Wxml_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Acts only when the port is closed, because port settings are applied before Open. The
        /// baud text is converted outside the try block, so non-numeric text throws out of this
        /// handler.
        /// </summary>
        private void btn_OpenPort_Sub_Click(object sender, EventArgs e)
        {
            if (!serialPort_Sub.IsOpen)//串口是关闭状态 
            {
                serialPort_Sub.PortName = this.uiComboBox_Port.Text;
                serialPort_Sub.BaudRate = Convert.ToInt32(this.uiCombo_Baud_Sub.Text);
                serialPort_Sub.DataBits = 8;


                // Text matching none of the three keeps the Parity value the port already had.
                if (uiComb_Parity.Text == "None")
                {
                    serialPort_Sub.Parity = Parity.None;
                }
                if (uiComb_Parity.Text == "Odd")
                {
                    serialPort_Sub.Parity = Parity.Odd;
                }
                if (uiComb_Parity.Text == "Even")
                {
                    serialPort_Sub.Parity = Parity.Even;
                }
                // Any text other than "1" gives two stop bits.
                serialPort_Sub.StopBits = uiComb_StopBits.Text == "1" ? StopBits.One : StopBits.Two;
                // DataReceived fires once at least 7 bytes wait, the length of a 0x03 reply. The
                // rest of a 9-byte 0x04 reply is caught by the 5 ms sleep in the handler.
                serialPort_Sub.ReceivedBytesThreshold = 7;//数据帧为7字节
                // The encoding applies only to the port's string methods; the byte-array Read and
                // Write used here ignore it.
                serialPort_Sub.Encoding = Encoding.BigEndianUnicode;
                               

                try
                {
                    // Convert.ToByte accepts only 0–255, and is taken before the port opens, so an
                    // address it refuses leaves the port closed. Replies whose first byte differs
                    // from this address are ignored.
                    ClsssSub.NowAdr = Convert.ToByte(uiComb_Adr.Text);
                    serialPort_Sub.Open();
                    uiLight_SubLed.State = Sunny.UI.UILightState.On;
                    ClsssSub.MscommOn = true;

                    Msg_Show_Function(Class_Pub.MsgState.Tips, "开启成功！");
                    // Index 1 is tabPage1, the live-display page, second in the tab control's
                    // order.
                    uiTabControl1.SelectedIndex = 1;
                }
                catch (Exception)
                {
                    uiLight_SubLed.State = Sunny.UI.UILightState.Off;
                    ClsssSub.MscommOn = false;
                    Msg_Show_Function(Class_Pub.MsgState.Error, "开启失败！请检查端口！");
                }




            }
        }

        /// <summary>
        /// The timers keep running after this. Send_SubMscomm_PackData checks IsOpen, so their
        /// requests are dropped while the port is closed.
        /// </summary>
        private void btn_ClosePort_Sub_Click(object sender, EventArgs e)
        {
            if (serialPort_Sub.IsOpen)//串口是打开状态 
            {
                uiLight_SubLed.State = Sunny.UI.UILightState.Off;
                serialPort_Sub.Close();
            }
        }


        /// <summary>
        /// Replaces the list, including the designer's COM1/COM2 entries, with the port names the
        /// system reports.
        /// </summary>
        public void Load_SerilPort_Function()
        {
            string[] port = SerialPort.GetPortNames();
 
            this.uiComboBox_Port.Items.Clear();

            for (int i = 0; i < port.Length; i++)
            { 
                this.uiComboBox_Port.Items.Add(port[i]);
            }


        }
        private void uiSymbolButt_SubRef_Click(object sender, EventArgs e)
        {
            Load_SerilPort_Function();
        }


        private void serialPort_Sub_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Gives the rest of a frame time to arrive after the 7-byte threshold fires. At 9600
            // baud one 10-bit character takes about 1.04 ms, so the last two bytes of a 9-byte
            // reply need about 2 ms.
            System.Threading.Thread.Sleep(5);
            // Reads whatever is buffered, up to 16 bytes. Bytes beyond that count keep their
            // earlier contents. A port closed meanwhile has nothing more to read.
            try
            {
                serialPort_Sub.Read(ClsssSub.buffer, 0, ClsssSub.buffersize);
            }
            catch (InvalidOperationException)
            {
                return;
            }


            // BeginInvoke runs the handler on the UI thread without waiting for it, so the controls
            // are only touched from that thread, and closing the port there never waits on this one.
            this.BeginInvoke(new EventHandler(Handle_SubMscomm_Rev_Data));//异步数据接收转同步数据操作
        }
        /// <summary>
        /// Runs on the UI thread and parses the shared buffer as it stands when this runs.
        /// </summary>
        private void Handle_SubMscomm_Rev_Data(object sender, EventArgs e)
        {

            Invoker_USBINET_Hand(ClsssSub.buffer);
        }

        private void Invoker_USBINET_Hand(byte[] CRevBuff)//主机带动模式数据处理的时候使用
        {
            string SvStr;

            // Replies from another address are dropped whole, whatever their function code.
            if (CRevBuff[0] == ClsssSub.NowAdr)
            {
                if (CRevBuff[0] == ClsssSub.NowAdr && CRevBuff[1] == 0x04)
                {
               
                    // CRC over bytes 0–6, compared with byte 7 as the low half and byte 8 as the
                    // high half. Example: CRC 0x1234 must arrive as 0x34, 0x12.
                    if (Class_Math.CRC16_Function(CRevBuff, 7) == CRevBuff[7] + CRevBuff[8] * 256)
                    {
                        // The device sends the most significant byte first, at index 3.
                        // BitConverter on a little-endian machine reads lowest first, so the order
                        // is reversed. Example: 3F 80 00 00 becomes 00 00 80 3F, which is 1.0f.
                        ClsssSub.RevIEEE754[0] = CRevBuff[6]; //高位在前
                        ClsssSub.RevIEEE754[1] = CRevBuff[5];
                        ClsssSub.RevIEEE754[2] = CRevBuff[4];
                        ClsssSub.RevIEEE754[3] = CRevBuff[3];
                        ClsssSub.NowReadStri = BitConverter.ToSingle(ClsssSub.RevIEEE754, 0);
                        ClsssSub.NowStri = ClsssSub.NowReadStri - ClsssSub.NowZero;

                        // Spike limit: after a positive reading, a value at least 1.2 times it is
                        // shown as the last one. The reference is then set to 65535, so the next
                        // sample passes unless it reaches 78642. Example: last 100, new 125 ≥ 120,
                        // so 100 is shown. After zero or a negative reading, every value passes.
                        if (ClsssSub.NowStri_1 > 0 && ClsssSub.NowStri >= ClsssSub.NowStri_1 *1.2)//限定超出20%跳变
                        {
                            ClsssSub.NowStri = ClsssSub.NowStri_1;
                            ClsssSub.NowStri_1 = 65535f;
                        }
                        else
                        {
                            ClsssSub.NowStri_1 = ClsssSub.NowStri;
                        }


                        //均值数组赋值
                        uiLab_Avg.Text = ClsssSub.NowStri.ToString();

                        // Example: after the tenth sample AnlID returns to 0 and the labels show
                        // the mean, maximum and minimum of those ten. The next ten overwrite the
                        // slots in order.
                        ClsssSub.AnlStri[ClsssSub.AnlID] = ClsssSub.NowStri;
                        ClsssSub.AnlID++;
                        if (ClsssSub.AnlID >= 10)
                        {
                            ClsssSub.AnlID = 0;
                            uiLab_AvgD.Text = ClsssSub.AnlStri.Average().ToString("0.0"); 
                            uiLab_Max.Text =  ClsssSub.AnlStri.Max().ToString("0.0");
                            uiLab_Min.Text = ClsssSub.AnlStri.Min().ToString("0.0");
                        }

                        Plot_NowPre_Function();//实时数据绘制刷新函数

                        // Time is kept only to the second, so several samples in one second share
                        // a timestamp. Each row is "time,value".
                        SvStr = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                        if (ClsssSub.Sv_Flag)
                        {
                            SvStr = SvStr + ',' + ClsssSub.NowStri.ToString();
                            this.fileWriter.WriteLine(SvStr);
                        }
                        // A later pass over the same buffer with no new frame written over it then
                        // normally fails the CRC check instead of repeating this sample.
                        CRevBuff[7] = 0;
                        CRevBuff[8] = 0;
                    }
                }

                // A 0x03 reply: address, function, byte count, two data bytes, then the CRC over
                // the first five bytes at indexes 5 and 6.
                if ((CRevBuff[0] == ClsssSub.NowAdr && CRevBuff[1] == 0x03))
                {
                    if (Class_Math.CRC16_Function(CRevBuff, 5) == CRevBuff[5] + CRevBuff[6] * 256)
                    {
                        switch (ClsssSub.NowRegStr)//选择地址
                        {
                            case "Reg_Adr"://设备地址
                                {
                                    // Data is a big-endian 16-bit value: 0x00 0x02 gives 2.
                                    RwReg.Rw_Adr = (CRevBuff[3] << 8) | CRevBuff[4];
                                    uiTex_Adr.Text = RwReg.Rw_Adr.ToString();
                                    ClsssSub.NowRegStr = "";
                                }
                                break;
                            case "Reg_Baud"://波特率
                                {
                                    // The device stores baud in units of 1200: a raw 8 gives 9600.
                                    RwReg.Rw_Baud = 1200 * ((CRevBuff[3] << 8) | CRevBuff[4]);
                                    uiTex_Baud.Text = RwReg.Rw_Baud.ToString();
                                    ClsssSub.NowRegStr = "";
                                }
                                break;
                            case "Reg_DataVer"://通信参数
                                {
                                    RwReg.Rw_DataVer = (CRevBuff[3] << 8) | CRevBuff[4];
                                    // The stored value is 1-based against the four combo entries:
                                    // raw 4 selects index 3, "8，N，1".
                                    uiComb_DataVal.SelectedIndex = RwReg.Rw_DataVer - 1;
                                    ClsssSub.NowRegStr = "";
                                }
                                break;
                            case "Reg_CalK"://系数K
                                {
                                    // Offset by 32767 and scaled by 0.0001: raw 42767 gives
                                    // 1.0000, raw 32767 gives 0.
                                    RwReg.Rw_CalK = 0.0001f * (((CRevBuff[3] << 8) | CRevBuff[4]) - 32767);
                                    uiTex_K.Text = RwReg.Rw_CalK.ToString("0.0000");
                                    ClsssSub.NowRegStr = "";
                                }
                                break;
                            case "Reg_CalB"://系数B
                                {
                                    // Offset by 32767 only: raw 32867 gives 100, raw 32667 gives
                                    // -100.
                                    RwReg.Rw_CalB = ((CRevBuff[3] << 8) | CRevBuff[4]) - 32767;
                                    uiTex_B.Text = RwReg.Rw_CalB.ToString();
                                    ClsssSub.NowRegStr = "";
                                }
                                break;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Creates a CSV in the application folder, named by the current time to the second, in
        /// append mode. Swapping which button is enabled keeps start and stop in turn.
        /// </summary>
        private void uiSymbolB_REC_Click(object sender, EventArgs e)//数据存储开启
        {
           

            ClsssSub.Sv_Flag = true;
            string SvFileName = DateTime.Now.ToString("yyyyMMddHHmmss");
            string filePath = string.Format(@"{0}\{1}.CSV",
                            Application.StartupPath,SvFileName);          
            this.fileWriter = new StreamWriter(filePath, true, Encoding.ASCII);//true表示在文件末尾追加内容，false表示覆盖原文件
            Msg_Show_Function(Class_Pub.MsgState.Tips, "数据存储开启！...");
            this.uiSymbolB_Stop.Enabled = true;
            this.uiSymbolB_REC.Enabled = false;
        }

        /// <summary>
        /// Clearing Sv_Flag after Close stops any later sample from writing to the closed writer,
        /// since samples are parsed on this same UI thread.
        /// </summary>
        private void uiSymbolB_Stop_Click(object sender, EventArgs e)//数据存储结束
        {
            fileWriter.Flush();
            fileWriter.Close();
            ClsssSub.Sv_Flag = false;
            Msg_Show_Function(Class_Pub.MsgState.Tips, "数据存储停止！...");
            this.uiSymbolB_Stop.Enabled = false;
            this.uiSymbolB_REC.Enabled = true;
        }

        /// <summary>
        /// Example: with NowAdr 1, (0x04, 0x0A, 0x02) builds 01 04 00 0A 00 02 followed by the CRC
        /// low then high, the same order the parser checks. The byte casts keep only the low 16
        /// bits of RegAdr and Data.
        /// </summary>
        public void Send_SubMscomm_PackData(int Func, int RegAdr, int Data)//串口发送
        {

            int CrchInt;
            ClsssSub.SendBuff[0] = (byte)ClsssSub.NowAdr;
            ClsssSub.SendBuff[1] = (byte)Func;      
            ClsssSub.SendBuff[2] = (byte)(RegAdr >> 8);
            ClsssSub.SendBuff[3] = (byte)(RegAdr & 0xFF);
            ClsssSub.SendBuff[4] = (byte)(Data >> 8);
            ClsssSub.SendBuff[5] = (byte)(Data & 0xFF);


            CrchInt = Class_Math.CRC16_Function(ClsssSub.SendBuff, 6);
            ClsssSub.SendBuff[6] = (byte)(CrchInt & 0xFF);
            ClsssSub.SendBuff[7] = (byte)(CrchInt >> 8);

            // While the port is closed the frame is built but not sent, and no error is reported.
            if (serialPort_Sub.IsOpen)
            {
                serialPort_Sub.Write(ClsssSub.SendBuff, 0, 8);
            }
        }

        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A recording still on keeps its rows: the file is flushed and closed first. Then the
            // whole process ends, including the serial port's event thread.
            if (ClsssSub.Sv_Flag)
            {
                fileWriter.Close();
            }
            Environment.Exit(0);//完全推出程序
        }

        /// <summary>
        /// One request per 500 ms tick, so a full sequence takes five ticks, 2.5 s. The progress
        /// bar gains 20 per tick and reaches 100 at step 5.
        /// </summary>
        private void timer_Reg_Tick(object sender, EventArgs e)
        {

            if (ClsssSub.NowRegRW == "R")//读取数据            
            {
                ClsssSub.RegReadNum++;
                this.uiProcessBar_State.Value += 20;
                switch (ClsssSub.RegReadNum)
                {
                    case 1:
                        {
                            // NowRegStr is set before the request goes out, so the reply cannot
                            // arrive before the parser knows which field it fills.
                            ClsssSub.NowRegStr = "Reg_Adr";
                            // Registers 0x01, 0x03, 0x05, 0x07 and 0x09 are read one register
                            // each.
                            Send_SubMscomm_PackData(0x03, 0x01, 0x01);
                        }
                        break;
                    case 2:
                        {
                            ClsssSub.NowRegStr = "Reg_Baud";
                            Send_SubMscomm_PackData(0x03, 0x03, 0x01);
                        }
                        break;
                    case 3:
                        {
                            ClsssSub.NowRegStr = "Reg_DataVer";
                            Send_SubMscomm_PackData(0x03, 0x05, 0x01);
                        }
                        break;
                    case 4:
                        {
                            ClsssSub.NowRegStr = "Reg_CalK";
                            Send_SubMscomm_PackData(0x03, 0x07, 0x01);
                        }
                        break;
                    case 5:
                        {
                            ClsssSub.NowRegStr = "Reg_CalB";
                            Send_SubMscomm_PackData(0x03, 0x09, 0x01);
                            // The timer stops in the same tick as the last request; the CalB reply
                            // still lands afterwards because NowRegStr stays "Reg_CalB" until it
                            // does.
                            this.uiSymb_WriteReg.Enabled = true;
                            this.uiSymb_ReadReg.Enabled = true;
                            this.timer_Reg.Enabled = false;
                            Msg_Show_Function(Class_Pub.MsgState.Tips, "参数全部读取完成！");
                        }
                        break;

 
                }
            }
            else if (ClsssSub.NowRegRW == "W")//写入设备
            {
                ClsssSub.RegWriteNum++;
                this.uiProcessBar_State.Value += 20;
                switch (ClsssSub.RegWriteNum)
                {
                    case 1://波特率
                        {
                            // Inverse of the read decoding: 9600 gives 8, 115200 gives 96. Integer
                            // division drops any remainder, and non-numeric text throws out of the
                            // tick.
                            int buff = Convert.ToInt32(uiTex_Baud.Text) / 1200;
                            Send_SubMscomm_PackData(0x06, 0x03, buff);
                            ClsssSub.NowRegStr = "Wrg_Baud";
                        }
                        break;
                    case 2://通信参数
                        {
                            // Mirrors the read side: "8，N，1" at index 3 is sent as 4.
                            int buff = uiComb_DataVal.SelectedIndex + 1;
                            Send_SubMscomm_PackData(0x06, 0x05, buff);
                            ClsssSub.NowRegStr = "Wrg_DataVer";
                        }
                        break;
                    case 3://计算系数CalK
                        {                         
                            // Example: K 1.0 gives 10000 + 32767 = 42767. The int cast truncates
                            // toward zero, and results outside 0–65535 lose their upper bits in
                            // the send.
                            int buff = (int)(Convert.ToDouble(uiTex_K.Text) * 10000 + 32767);
                            Send_SubMscomm_PackData(0x06, 0x07, buff);
                            ClsssSub.NowRegStr = "Wrg_CalK";
                        }
                        break;
                    case 4://计算系数CalB
                        {

                            // Example: B -100 gives 32667.
                            int buff = (int)(Convert.ToDouble(uiTex_B.Text) + 32767);
                            Send_SubMscomm_PackData(0x06, 0x09, buff);
                            ClsssSub.NowRegStr = "Wrg_CalB";
                        }
                        break;
                    case 5:
                        {
                            this.uiSymb_WriteReg.Enabled = true;
                            this.uiSymb_ReadReg.Enabled = true;
                            this.timer_Reg.Enabled = false;
                            Msg_Show_Function(Class_Pub.MsgState.Tips, "参数全部读取完成！");
                            int buff = Convert.ToInt32(uiTex_Adr.Text);
                            // NowAdr is not updated, so this frame and any later requests still
                            // carry the address the port was opened with.
                            Send_SubMscomm_PackData(0x06, 0x01, buff);                       
                            if (buff != ClsssSub.NowAdr)
                            {
                                Msg_Show_Function(Class_Pub.MsgState.Warning, "设备的地址发生了修改！");
                            }

                            ClsssSub.NowRegStr = "Wrg_Adr";        
                        }
                        break;
                }
            }


        }

        /// <summary>
        /// Disabling both buttons keeps a read and a write sequence from interleaving. Clearing
        /// NowRegStr makes a stray 0x03 reply before the first tick be ignored.
        /// </summary>
        private void uiSymb_ReadReg_Click(object sender, EventArgs e)
        {
            //读取功能

            ClsssSub.NowRegStr = "";
            this.uiSymb_WriteReg.Enabled = false;
            this.uiSymb_ReadReg.Enabled = false;
            ClsssSub.RegReadNum = 0;
            timer_Reg.Enabled = true;
            this.uiProcessBar_State.Value = 0;
            ClsssSub.NowRegRW = "R";
            Msg_Show_Function(Class_Pub.MsgState.Tips, "正准备读取寄存器数据...");
        }

        /// <summary>
        /// Same setup as the read button, but with RegWriteNum and "W", so timer_Reg runs the write
        /// branch.
        /// </summary>
        private void uiSymb_WriteReg_Click(object sender, EventArgs e)
        {
            //写入功能

            ClsssSub.NowRegStr = "";
            ClsssSub.RegWriteNum = 0;
            this.uiSymb_WriteReg.Enabled = false;
            this.uiSymb_ReadReg.Enabled = false;
            timer_Reg.Enabled = true;
            ClsssSub.NowRegRW = "W";
            this.uiProcessBar_State.Value = 0;
            Msg_Show_Function(Class_Pub.MsgState.Tips, "正准备写入寄存器数据...");
        }



        /// <summary>
        /// Function 0x04 at register 0x0A, count 2: two 16-bit registers carrying one four-byte
        /// float.
        /// </summary>
        private void uiSymb_SigleRead_Click(object sender, EventArgs e)//单次读取
        {
            Send_SubMscomm_PackData(0x04, 0x0A, 0x02);//读取实时数据           
        }

        /// <summary>
        /// The button's own text tracks the state. Single read stays disabled while timer_Run
        /// polls.
        /// </summary>
        private void uiSymb_MultRead_Click(object sender, EventArgs e)
        {
            if (uiSymb_MultRead.Text == "连续读取")
            {
                uiSymb_SigleRead.Enabled = false;
                timer_Run.Enabled = true;
                Msg_Show_Function(Class_Pub.MsgState.Tips, "已经启动连续读取数据...");
                uiSymb_MultRead.Text = "停止读取";
            }
            else
            {
                uiSymb_SigleRead.Enabled = true;
                timer_Run.Enabled = false;
                Msg_Show_Function(Class_Pub.MsgState.Tips, "已经停止连续读取数据...");
                uiSymb_MultRead.Text = "连续读取";
            }

        }

        /// <summary>
        /// Sends every 300 ms whether or not the previous reply has arrived.
        /// </summary>
        private void timer_Run_Tick(object sender, EventArgs e)
        {
            Send_SubMscomm_PackData(0x04, 0x0A, 0x02);//读取实时数据    
        }
    }
}
