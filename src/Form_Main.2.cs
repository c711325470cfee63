/*
 * Reads 19-byte frames from a serial acquisition board and shows 16 calibrated channel values on a
 * grid of buttons, with average, max, min and sum. The port's DataReceived handler reads one frame
 * on a worker thread and hands a copy to the UI thread. There, Invoker_USBINET_Hand converts the
 * raw counts into the shared arrays in ClsssSub. A millisecond timer then redraws the arrays and,
 * while recording is on, appends a CSV row. The calibration click handler is a state machine
 * driven by ClsssSub.CalProssNum; it fits per-channel gain and offset and then stores them in the
 * database. Form_Main_Load must run first, because every later step reads the XML settings, the
 * Cal_K and Cal_B arrays and the uiBut array that it fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sunny.UI;

namespace PC_MAIN
{
    public partial class Form_Main : Form
    {
        public Form_Main()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Static state shared by the serial reader, the display timer and the calibration steps,
        /// so every handler sees one copy.
        /// </summary>
        public static  class ClsssSub
        {
            public static byte Sub_Header = 0X24;
            public static byte Ack_Header = 0X25;
            public static byte Func_Updata = 0xA1;
            public static byte Sub_Tail = 0XFF;

            /// <summary>
            /// Length of one frame in bytes: header at index 0, channel group at 1, eight
            /// big-endian 16-bit counts at 2..17, tail at 18.
            /// </summary>
            public static int SerRevThr = 19;
            public static int buffersize = ClsssSub.SerRevThr;
            /// <summary>
            /// A single buffer reused by every read, so each frame overwrites the previous one.
            /// </summary>
            public static byte[] buffer = new byte[buffersize];

            public static bool MscommOn = false;           //串口开启状态

            public static byte[] SendBuff = new byte[8];
            /// <summary>
            /// Filled by Arr_Control_Function so that channel i can be reached as uiBut[i]; it
            /// stays null until then.
            /// </summary>
            public static UIButton[] uiBut = new UIButton[16];

            /// <summary>
            /// FsrData holds the calibrated value per channel, FsrZeroData the baseline captured by
            /// the zero button, and FsrShowData their difference, clamped at 0 unless negative
            /// display is on.
            /// </summary>
            public static double[] FsrData = new double[16];
            public static double[] FsrZeroData = new double[16];
            public static double[] FsrShowData = new double[16];

            /// <summary>
            /// Counts only frames for channels 8..15, so one count means one complete 16-channel
            /// set; timer_Run resets it every tick.
            /// </summary>
            public static int RevNum = 0;
            public static double AcqPer = 0;

            public static bool Sv_Flag = false;
            public static double FsrDataAvg = 0;
            public static double FsrDataMax = 0;
            public static double FsrDataMin = 0;
            public static double FsrDataSum = 0;
            public static double UnitGain = 1;

            /// <summary>
            /// Calibration step: 0 resets, 1 captures the unloaded reading, 2 fits, 4 saves. Step 3
            /// is never set.
            /// </summary>
            public static int CalProssNum = 0;
            public static double[] F0Data = new double[16];
            public static double[] F1Data = new double[16];
            public static double[] F2Data = new double[16];
            public static double F1Val = 0;
            public static double F2Val = 0;
        }


        /// <summary>
        /// Number format used for every displayed and recorded value; the Prec setting 0..3 selects
        /// "0" up to "0.000".
        /// </summary>
        public static string PrecMask = "0.00";     //显示精度设定
        public static bool Pause = false;        //暂停显示
        public static bool NegativeShow = false;        //是否负值显示

        public StreamWriter fileWriter; //数据存储


        private void Form_Main_Load(object sender, EventArgs e)
        {
          
            // The port list is filled before the settings are read; the settings do not choose a
            // port.
            Load_SerilPort_Function();      //加载串口列表  


            // Read_System_Xml must come before Init_Xml_Function, which copies XmlVar into the
            // controls and derives PrecMask and UnitGain.
            Class_Pub.Read_System_Xml();    //读系统参数
            Init_Xml_Function();            //初始化参数
            Arr_Control_Function();        //控件数组化
            // Loads Cal_K and Cal_B before the port can deliver frames, because parsing multiplies
            // by them.
            Init_DataBase_Function();        //加载系线性拟合参数

            serialPort_Sub.DataReceived += SerialPort_Sub_DataReceived;

            // The timer starts at the fast interval to match uiCheck_Speed, which starts checked.
            uiMillisecondTimer1.Interval = Class_Pub.XmlVar.SpeedH;
            uiMillisecondTimer1.Enabled = true;
        }

        private void Init_DataBase_Function()
        {
            // Expects at least 16 rows, with row i holding channel i; fewer rows throw on Rows[i].
            DataTable dtt = Class_DataBase.Return_dt("select * from Table_Measurement");
            for (int i = 0; i < 16; i++)
            {
                Class_Pub.RunVal.Cal_K[i] = Convert.ToDouble(dtt.Rows[i]["通道增益"].ToString());
                Class_Pub.RunVal.Cal_B[i] = Convert.ToDouble(dtt.Rows[i]["通道漂移"].ToString());
            }
           
        }


        public void Arr_Control_Function()
        {
            ClsssSub.uiBut[0] = uiButton_CH0;
            ClsssSub.uiBut[1] = uiButton_CH1;
            ClsssSub.uiBut[2] = uiButton_CH2;
            ClsssSub.uiBut[3] = uiButton_CH3;
            ClsssSub.uiBut[4] = uiButton_CH4;
            ClsssSub.uiBut[5] = uiButton_CH5;
            ClsssSub.uiBut[6] = uiButton_CH6;
            ClsssSub.uiBut[7] = uiButton_CH7;
            ClsssSub.uiBut[8] = uiButton_CH8;
            ClsssSub.uiBut[9] = uiButton_CH9;
            ClsssSub.uiBut[10] = uiButton_CH10;
            ClsssSub.uiBut[11] = uiButton_CH11;
            ClsssSub.uiBut[12] = uiButton_CH12;
            ClsssSub.uiBut[13] = uiButton_CH13;
            ClsssSub.uiBut[14] = uiButton_CH14;
            ClsssSub.uiBut[15] = uiButton_CH15;
        }

        /// <summary>
        /// Any Prec outside 0..3 leaves PrecMask at its previous value, and any unit other than g,
        /// Kg or N leaves UnitGain unchanged.
        /// </summary>
        public void Init_Xml_Function()     //初始化参数
        {
            uiLab_Unit.Text = Class_Pub.XmlVar.Unit;
            uiComb_Unit.Text = Class_Pub.XmlVar.Unit;
            uiComb_Prec.SelectedIndex = Class_Pub.XmlVar.Prec;
            if (Class_Pub.XmlVar.Prec == 0)
            {
                PrecMask = "0";
            }
            if (Class_Pub.XmlVar.Prec == 1)
            {
                PrecMask = "0.0";
            }

            if (Class_Pub.XmlVar.Prec == 2)
            {
                PrecMask = "0.00";
            }

            if (Class_Pub.XmlVar.Prec == 3)
            {
                PrecMask = "0.000";
            }
            if(Class_Pub.XmlVar.Unit == "g")
            {
                ClsssSub.UnitGain = 1;
            }
            if (Class_Pub.XmlVar.Unit == "Kg")
            {
                ClsssSub.UnitGain = 0.001;
            }
            if (Class_Pub.XmlVar.Unit == "N")
            {
                // 1 g of display counts as 0.0098 N, so 500 g shows as 4.9 in N.
                ClsssSub.UnitGain = 0.0098;
            }
            uiTextB_SpeedH.Text = Class_Pub.XmlVar.SpeedH.ToString();
            uiTextB_SpeedL.Text = Class_Pub.XmlVar.SpeedL.ToString();
        }
        /// <summary>
        /// Only these three states change the status bar; the LED color and the text prefix both
        /// follow the state.
        /// </summary>
        private void Msg_Show_Function(Class_Pub.MsgState ms, string MsgStr)
        {
            switch (ms)
            {
                case Class_Pub.MsgState.Tips:
                    uiLedBulb_Tip.Color = Color.Lime;
                    uiLab_Tip1.Text = "提示（T）:" + MsgStr;
                    break;
                case Class_Pub.MsgState.Warning:
                    uiLedBulb_Tip.Color = Color.Yellow;
                    uiLab_Tip1.Text = "警告（W）:" + MsgStr;
                    break;
                case Class_Pub.MsgState.Error:
                    uiLedBulb_Tip.Color = Color.Red;
                    uiLab_Tip1.Text = "错误（E）:" + MsgStr;
                    break;
            }
        }

        private void uiHeaderButton_About_Click(object sender, EventArgs e)
        {
            Form form = new Form_About();
            form.Show();
        }

        private void uiHeaderButton_GainCal_Click(object sender, EventArgs e)
        {
            Form form = new Form_Linear();
            form.Show();
        }

        /// <summary>
        /// Snapshots the current calibrated values as the new zero. The next frame for each half
        /// then shows FsrData minus this baseline.
        /// </summary>
        private void uiHeaderButton_Zero_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 16; i++) //当前通道更新
            {
                ClsssSub.FsrZeroData[i] = ClsssSub.FsrData[i];
            }

            Msg_Show_Function(Class_Pub.MsgState.Tips, "清零成功！...");
        }

  

        private void uiHeaderButton_Data_Click(object sender, EventArgs e)
        {
            Form form = new Form_GainCal();
            form.Show();
        }

        private void uiSymbolButton_Wxml_Click(object sender, EventArgs e)
        {
            // The speeds are checked first, so a non-number saves nothing.
            int SpeedH, SpeedL;
            if (!int.TryParse(uiTextB_SpeedH.Text, out SpeedH) || !int.TryParse(uiTextB_SpeedL.Text, out SpeedL))
            {
                Msg_Show_Function(Class_Pub.MsgState.Error, "刷新间隔不是数字，未保存！");
                return;
            }
            // Prec is saved as the combo text, while XmlVar.Prec takes the selected index; with
            // items "0", "1" and "2", the two agree.
            Class_xml.WriteXml("Config.xml", "Unit", uiComb_Unit.Text);
            Class_xml.WriteXml("Config.xml", "Prec", uiComb_Prec.Text);
            Class_Pub.XmlVar.Prec = uiComb_Prec.SelectedIndex;
            if (Class_Pub.XmlVar.Prec == 0)
            {
                PrecMask = "0";
            }
            if (Class_Pub.XmlVar.Prec == 1)
            {
                PrecMask = "0.0";
            }

            if (Class_Pub.XmlVar.Prec == 2)
            {
                PrecMask = "0.00";
            }

            if (Class_Pub.XmlVar.Prec == 3)
            {
                PrecMask = "0.000";
            }

            if (uiComb_Unit.Text == "g")
            {
                ClsssSub.UnitGain = 1;
            }
            if (uiComb_Unit.Text == "Kg")
            {
                ClsssSub.UnitGain = 0.001;
            }
            if (uiComb_Unit.Text == "N")
            {
                ClsssSub.UnitGain = 0.0098;
            }

            uiLab_Unit.Text = uiComb_Unit.Text;
            Class_xml.WriteXml("Config.xml", "SpeedH", uiTextB_SpeedH.Text);
            Class_xml.WriteXml("Config.xml", "SpeedL", uiTextB_SpeedL.Text);
            // The running timer keeps its old interval; the new speeds take effect the next time
            // uiCheck_Speed is clicked.
            Class_Pub.XmlVar.SpeedH = SpeedH;
            Class_Pub.XmlVar.SpeedL = SpeedL;
            Msg_Show_Function(Class_Pub.MsgState.Tips, "参数存储成功！");
            // Index 1 is the main display page, because the settings page comes after the port
            // page in tab order.
            uiTabControl1.SelectedIndex = 1;
        }


        /// <summary>
        /// Settings are applied only when the port is closed, so a second click on an open port
        /// does nothing.
        /// </summary>
        private void btn_OpenPort_Sub_Click(object sender, EventArgs e)
        {
            //打开串口
            if (!serialPort_Sub.IsOpen)
            {
                serialPort_Sub.PortName = uiComboBox1.Text;        //配置通信端口
                // Throws FormatException if the baud box holds text that is not a number, since
                // this line is outside the try.
                serialPort_Sub.BaudRate = Convert.ToInt32(uiCombo_Baud_Sub.Text);  //配置波特率
                serialPort_Sub.DataBits = 8;
                serialPort_Sub.Parity = Parity.None;
                serialPort_Sub.StopBits = StopBits.One;
                // Fires on the first byte; the handler then sleeps so that the rest of the frame
                // can arrive.
                serialPort_Sub.ReceivedBytesThreshold = 1;        //设置接收一个字符触发接收中断
                serialPort_Sub.Encoding = Encoding.BigEndianUnicode;

                try
                {
                    serialPort_Sub.Open();  //打开串口
                    uiLight_SubLed.State = UILightState.On;
                    ClsssSub.MscommOn = true;
                    Msg_Show_Function(Class_Pub.MsgState.Tips, "开启成功！");
                    uiTabControl1.SelectedIndex = 1;
                }
                catch
                {
                    uiLight_SubLed.State = UILightState.Off;
                    ClsssSub.MscommOn = false;
                    Msg_Show_Function(Class_Pub.MsgState.Error, "开启失败！请检查端口！");
                }
            }
        }

        private void btn_ClosePort_Sub_Click(object sender, EventArgs e)
        {
            //关闭串口
            if (serialPort_Sub.IsOpen)
            {
                uiLight_SubLed.State = UILightState.Off;
                serialPort_Sub.Close();  //关闭串口
            }
        }

        //加载所有串口列表
        public void Load_SerilPort_Function()
        {
            // Replaces the list with the ports present now; the combo text keeps whatever was
            // typed or chosen before.
            string[] strArray = SerialPort.GetPortNames();
            uiComboBox1.Items.Clear();
            for (int i = 0; i < strArray.Length; i++)
            {
                uiComboBox1.Items.Add(strArray[i]);
            }
        }

        private void uiSymbolButt_SubRef_Click(object sender, EventArgs e)
        {
            Load_SerilPort_Function();      //加载串口列表  
        }
        void SerialPort_Sub_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The 5 ms wait lets the remaining bytes of a 19-byte frame arrive after the one-byte
            // trigger.
            System.Threading.Thread.Sleep(5);   //延时5ms，等数据全部接受完毕  
            // Read into a byte array bypasses the port's Encoding, so the BigEndianUnicode setting
            // does not affect frame bytes. Fewer than 19 bytes are part of a frame and are dropped,
            // so they never mix with the bytes of the frame before; a port closed meanwhile has
            // nothing more to read.
            try
            {
                if (serialPort_Sub.Read(ClsssSub.buffer, 0, ClsssSub.buffersize) < ClsssSub.buffersize) // 读取数据  
                {
                    return;
                }
            }
            catch (InvalidOperationException)
            {
                return;
            }
            // BeginInvoke marshals parsing and all control updates onto the UI thread without
            // waiting, so closing the port there never waits on this thread. It takes a copy of
            // the shared buffer, which the next frame's Read fills meanwhile.
            this.BeginInvoke(new EventHandler(Handle_SubMscomm_Rev_Data), ClsssSub.buffer.Clone(), EventArgs.Empty);   //中断服务程序中完成对界面的显示操作  
        }

     
        /// <summary>
        /// The frame copy arrives as the sender argument of the EventHandler that BeginInvoke
        /// calls.
        /// </summary>
        private void Handle_SubMscomm_Rev_Data(object sender, EventArgs e)
        {
            Invoker_USBINET_Hand((byte[])sender);
        }


        private void Invoker_USBINET_Hand(byte[] CRevBuff)
        {
        
            // A data frame is accepted only when both header and tail match. Byte 1 then picks the
            // channel half, and any other value in byte 1 is ignored.
            if (CRevBuff[0] == ClsssSub.Sub_Header && CRevBuff[18] == ClsssSub.Sub_Tail)
            {   //判断数据有效性
                uiLed_Sta.Color = Color.LawnGreen;
                ClsssSub.FsrDataAvg = 0;
                if (CRevBuff[1] == 0x00)  //通道切换
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // Each count is high byte times 256 plus low byte. For example, bytes 0x01
                        // and 0x2C give 300, and with K 2 and B 5 the value is 605.
                        ClsssSub.FsrData[i] = (CRevBuff[i*2+ 2] * 256 + CRevBuff[i*2 + 3]) * Class_Pub.RunVal.Cal_K[i] + Class_Pub.RunVal.Cal_B[i];
                        ClsssSub.FsrShowData[i] = (ClsssSub.FsrData[i]- ClsssSub.FsrZeroData[i]);

                        if(!NegativeShow)
                        {
                            if (ClsssSub.FsrShowData[i] < 0) //当前通道更新
                            {
                                ClsssSub.FsrShowData[i] = 0;
                            }
                        }
                     
                    }
                }

                if (CRevBuff[1] == 0x08)  //通道切换
                {
                    // Counted here and not in the 0x00 branch, so the rate shown is complete
                    // 16-channel sets per second.
                    ClsssSub.RevNum++;
                    for (int i = 0; i < 8; i++)
                    {
                        ClsssSub.FsrData[i + 8] = (CRevBuff[i * 2 + 2] * 256 + CRevBuff[i * 2 + 3]) * Class_Pub.RunVal.Cal_K[i+ 8] + Class_Pub.RunVal.Cal_B[i+ 8];
                        ClsssSub.FsrShowData[i + 8] = (ClsssSub.FsrData[i + 8] - ClsssSub.FsrZeroData[i + 8]);
                        if (!NegativeShow)
                        {
                            if (ClsssSub.FsrShowData[i + 8] < 0) //当前通道更新
                            {
                                ClsssSub.FsrShowData[i + 8] = 0;
                            }
                        }

                    }
                }

            }


            // An acknowledge frame shows bytes 2..4 as a two-digit serial number, so 3, 7 and 12
            // give SN030712. It then sends command 1 back to the board.
            if (CRevBuff[0] == ClsssSub.Ack_Header && CRevBuff[18] == ClsssSub.Sub_Tail)
            {
                uiLab_lOT.Text = string.Format("SN{0:D2}{1:D2}{2:D2}", CRevBuff[2], CRevBuff[3], CRevBuff[4]);
                Send_SubMscomm_PackData(1);
                Msg_Show_Function(Class_Pub.MsgState.Tips, "检测到板卡,采集启动....");
            }
          
        }

        private void ShowData_Process()
        {
            // Invoke runs the redraw on the UI thread and waits for it, so the redraw never
            // overlaps a frame being parsed there.
            this.Invoke(new MethodInvoker(Handle_ShowData));
        }
        /// <summary>
        /// Pause freezes only the buttons and statistics; while recording, rows are still written
        /// from the live FsrShowData.
        /// </summary>
        private void Handle_ShowData()
        {
            string  FsrDataLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            for (int i = 0; i < 16; i++)
            {
                if (!Pause)
                {
                    if (!NegativeShow)
                    {
                        if (ClsssSub.FsrShowData[i] < 0) //当前通道更新
                        {
                            ClsssSub.FsrShowData[i] = 0;
                        }
                    }
                  
                    // The conversion to the display unit happens only here and in the CSV row, so
                    // the arrays always stay in grams.
                    ClsssSub.uiBut[i].Text = (ClsssSub.FsrShowData[i] * ClsssSub.UnitGain).ToString(PrecMask);
                }

              
                if (ClsssSub.Sv_Flag)
                {
                    // A row is the timestamp followed by 16 values, each separated by a comma, in
                    // the same unit and precision as the display.
                    FsrDataLine += "," + (ClsssSub.FsrShowData[i] * ClsssSub.UnitGain).ToString(PrecMask);
                }
            }

            if (!Pause)
            {
                // The statistics run over all 16 shown values after clamping, so with negative
                // display off the minimum is never below 0.
                uiLab_Avg.Text = (ClsssSub.FsrShowData.Average() * ClsssSub.UnitGain).ToString(PrecMask);
                uiLab_Max.Text = (ClsssSub.FsrShowData.Max() * ClsssSub.UnitGain).ToString(PrecMask);
                uiLab_Min.Text = (ClsssSub.FsrShowData.Min() * ClsssSub.UnitGain).ToString(PrecMask);
                uiLab_Sum.Text = (ClsssSub.FsrShowData.Sum() * ClsssSub.UnitGain).ToString(PrecMask);
            }

            if (ClsssSub.Sv_Flag)
            {
                fileWriter.WriteLine(FsrDataLine);
            }


        }

        private void uiMillisecondTimer1_Tick(object sender, EventArgs e)
        {
            ShowData_Process();
        }

        private void uiSymbolB_REC_Click(object sender, EventArgs e)
        {

            // Handle_ShowData reaches the UI thread through Invoke, as this click does, so it
            // cannot see Sv_Flag true before fileWriter is assigned below.
            ClsssSub.Sv_Flag = true;
            string FileID = DateTime.Now.ToString("yyyyMMddHHmmss");
            // The file is named by the start time to the second and lives in the program's folder;
            // append mode adds to an existing file of the same name.
            string csvName = string.Format("{0}\\{1}.CSV", Application.StartupPath, FileID);

            fileWriter = new StreamWriter(csvName, true, Encoding.ASCII);

            Msg_Show_Function(Class_Pub.MsgState.Tips, "数据存储开启！...");
            uiSymbolB_Stop.Enabled = true;
            uiSymbolB_REC.Enabled = false;
        }

        private void uiSymbolB_Stop_Click(object sender, EventArgs e)
        {
            // Flush and Close write out the buffered rows. Clearing Sv_Flag afterwards is safe
            // only because both run on the UI thread.
            fileWriter.Flush();//缓冲区数据全部写到*.csv文件中
            fileWriter.Close();//释放WriteLine()方法所占用的资源。
            ClsssSub.Sv_Flag = false;
            Msg_Show_Function(Class_Pub.MsgState.Tips, "数据存储停止！...");
            uiSymbolB_Stop.Enabled = false;
            uiSymbolB_REC.Enabled = true;
        }

        /// <summary>
        /// The packet is 8 bytes: 0xAA, the function code, five zero bytes and 0xFF. The function
        /// code is cut to its low byte. Nothing is sent while the port is closed.
        /// </summary>
        public void Send_SubMscomm_PackData(int Func)
        {
            ClsssSub.SendBuff[0] = 0XAA;
            ClsssSub.SendBuff[1] = (byte)Func;
            ClsssSub.SendBuff[2] = 0x00;
            ClsssSub.SendBuff[3] = 0x00;
            ClsssSub.SendBuff[4] = 0x00;
            ClsssSub.SendBuff[5] = 0x00;
            ClsssSub.SendBuff[6] = 0x00;
            ClsssSub.SendBuff[7] = 0xFF;

           
            if (serialPort_Sub.IsOpen)
            {
                serialPort_Sub.Write(ClsssSub.SendBuff, 0, 8);
            }
        }

        private void timer_Run_Tick(object sender, EventArgs e)
        {
            // This runs every 5000 ms. RevNum divided by 5 is integer division, so 23 sets in 5 s
            // show as 4 Hz.
            ClsssSub.AcqPer = ClsssSub.RevNum /5;
            uiLab_Acq.Text =  ClsssSub.AcqPer.ToString() + " Hz";
            ClsssSub.RevNum = 0;
        }

        private void uiCheck_ShowID_Click(object sender, EventArgs e)
        {
            for(int i=0;i<16;i++)
            {
                ClsssSub.uiBut[i].ShowTips = uiCheck_ShowID.Checked;
            }
        }

        private void uiCheck_Speed_Click(object sender, EventArgs e)
        {
            if(uiCheck_Speed.Checked)
            {
                // Switching modes reads the current XmlVar speeds, which also applies intervals
                // saved since the last switch.
                uiMillisecondTimer1.Interval = Class_Pub.XmlVar.SpeedH;
                uiCheck_Speed.Text = "高速模式";
            }
            else
            {
                uiMillisecondTimer1.Interval = Class_Pub.XmlVar.SpeedL;
                uiCheck_Speed.Text = "低速模式";
            }
        }

        private void uiCheck_Pause_Click(object sender, EventArgs e)
        {
            Pause = uiCheck_Pause.Checked;
        }

        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A recording still on keeps its rows: the file is flushed and closed first. Then the
            // whole process exits, so the serial thread and the timers stop along with the form.
            if (ClsssSub.Sv_Flag)
            {
                fileWriter.Close();
            }
            Environment.Exit(0);
        }

        private void uiAvatar_Cal_Click(object sender, EventArgs e)
        {
            // Scratch arrays for one fit; only Cal_K, Cal_B and the F0 and F1 snapshots persist
            // between clicks.
            double[] DataDiv = new double[16]; 
            double[] FitData = new double[16];
            double[] DatafitK = new double[16];
            double[] DatafitB = new double[16];


            if (ClsssSub.CalProssNum == 0)  //初始化参数
            {
                for(int i=0;i<16; i++)
                {
                    // With K 1 and B 0, the incoming frames fill FsrData with raw counts, which
                    // later steps need for the fit.
                    Class_Pub.RunVal.Cal_K[i] = 1;
                    Class_Pub.RunVal.Cal_B[i] = 0;
                }
                ClsssSub.UnitGain = 1;
                uiAvatar_Cal.Symbol = 262040;
                uiBreadcrumb1.ItemIndex = 1;
                uiLab_Cal_Tips.Text = "初始化完成，继续...";
                ClsssSub.CalProssNum = 1;
            }
            else if (ClsssSub.CalProssNum == 1)
            {
                for (int i = 0; i < 16; i++)
                {
                    // The unloaded raw counts, taken while no weight is applied.
                    ClsssSub.F0Data[i] = ClsssSub.FsrData[i]  ;
                }
                uiLab_Cal_Tips.Text = "传感器整体施加载荷并输入其重量,完成后点击图标继续...";
                ClsssSub.CalProssNum = 2;
                panel1.Visible = true;
            }
            else if (ClsssSub.CalProssNum == 2)
            {
                // An empty entry or "0" keeps the state at 2, so the user can enter a weight and
                // click again.
                if (uiTextBox_Cal1.Text == "" || uiTextBox_Cal1.Text == "0")
                {
                    uiLab_Cal_Tips.Text = "载荷重量未输入...";
                }
                else
                {
                    ClsssSub.F1Val = Convert.ToDouble(uiTextBox_Cal1.Text);

                    for (int i = 0; i < 16; i++)
                    {
                        ClsssSub.F1Data[i] = ClsssSub.FsrData[i] ;
                    }

                    for (int i = 0; i < 16; i++)
                    {
                        // Per-channel rise under load, clamped at 0 so that a channel reading
                        // lower does not reduce the total.
                        DataDiv[i] = ClsssSub.F1Data[i] - ClsssSub.F0Data[i];
                        if(DataDiv[i]<0)
                        {
                            DataDiv[i]=0;
                        }
                    }


                    for (int i = 0; i < 16; i++)
                    {
                        // Each channel is credited with its share of the total rise times the
                        // entered weight. For example, rises of 200 and 600 with a weight of 1000
                        // give 250 and 750.
                        FitData[i] = (DataDiv[i] / DataDiv.Sum()) * ClsssSub.F1Val;
                    }


                    for (int i = 0; i < 16; i++)
                    {
                        if ((ClsssSub.F1Data[i] - ClsssSub.F0Data[i]) > 0)
                        {
                            // Gain maps the rise onto the channel's share. B equals minus F0 times
                            // K, so the unloaded reading maps to 0; for F0 100, F1 300 and share
                            // 250, K is 1.25 and B is -125.
                            Class_Pub.RunVal.Cal_K[i] = (FitData[i] - 0) / (ClsssSub.F1Data[i] - ClsssSub.F0Data[i]);
                            Class_Pub.RunVal.Cal_B[i] = FitData[i] - ClsssSub.F1Data[i] * Class_Pub.RunVal.Cal_K[i];
                        }
                    }

                    // The fitted values are grams again: show them in the unit on the label, which
                    // step 0 set aside for the raw counts.
                    ClsssSub.UnitGain = uiLab_Unit.Text == "Kg" ? 0.001 : uiLab_Unit.Text == "N" ? 0.0098 : 1;
                    uiBreadcrumb1.ItemIndex = 2;
                    uiAvatar_Cal.Symbol = 62162;
                    uiLab_Cal_Tips.Text = "校准完成，单击图标应用数据...";
                    ClsssSub.CalProssNum = 4;
                }
            }
         
            else if (ClsssSub.CalProssNum == 4)
            {
                string sqlstr;
                for (int i = 0; i < 16; i++)
                {
                    // The channel key is "CH" plus the index plus 1, so index 0 updates row CH1.
                    // The new K and B are already live in RunVal before this write.
                    sqlstr = string.Format("update Table_Measurement set 系数用途 ='线性拟合',通道增益 ='{0}',通道漂移='{1}' WHERE 通道='{2}'", Class_Pub.RunVal.Cal_K[i], Class_Pub.RunVal.Cal_B[i], "CH" + (i+1).ToString());

                    Class_DataBase.SqlCommand(sqlstr);
                }
                ClsssSub.CalProssNum = 0;
                uiLab_Cal_Tips.Text = "点击图标开始校准....";
                panel1.Visible = false;
                panel2.Visible = false;
                uiBreadcrumb1.ItemIndex = 0;
                uiTextBox_Cal1.Text = "0";
                uiTextBox_Cal2.Text = "0";
                uiAvatar_Cal.Symbol = 361752;
                uiTabControl1.SelectedIndex = 1;
                Msg_Show_Function(Class_Pub.MsgState.Tips, "校准完成！");
            }
            

           

           
        }

        private void uiComb_Unit_TextChanged(object sender, EventArgs e)
        {
            // Changing the unit suggests a precision of 0, 1 or 2 decimals; the choice is saved
            // only when the settings button is pressed.
            if (uiComb_Unit.Text == "g")
            {
                uiComb_Prec.Text = "0";
            }
            if (uiComb_Unit.Text == "Kg")
            {
                uiComb_Prec.Text = "1";
            }
            if (uiComb_Unit.Text == "N")
            {
                uiComb_Prec.Text = "2";
            }

            Msg_Show_Function(Class_Pub.MsgState.Tips, uiComb_Unit.Text);
        }

        private void uiCheck_NegShow_Click(object sender, EventArgs e)
        {
            // This is read both when a frame is parsed and when the display is redrawn, so values
            // clamped to 0 earlier stay 0 until the next frame arrives.
            NegativeShow = uiCheck_NegShow.Checked;
        }
    }
}
