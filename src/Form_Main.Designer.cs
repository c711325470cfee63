namespace PC_MAIN
{
    partial class Form_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.uiComb_Adr = new Sunny.UI.UIComboBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiComb_StopBits = new Sunny.UI.UIComboBox();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.uiComb_Parity = new Sunny.UI.UIComboBox();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.uiLight_SubLed = new Sunny.UI.UILight();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.btn_ClosePort_Sub = new Sunny.UI.UISymbolButton();
            this.uiComboBox_Port = new Sunny.UI.UIComboBox();
            this.uiSymbolButt_SubRef = new Sunny.UI.UISymbolButton();
            this.btn_OpenPort_Sub = new Sunny.UI.UISymbolButton();
            this.uiCombo_Baud_Sub = new Sunny.UI.UIComboBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.uiImageButton3 = new Sunny.UI.UIImageButton();
            this.uiImageButton2 = new Sunny.UI.UIImageButton();
            this.uiImageButton1 = new Sunny.UI.UIImageButton();
            this.uiTitlePanel1 = new Sunny.UI.UITitlePanel();
            this.uiLab_Avg = new Sunny.UI.UILabel();
            this.uiSymb_SigleRead = new Sunny.UI.UISymbolButton();
            this.uiSymb_MultRead = new Sunny.UI.UISymbolButton();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLineChart_Stri = new Sunny.UI.UILineChart();
            this.uiTitlePanel7 = new Sunny.UI.UITitlePanel();
            this.uiLab_AvgD = new Sunny.UI.UILabel();
            this.uiLab_Min = new Sunny.UI.UILabel();
            this.uiLab_Max = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiSymbolB_Stop = new Sunny.UI.UISymbolButton();
            this.uiSymbolB_REC = new Sunny.UI.UISymbolButton();
            this.uiTitlePanel22 = new Sunny.UI.UITitlePanel();
            this.uiLed_Sta = new Sunny.UI.UILedBulb();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.uiComb_DataVal = new Sunny.UI.UIComboBox();
            this.uiSymb_WriteReg = new Sunny.UI.UISymbolButton();
            this.uiSymb_ReadReg = new Sunny.UI.UISymbolButton();
            this.uiTex_B = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiTex_K = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiTex_Baud = new Sunny.UI.UIComboBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiTex_Adr = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiHeaderButton_GainCal = new Sunny.UI.UIHeaderButton();
            this.uiHeaderButton_About = new Sunny.UI.UIHeaderButton();
            this.uiHeaderButton_Zero = new Sunny.UI.UIHeaderButton();
            this.uiHeaderButton_Data = new Sunny.UI.UIHeaderButton();
            this.uiHeader_Online = new Sunny.UI.UIHeaderButton();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.uiLabel45 = new Sunny.UI.UILabel();
            this.uiLabel46 = new Sunny.UI.UILabel();
            this.uiLedBulb_Tip = new Sunny.UI.UILedBulb();
            this.uiLab_Tip1 = new Sunny.UI.UILabel();
            this.uiSignal_Com = new Sunny.UI.UISignal();
            this.uiProcessBar_State = new Sunny.UI.UIProcessBar();
            this.serialPort_Sub = new System.IO.Ports.SerialPort(this.components);
            this.timer_Run = new System.Windows.Forms.Timer(this.components);
            this.timer_Reg = new System.Windows.Forms.Timer(this.components);
            this.uiTabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton1)).BeginInit();
            this.uiTitlePanel1.SuspendLayout();
            this.uiTitlePanel7.SuspendLayout();
            this.uiTitlePanel22.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Controls.Add(this.tabPage5);
            this.uiTabControl1.Controls.Add(this.tabPage1);
            this.uiTabControl1.Controls.Add(this.tabPage2);
            this.uiTabControl1.Controls.Add(this.tabPage7);
            this.uiTabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            this.uiTabControl1.Location = new System.Drawing.Point(3, 96);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(1113, 646);
            this.uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabControl1.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiTabControl1.TabIndex = 2;
            this.uiTabControl1.TabSelectedColor = System.Drawing.Color.DarkCyan;
            this.uiTabControl1.TabStop = false;
            this.uiTabControl1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.uiComb_Adr);
            this.tabPage5.Controls.Add(this.uiLabel1);
            this.tabPage5.Controls.Add(this.uiComb_StopBits);
            this.tabPage5.Controls.Add(this.uiLabel30);
            this.tabPage5.Controls.Add(this.uiComb_Parity);
            this.tabPage5.Controls.Add(this.uiLabel25);
            this.tabPage5.Controls.Add(this.uiLight_SubLed);
            this.tabPage5.Controls.Add(this.uiLabel2);
            this.tabPage5.Controls.Add(this.btn_ClosePort_Sub);
            this.tabPage5.Controls.Add(this.uiComboBox_Port);
            this.tabPage5.Controls.Add(this.uiSymbolButt_SubRef);
            this.tabPage5.Controls.Add(this.btn_OpenPort_Sub);
            this.tabPage5.Controls.Add(this.uiCombo_Baud_Sub);
            this.tabPage5.Controls.Add(this.uiLabel3);
            this.tabPage5.Location = new System.Drawing.Point(0, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1113, 606);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "通信配置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // uiComb_Adr
            // 
            this.uiComb_Adr.DataSource = null;
            this.uiComb_Adr.FillColor = System.Drawing.Color.White;
            this.uiComb_Adr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_Adr.Items.AddRange(new object[] {
            "1",
            "2"});
            this.uiComb_Adr.Location = new System.Drawing.Point(147, 286);
            this.uiComb_Adr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_Adr.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_Adr.Name = "uiComb_Adr";
            this.uiComb_Adr.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_Adr.Size = new System.Drawing.Size(134, 31);
            this.uiComb_Adr.TabIndex = 158;
            this.uiComb_Adr.Text = "1";
            this.uiComb_Adr.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_Adr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(36, 291);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(83, 26);
            this.uiLabel1.TabIndex = 157;
            this.uiLabel1.Text = "设备地址";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiComb_StopBits
            // 
            this.uiComb_StopBits.DataSource = null;
            this.uiComb_StopBits.FillColor = System.Drawing.Color.White;
            this.uiComb_StopBits.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_StopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.uiComb_StopBits.Location = new System.Drawing.Point(147, 230);
            this.uiComb_StopBits.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_StopBits.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_StopBits.Name = "uiComb_StopBits";
            this.uiComb_StopBits.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_StopBits.Size = new System.Drawing.Size(134, 31);
            this.uiComb_StopBits.TabIndex = 156;
            this.uiComb_StopBits.Text = "1";
            this.uiComb_StopBits.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_StopBits.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel30.Location = new System.Drawing.Point(36, 230);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(65, 26);
            this.uiLabel30.TabIndex = 155;
            this.uiLabel30.Text = "停止位";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiComb_Parity
            // 
            this.uiComb_Parity.DataSource = null;
            this.uiComb_Parity.FillColor = System.Drawing.Color.White;
            this.uiComb_Parity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_Parity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.uiComb_Parity.Location = new System.Drawing.Point(147, 172);
            this.uiComb_Parity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_Parity.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_Parity.Name = "uiComb_Parity";
            this.uiComb_Parity.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_Parity.Size = new System.Drawing.Size(134, 31);
            this.uiComb_Parity.TabIndex = 154;
            this.uiComb_Parity.Text = "None";
            this.uiComb_Parity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_Parity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel25
            // 
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel25.Location = new System.Drawing.Point(36, 172);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(65, 26);
            this.uiLabel25.TabIndex = 153;
            this.uiLabel25.Text = "校验位";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLight_SubLed
            // 
            this.uiLight_SubLed.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(232)))));
            this.uiLight_SubLed.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLight_SubLed.Location = new System.Drawing.Point(290, 112);
            this.uiLight_SubLed.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLight_SubLed.Name = "uiLight_SubLed";
            this.uiLight_SubLed.OffCenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(232)))));
            this.uiLight_SubLed.OnCenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(232)))));
            this.uiLight_SubLed.Radius = 27;
            this.uiLight_SubLed.Size = new System.Drawing.Size(27, 32);
            this.uiLight_SubLed.State = Sunny.UI.UILightState.Off;
            this.uiLight_SubLed.TabIndex = 152;
            this.uiLight_SubLed.Text = "uiLight7";
            this.uiLight_SubLed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(36, 57);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(46, 26);
            this.uiLabel2.TabIndex = 146;
            this.uiLabel2.Text = "端口";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btn_ClosePort_Sub
            // 
            this.btn_ClosePort_Sub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ClosePort_Sub.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_ClosePort_Sub.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_ClosePort_Sub.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.btn_ClosePort_Sub.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btn_ClosePort_Sub.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btn_ClosePort_Sub.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btn_ClosePort_Sub.Location = new System.Drawing.Point(167, 381);
            this.btn_ClosePort_Sub.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_ClosePort_Sub.Name = "btn_ClosePort_Sub";
            this.btn_ClosePort_Sub.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.btn_ClosePort_Sub.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btn_ClosePort_Sub.RectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.btn_ClosePort_Sub.RectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btn_ClosePort_Sub.RectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btn_ClosePort_Sub.Size = new System.Drawing.Size(90, 42);
            this.btn_ClosePort_Sub.Style = Sunny.UI.UIStyle.Red;
            this.btn_ClosePort_Sub.StyleCustomMode = true;
            this.btn_ClosePort_Sub.Symbol = 61532;
            this.btn_ClosePort_Sub.TabIndex = 151;
            this.btn_ClosePort_Sub.Text = "关闭";
            this.btn_ClosePort_Sub.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ClosePort_Sub.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn_ClosePort_Sub.Click += new System.EventHandler(this.btn_ClosePort_Sub_Click);
            // 
            // uiComboBox_Port
            // 
            this.uiComboBox_Port.DataSource = null;
            this.uiComboBox_Port.FillColor = System.Drawing.Color.White;
            this.uiComboBox_Port.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComboBox_Port.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.uiComboBox_Port.Location = new System.Drawing.Point(147, 57);
            this.uiComboBox_Port.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComboBox_Port.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComboBox_Port.Name = "uiComboBox_Port";
            this.uiComboBox_Port.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComboBox_Port.Size = new System.Drawing.Size(134, 31);
            this.uiComboBox_Port.TabIndex = 145;
            this.uiComboBox_Port.Text = "COM1";
            this.uiComboBox_Port.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComboBox_Port.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymbolButt_SubRef
            // 
            this.uiSymbolButt_SubRef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButt_SubRef.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButt_SubRef.Location = new System.Drawing.Point(290, 57);
            this.uiSymbolButt_SubRef.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButt_SubRef.Name = "uiSymbolButt_SubRef";
            this.uiSymbolButt_SubRef.RadiusSides = ((Sunny.UI.UICornerRadiusSides)((Sunny.UI.UICornerRadiusSides.RightTop | Sunny.UI.UICornerRadiusSides.RightBottom)));
            this.uiSymbolButt_SubRef.RectSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.uiSymbolButt_SubRef.Size = new System.Drawing.Size(40, 31);
            this.uiSymbolButt_SubRef.Symbol = 61473;
            this.uiSymbolButt_SubRef.TabIndex = 150;
            this.uiSymbolButt_SubRef.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButt_SubRef.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolButt_SubRef.Click += new System.EventHandler(this.uiSymbolButt_SubRef_Click);
            // 
            // btn_OpenPort_Sub
            // 
            this.btn_OpenPort_Sub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OpenPort_Sub.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btn_OpenPort_Sub.Location = new System.Drawing.Point(40, 381);
            this.btn_OpenPort_Sub.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_OpenPort_Sub.Name = "btn_OpenPort_Sub";
            this.btn_OpenPort_Sub.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.btn_OpenPort_Sub.Size = new System.Drawing.Size(90, 42);
            this.btn_OpenPort_Sub.Symbol = 61732;
            this.btn_OpenPort_Sub.TabIndex = 149;
            this.btn_OpenPort_Sub.Text = "开启";
            this.btn_OpenPort_Sub.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_OpenPort_Sub.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btn_OpenPort_Sub.Click += new System.EventHandler(this.btn_OpenPort_Sub_Click);
            // 
            // uiCombo_Baud_Sub
            // 
            this.uiCombo_Baud_Sub.DataSource = null;
            this.uiCombo_Baud_Sub.FillColor = System.Drawing.Color.White;
            this.uiCombo_Baud_Sub.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCombo_Baud_Sub.Items.AddRange(new object[] {
            "4800",
            "9600",
            "115200"});
            this.uiCombo_Baud_Sub.Location = new System.Drawing.Point(147, 112);
            this.uiCombo_Baud_Sub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCombo_Baud_Sub.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCombo_Baud_Sub.Name = "uiCombo_Baud_Sub";
            this.uiCombo_Baud_Sub.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCombo_Baud_Sub.Size = new System.Drawing.Size(134, 31);
            this.uiCombo_Baud_Sub.TabIndex = 148;
            this.uiCombo_Baud_Sub.Text = "9600";
            this.uiCombo_Baud_Sub.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCombo_Baud_Sub.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(36, 112);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(65, 26);
            this.uiLabel3.TabIndex = 147;
            this.uiLabel3.Text = "波特率";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.uiImageButton3);
            this.tabPage1.Controls.Add(this.uiImageButton2);
            this.tabPage1.Controls.Add(this.uiImageButton1);
            this.tabPage1.Controls.Add(this.uiTitlePanel1);
            this.tabPage1.Controls.Add(this.uiLineChart_Stri);
            this.tabPage1.Controls.Add(this.uiTitlePanel7);
            this.tabPage1.Controls.Add(this.uiTitlePanel22);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1113, 606);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "显示主界面";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // uiImageButton3
            // 
            this.uiImageButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("uiImageButton3.Image")));
            this.uiImageButton3.Location = new System.Drawing.Point(1035, 14);
            this.uiImageButton3.Name = "uiImageButton3";
            this.uiImageButton3.Size = new System.Drawing.Size(56, 27);
            this.uiImageButton3.Style = Sunny.UI.UIStyle.Custom;
            this.uiImageButton3.TabIndex = 166;
            this.uiImageButton3.TabStop = false;
            this.uiImageButton3.Text = "      Dark";
            this.uiImageButton3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiImageButton3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiImageButton3.Click += new System.EventHandler(this.uiImageButton3_Click);
            // 
            // uiImageButton2
            // 
            this.uiImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiImageButton2.Image = ((System.Drawing.Image)(resources.GetObject("uiImageButton2.Image")));
            this.uiImageButton2.Location = new System.Drawing.Point(970, 14);
            this.uiImageButton2.Name = "uiImageButton2";
            this.uiImageButton2.Size = new System.Drawing.Size(59, 27);
            this.uiImageButton2.Style = Sunny.UI.UIStyle.Custom;
            this.uiImageButton2.TabIndex = 165;
            this.uiImageButton2.TabStop = false;
            this.uiImageButton2.Text = "      Plain";
            this.uiImageButton2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiImageButton2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiImageButton2.Click += new System.EventHandler(this.uiImageButton2_Click);
            // 
            // uiImageButton1
            // 
            this.uiImageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiImageButton1.Image = ((System.Drawing.Image)(resources.GetObject("uiImageButton1.Image")));
            this.uiImageButton1.Location = new System.Drawing.Point(905, 14);
            this.uiImageButton1.Name = "uiImageButton1";
            this.uiImageButton1.Size = new System.Drawing.Size(59, 27);
            this.uiImageButton1.Style = Sunny.UI.UIStyle.Custom;
            this.uiImageButton1.TabIndex = 164;
            this.uiImageButton1.TabStop = false;
            this.uiImageButton1.Text = "      Default";
            this.uiImageButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiImageButton1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiImageButton1.Click += new System.EventHandler(this.uiImageButton1_Click);
            // 
            // uiTitlePanel1
            // 
            this.uiTitlePanel1.Controls.Add(this.uiLab_Avg);
            this.uiTitlePanel1.Controls.Add(this.uiSymb_SigleRead);
            this.uiTitlePanel1.Controls.Add(this.uiSymb_MultRead);
            this.uiTitlePanel1.Controls.Add(this.uiLabel4);
            this.uiTitlePanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel1.Location = new System.Drawing.Point(277, 418);
            this.uiTitlePanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel1.Name = "uiTitlePanel1";
            this.uiTitlePanel1.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.uiTitlePanel1.ShowCollapse = true;
            this.uiTitlePanel1.ShowText = false;
            this.uiTitlePanel1.Size = new System.Drawing.Size(833, 183);
            this.uiTitlePanel1.TabIndex = 163;
            this.uiTitlePanel1.Text = "数据处理和存储";
            this.uiTitlePanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Avg
            // 
            this.uiLab_Avg.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Avg.Location = new System.Drawing.Point(157, 56);
            this.uiLab_Avg.Name = "uiLab_Avg";
            this.uiLab_Avg.Size = new System.Drawing.Size(188, 26);
            this.uiLab_Avg.TabIndex = 154;
            this.uiLab_Avg.Text = "0.00";
            this.uiLab_Avg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Avg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymb_SigleRead
            // 
            this.uiSymb_SigleRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymb_SigleRead.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymb_SigleRead.Location = new System.Drawing.Point(542, 134);
            this.uiSymb_SigleRead.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymb_SigleRead.Name = "uiSymb_SigleRead";
            this.uiSymb_SigleRead.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymb_SigleRead.Size = new System.Drawing.Size(104, 35);
            this.uiSymb_SigleRead.Symbol = 61515;
            this.uiSymb_SigleRead.TabIndex = 147;
            this.uiSymb_SigleRead.Text = "单次读取";
            this.uiSymb_SigleRead.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymb_SigleRead.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymb_SigleRead.Click += new System.EventHandler(this.uiSymb_SigleRead_Click);
            // 
            // uiSymb_MultRead
            // 
            this.uiSymb_MultRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymb_MultRead.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymb_MultRead.Location = new System.Drawing.Point(685, 134);
            this.uiSymb_MultRead.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymb_MultRead.Name = "uiSymb_MultRead";
            this.uiSymb_MultRead.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymb_MultRead.Size = new System.Drawing.Size(110, 35);
            this.uiSymb_MultRead.Symbol = 61515;
            this.uiSymb_MultRead.TabIndex = 148;
            this.uiSymb_MultRead.Tag = "0";
            this.uiSymb_MultRead.Text = "连续读取";
            this.uiSymb_MultRead.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymb_MultRead.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymb_MultRead.Click += new System.EventHandler(this.uiSymb_MultRead_Click);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(41, 56);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(88, 26);
            this.uiLabel4.TabIndex = 153;
            this.uiLabel4.Text = "实时值";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLineChart_Stri
            // 
            this.uiLineChart_Stri.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLineChart_Stri.LegendFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLineChart_Stri.Location = new System.Drawing.Point(277, 5);
            this.uiLineChart_Stri.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLineChart_Stri.Name = "uiLineChart_Stri";
            this.uiLineChart_Stri.Size = new System.Drawing.Size(833, 405);
            this.uiLineChart_Stri.SubFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLineChart_Stri.TabIndex = 146;
            this.uiLineChart_Stri.Text = "uiLineChart1";
            this.uiLineChart_Stri.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTitlePanel7
            // 
            this.uiTitlePanel7.Controls.Add(this.uiLab_AvgD);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Min);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Max);
            this.uiTitlePanel7.Controls.Add(this.uiLabel13);
            this.uiTitlePanel7.Controls.Add(this.uiLabel12);
            this.uiTitlePanel7.Controls.Add(this.uiLabel11);
            this.uiTitlePanel7.Controls.Add(this.uiSymbolB_Stop);
            this.uiTitlePanel7.Controls.Add(this.uiSymbolB_REC);
            this.uiTitlePanel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel7.Location = new System.Drawing.Point(4, 223);
            this.uiTitlePanel7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel7.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel7.Name = "uiTitlePanel7";
            this.uiTitlePanel7.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.uiTitlePanel7.ShowCollapse = true;
            this.uiTitlePanel7.ShowText = false;
            this.uiTitlePanel7.Size = new System.Drawing.Size(266, 382);
            this.uiTitlePanel7.TabIndex = 145;
            this.uiTitlePanel7.Text = "数据处理和存储";
            this.uiTitlePanel7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_AvgD
            // 
            this.uiLab_AvgD.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_AvgD.Location = new System.Drawing.Point(113, 152);
            this.uiLab_AvgD.Name = "uiLab_AvgD";
            this.uiLab_AvgD.Size = new System.Drawing.Size(114, 26);
            this.uiLab_AvgD.TabIndex = 160;
            this.uiLab_AvgD.Text = "Null";
            this.uiLab_AvgD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_AvgD.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Min
            // 
            this.uiLab_Min.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Min.Location = new System.Drawing.Point(113, 103);
            this.uiLab_Min.Name = "uiLab_Min";
            this.uiLab_Min.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Min.TabIndex = 159;
            this.uiLab_Min.Text = "Null";
            this.uiLab_Min.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Min.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Max
            // 
            this.uiLab_Max.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Max.Location = new System.Drawing.Point(113, 58);
            this.uiLab_Max.Name = "uiLab_Max";
            this.uiLab_Max.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Max.TabIndex = 158;
            this.uiLab_Max.Text = "Null";
            this.uiLab_Max.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Max.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(5, 152);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(60, 26);
            this.uiLabel13.TabIndex = 157;
            this.uiLabel13.Text = "平均值";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(5, 103);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(60, 26);
            this.uiLabel12.TabIndex = 156;
            this.uiLabel12.Text = "最小值";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(5, 58);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(60, 26);
            this.uiLabel11.TabIndex = 155;
            this.uiLabel11.Text = "最大值";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymbolB_Stop
            // 
            this.uiSymbolB_Stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolB_Stop.Enabled = false;
            this.uiSymbolB_Stop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolB_Stop.Location = new System.Drawing.Point(134, 335);
            this.uiSymbolB_Stop.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolB_Stop.Name = "uiSymbolB_Stop";
            this.uiSymbolB_Stop.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolB_Stop.Size = new System.Drawing.Size(100, 35);
            this.uiSymbolB_Stop.Symbol = 61526;
            this.uiSymbolB_Stop.TabIndex = 145;
            this.uiSymbolB_Stop.Text = "存储停止";
            this.uiSymbolB_Stop.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolB_Stop.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolB_Stop.Click += new System.EventHandler(this.uiSymbolB_Stop_Click);
            // 
            // uiSymbolB_REC
            // 
            this.uiSymbolB_REC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolB_REC.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolB_REC.Location = new System.Drawing.Point(19, 335);
            this.uiSymbolB_REC.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolB_REC.Name = "uiSymbolB_REC";
            this.uiSymbolB_REC.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolB_REC.Size = new System.Drawing.Size(100, 35);
            this.uiSymbolB_REC.Symbol = 61515;
            this.uiSymbolB_REC.TabIndex = 144;
            this.uiSymbolB_REC.Text = "存储开启";
            this.uiSymbolB_REC.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolB_REC.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolB_REC.Click += new System.EventHandler(this.uiSymbolB_REC_Click);
            // 
            // uiTitlePanel22
            // 
            this.uiTitlePanel22.Controls.Add(this.uiLed_Sta);
            this.uiTitlePanel22.Controls.Add(this.uiLabel17);
            this.uiTitlePanel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel22.Location = new System.Drawing.Point(4, 5);
            this.uiTitlePanel22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel22.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel22.Name = "uiTitlePanel22";
            this.uiTitlePanel22.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.uiTitlePanel22.ShowCollapse = true;
            this.uiTitlePanel22.ShowText = false;
            this.uiTitlePanel22.Size = new System.Drawing.Size(266, 208);
            this.uiTitlePanel22.TabIndex = 143;
            this.uiTitlePanel22.Text = "信息总览";
            this.uiTitlePanel22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLed_Sta
            // 
            this.uiLed_Sta.Blink = true;
            this.uiLed_Sta.Color = System.Drawing.Color.Gray;
            this.uiLed_Sta.Location = new System.Drawing.Point(134, 65);
            this.uiLed_Sta.Name = "uiLed_Sta";
            this.uiLed_Sta.On = false;
            this.uiLed_Sta.Size = new System.Drawing.Size(22, 22);
            this.uiLed_Sta.TabIndex = 153;
            this.uiLed_Sta.Text = "uiLedBulb2";
            this.uiLed_Sta.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(3, 61);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(104, 26);
            this.uiLabel17.TabIndex = 152;
            this.uiLabel17.Text = "采集状态";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.uiComb_DataVal);
            this.tabPage2.Controls.Add(this.uiSymb_WriteReg);
            this.tabPage2.Controls.Add(this.uiSymb_ReadReg);
            this.tabPage2.Controls.Add(this.uiTex_B);
            this.tabPage2.Controls.Add(this.uiLabel10);
            this.tabPage2.Controls.Add(this.uiTex_K);
            this.tabPage2.Controls.Add(this.uiLabel8);
            this.tabPage2.Controls.Add(this.uiLabel9);
            this.tabPage2.Controls.Add(this.uiTex_Baud);
            this.tabPage2.Controls.Add(this.uiLabel7);
            this.tabPage2.Controls.Add(this.uiTex_Adr);
            this.tabPage2.Controls.Add(this.uiLabel6);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1113, 606);
            this.tabPage2.TabIndex = 7;
            this.tabPage2.Text = "寄存器读写";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // uiComb_DataVal
            // 
            this.uiComb_DataVal.DataSource = null;
            this.uiComb_DataVal.FillColor = System.Drawing.Color.White;
            this.uiComb_DataVal.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_DataVal.Items.AddRange(new object[] {
            "8，N，2",
            "8，E，1",
            "8，O，1",
            "8，N，1"});
            this.uiComb_DataVal.Location = new System.Drawing.Point(136, 128);
            this.uiComb_DataVal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_DataVal.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_DataVal.Name = "uiComb_DataVal";
            this.uiComb_DataVal.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_DataVal.Size = new System.Drawing.Size(134, 31);
            this.uiComb_DataVal.TabIndex = 168;
            this.uiComb_DataVal.Text = "8，N，1";
            this.uiComb_DataVal.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_DataVal.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymb_WriteReg
            // 
            this.uiSymb_WriteReg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymb_WriteReg.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymb_WriteReg.Location = new System.Drawing.Point(170, 306);
            this.uiSymb_WriteReg.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymb_WriteReg.Name = "uiSymb_WriteReg";
            this.uiSymb_WriteReg.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymb_WriteReg.Size = new System.Drawing.Size(100, 35);
            this.uiSymb_WriteReg.Symbol = 61515;
            this.uiSymb_WriteReg.TabIndex = 167;
            this.uiSymb_WriteReg.Text = "写入参数";
            this.uiSymb_WriteReg.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymb_WriteReg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymb_WriteReg.Click += new System.EventHandler(this.uiSymb_WriteReg_Click);
            // 
            // uiSymb_ReadReg
            // 
            this.uiSymb_ReadReg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymb_ReadReg.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymb_ReadReg.Location = new System.Drawing.Point(41, 306);
            this.uiSymb_ReadReg.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymb_ReadReg.Name = "uiSymb_ReadReg";
            this.uiSymb_ReadReg.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymb_ReadReg.Size = new System.Drawing.Size(100, 35);
            this.uiSymb_ReadReg.Symbol = 61515;
            this.uiSymb_ReadReg.TabIndex = 166;
            this.uiSymb_ReadReg.Text = "读取参数";
            this.uiSymb_ReadReg.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymb_ReadReg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymb_ReadReg.Click += new System.EventHandler(this.uiSymb_ReadReg_Click);
            // 
            // uiTex_B
            // 
            this.uiTex_B.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTex_B.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTex_B.Location = new System.Drawing.Point(136, 232);
            this.uiTex_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTex_B.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTex_B.Name = "uiTex_B";
            this.uiTex_B.ShowText = false;
            this.uiTex_B.Size = new System.Drawing.Size(134, 34);
            this.uiTex_B.TabIndex = 163;
            this.uiTex_B.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTex_B.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(37, 240);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(92, 26);
            this.uiLabel10.TabIndex = 162;
            this.uiLabel10.Text = "系数B";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTex_K
            // 
            this.uiTex_K.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTex_K.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTex_K.Location = new System.Drawing.Point(136, 178);
            this.uiTex_K.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTex_K.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTex_K.Name = "uiTex_K";
            this.uiTex_K.ShowText = false;
            this.uiTex_K.Size = new System.Drawing.Size(134, 34);
            this.uiTex_K.TabIndex = 161;
            this.uiTex_K.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTex_K.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(37, 186);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(92, 26);
            this.uiLabel8.TabIndex = 160;
            this.uiLabel8.Text = "系数K";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(37, 133);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(92, 26);
            this.uiLabel9.TabIndex = 158;
            this.uiLabel9.Text = "通信参数";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTex_Baud
            // 
            this.uiTex_Baud.DataSource = null;
            this.uiTex_Baud.FillColor = System.Drawing.Color.White;
            this.uiTex_Baud.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTex_Baud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "115200"});
            this.uiTex_Baud.Location = new System.Drawing.Point(136, 73);
            this.uiTex_Baud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTex_Baud.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiTex_Baud.Name = "uiTex_Baud";
            this.uiTex_Baud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiTex_Baud.Size = new System.Drawing.Size(134, 31);
            this.uiTex_Baud.TabIndex = 157;
            this.uiTex_Baud.Text = "9600";
            this.uiTex_Baud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTex_Baud.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(37, 78);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(92, 26);
            this.uiLabel7.TabIndex = 156;
            this.uiLabel7.Text = "波特率";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTex_Adr
            // 
            this.uiTex_Adr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTex_Adr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTex_Adr.Location = new System.Drawing.Point(136, 17);
            this.uiTex_Adr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTex_Adr.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTex_Adr.Name = "uiTex_Adr";
            this.uiTex_Adr.ShowText = false;
            this.uiTex_Adr.Size = new System.Drawing.Size(134, 34);
            this.uiTex_Adr.TabIndex = 155;
            this.uiTex_Adr.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTex_Adr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(37, 25);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(92, 26);
            this.uiLabel6.TabIndex = 154;
            this.uiLabel6.Text = "设备地址";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(0, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1113, 606);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "软件设置";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.uiHeaderButton_GainCal);
            this.uiPanel1.Controls.Add(this.uiHeaderButton_About);
            this.uiPanel1.Controls.Add(this.uiHeaderButton_Zero);
            this.uiPanel1.Controls.Add(this.uiHeaderButton_Data);
            this.uiPanel1.Controls.Add(this.uiHeader_Online);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiPanel1.Location = new System.Drawing.Point(0, 0);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(1116, 88);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TabIndex = 22;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiHeaderButton_GainCal
            // 
            this.uiHeaderButton_GainCal.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiHeaderButton_GainCal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiHeaderButton_GainCal.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiHeaderButton_GainCal.Location = new System.Drawing.Point(160, -3);
            this.uiHeaderButton_GainCal.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiHeaderButton_GainCal.Name = "uiHeaderButton_GainCal";
            this.uiHeaderButton_GainCal.Padding = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.uiHeaderButton_GainCal.Radius = 0;
            this.uiHeaderButton_GainCal.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiHeaderButton_GainCal.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiHeaderButton_GainCal.Size = new System.Drawing.Size(100, 88);
            this.uiHeaderButton_GainCal.Style = Sunny.UI.UIStyle.Custom;
            this.uiHeaderButton_GainCal.Symbol = 61897;
            this.uiHeaderButton_GainCal.SymbolOffset = new System.Drawing.Point(0, 1);
            this.uiHeaderButton_GainCal.SymbolSize = 40;
            this.uiHeaderButton_GainCal.TabIndex = 7;
            this.uiHeaderButton_GainCal.Text = "线性拟合";
            this.uiHeaderButton_GainCal.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiHeaderButton_GainCal.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiHeaderButton_GainCal.Click += new System.EventHandler(this.uiHeaderButton_GainCal_Click);
            // 
            // uiHeaderButton_About
            // 
            this.uiHeaderButton_About.CircleColor = System.Drawing.Color.Purple;
            this.uiHeaderButton_About.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiHeaderButton_About.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiHeaderButton_About.Location = new System.Drawing.Point(611, 0);
            this.uiHeaderButton_About.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiHeaderButton_About.Name = "uiHeaderButton_About";
            this.uiHeaderButton_About.Padding = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.uiHeaderButton_About.Radius = 0;
            this.uiHeaderButton_About.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiHeaderButton_About.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiHeaderButton_About.Size = new System.Drawing.Size(100, 88);
            this.uiHeaderButton_About.Style = Sunny.UI.UIStyle.Custom;
            this.uiHeaderButton_About.Symbol = 61447;
            this.uiHeaderButton_About.SymbolOffset = new System.Drawing.Point(1, 0);
            this.uiHeaderButton_About.SymbolSize = 40;
            this.uiHeaderButton_About.TabIndex = 6;
            this.uiHeaderButton_About.Text = "关于系统";
            this.uiHeaderButton_About.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiHeaderButton_About.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiHeaderButton_About.Click += new System.EventHandler(this.uiHeaderButton_About_Click);
            // 
            // uiHeaderButton_Zero
            // 
            this.uiHeaderButton_Zero.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiHeaderButton_Zero.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiHeaderButton_Zero.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiHeaderButton_Zero.Location = new System.Drawing.Point(454, 0);
            this.uiHeaderButton_Zero.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiHeaderButton_Zero.Name = "uiHeaderButton_Zero";
            this.uiHeaderButton_Zero.Padding = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.uiHeaderButton_Zero.Radius = 0;
            this.uiHeaderButton_Zero.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiHeaderButton_Zero.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiHeaderButton_Zero.Size = new System.Drawing.Size(100, 88);
            this.uiHeaderButton_Zero.Style = Sunny.UI.UIStyle.Custom;
            this.uiHeaderButton_Zero.Symbol = 61902;
            this.uiHeaderButton_Zero.SymbolColor = System.Drawing.Color.WhiteSmoke;
            this.uiHeaderButton_Zero.SymbolOffset = new System.Drawing.Point(1, 0);
            this.uiHeaderButton_Zero.SymbolSize = 40;
            this.uiHeaderButton_Zero.TabIndex = 4;
            this.uiHeaderButton_Zero.Text = "通道清零";
            this.uiHeaderButton_Zero.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiHeaderButton_Zero.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiHeaderButton_Zero.Click += new System.EventHandler(this.uiHeaderButton_Zero_Click);
            // 
            // uiHeaderButton_Data
            // 
            this.uiHeaderButton_Data.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(128)))), ((int)(((byte)(204)))));
            this.uiHeaderButton_Data.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiHeaderButton_Data.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiHeaderButton_Data.Location = new System.Drawing.Point(297, 0);
            this.uiHeaderButton_Data.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiHeaderButton_Data.Name = "uiHeaderButton_Data";
            this.uiHeaderButton_Data.Padding = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.uiHeaderButton_Data.Radius = 0;
            this.uiHeaderButton_Data.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiHeaderButton_Data.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiHeaderButton_Data.Size = new System.Drawing.Size(100, 88);
            this.uiHeaderButton_Data.Style = Sunny.UI.UIStyle.Custom;
            this.uiHeaderButton_Data.Symbol = 57573;
            this.uiHeaderButton_Data.SymbolSize = 38;
            this.uiHeaderButton_Data.TabIndex = 3;
            this.uiHeaderButton_Data.Text = "参数管理";
            this.uiHeaderButton_Data.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiHeaderButton_Data.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiHeader_Online
            // 
            this.uiHeader_Online.CircleColor = System.Drawing.Color.RoyalBlue;
            this.uiHeader_Online.CircleHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.uiHeader_Online.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiHeader_Online.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiHeader_Online.Location = new System.Drawing.Point(3, -3);
            this.uiHeader_Online.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiHeader_Online.Name = "uiHeader_Online";
            this.uiHeader_Online.Padding = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.uiHeader_Online.Radius = 0;
            this.uiHeader_Online.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiHeader_Online.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiHeader_Online.ShowCircleHoverColor = true;
            this.uiHeader_Online.ShowTips = true;
            this.uiHeader_Online.Size = new System.Drawing.Size(100, 88);
            this.uiHeader_Online.Style = Sunny.UI.UIStyle.Custom;
            this.uiHeader_Online.Symbol = 61461;
            this.uiHeader_Online.TabIndex = 0;
            this.uiHeader_Online.Text = "主界面";
            this.uiHeader_Online.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiHeader_Online.TipsText = "12";
            this.uiHeader_Online.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.uiLabel45);
            this.uiPanel2.Controls.Add(this.uiLabel46);
            this.uiPanel2.Controls.Add(this.uiLedBulb_Tip);
            this.uiPanel2.Controls.Add(this.uiLab_Tip1);
            this.uiPanel2.Controls.Add(this.uiSignal_Com);
            this.uiPanel2.Controls.Add(this.uiProcessBar_State);
            this.uiPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel2.Location = new System.Drawing.Point(0, 747);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(1116, 31);
            this.uiPanel2.TabIndex = 26;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel45
            // 
            this.uiLabel45.BackColor = System.Drawing.Color.Transparent;
            this.uiLabel45.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel45.Location = new System.Drawing.Point(859, 6);
            this.uiLabel45.Name = "uiLabel45";
            this.uiLabel45.Size = new System.Drawing.Size(245, 23);
            this.uiLabel45.TabIndex = 149;
            this.uiLabel45.Text = "示例仪器厂";
            this.uiLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel45.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel46
            // 
            this.uiLabel46.BackColor = System.Drawing.Color.Transparent;
            this.uiLabel46.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel46.Location = new System.Drawing.Point(194, 6);
            this.uiLabel46.Name = "uiLabel46";
            this.uiLabel46.Size = new System.Drawing.Size(51, 21);
            this.uiLabel46.TabIndex = 137;
            this.uiLabel46.Text = "通信";
            this.uiLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel46.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLedBulb_Tip
            // 
            this.uiLedBulb_Tip.Color = System.Drawing.Color.Gray;
            this.uiLedBulb_Tip.Location = new System.Drawing.Point(351, 6);
            this.uiLedBulb_Tip.Name = "uiLedBulb_Tip";
            this.uiLedBulb_Tip.Size = new System.Drawing.Size(22, 22);
            this.uiLedBulb_Tip.TabIndex = 148;
            this.uiLedBulb_Tip.Text = "uiLedBulb2";
            this.uiLedBulb_Tip.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Tip1
            // 
            this.uiLab_Tip1.BackColor = System.Drawing.Color.Transparent;
            this.uiLab_Tip1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLab_Tip1.Location = new System.Drawing.Point(379, 6);
            this.uiLab_Tip1.Name = "uiLab_Tip1";
            this.uiLab_Tip1.Size = new System.Drawing.Size(474, 21);
            this.uiLab_Tip1.TabIndex = 136;
            this.uiLab_Tip1.Text = "提示信息";
            this.uiLab_Tip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Tip1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSignal_Com
            // 
            this.uiSignal_Com.BackColor = System.Drawing.Color.Transparent;
            this.uiSignal_Com.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSignal_Com.Level = 0;
            this.uiSignal_Com.Location = new System.Drawing.Point(241, 1);
            this.uiSignal_Com.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSignal_Com.Name = "uiSignal_Com";
            this.uiSignal_Com.Size = new System.Drawing.Size(32, 27);
            this.uiSignal_Com.TabIndex = 122;
            this.uiSignal_Com.Text = "uiSignal5";
            this.uiSignal_Com.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiProcessBar_State
            // 
            this.uiProcessBar_State.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiProcessBar_State.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiProcessBar_State.Location = new System.Drawing.Point(0, 0);
            this.uiProcessBar_State.MinimumSize = new System.Drawing.Size(70, 1);
            this.uiProcessBar_State.Name = "uiProcessBar_State";
            this.uiProcessBar_State.Size = new System.Drawing.Size(188, 31);
            this.uiProcessBar_State.TabIndex = 83;
            this.uiProcessBar_State.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // timer_Run
            // 
            this.timer_Run.Interval = 300;
            this.timer_Run.Tick += new System.EventHandler(this.timer_Run_Tick);
            // 
            // timer_Reg
            // 
            this.timer_Reg.Interval = 500;
            this.timer_Reg.Tick += new System.EventHandler(this.timer_Reg_Tick);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1116, 778);
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiTabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单通道RS485应变采集模块上位机 demo V1.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton1)).EndInit();
            this.uiTitlePanel1.ResumeLayout(false);
            this.uiTitlePanel7.ResumeLayout(false);
            this.uiTitlePanel22.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UITabControl uiTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UIHeaderButton uiHeaderButton_Zero;
        private Sunny.UI.UIHeaderButton uiHeaderButton_Data;
        private Sunny.UI.UIHeaderButton uiHeader_Online;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage7;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UILabel uiLabel45;
        private Sunny.UI.UILabel uiLabel46;
        private Sunny.UI.UILedBulb uiLedBulb_Tip;
        private Sunny.UI.UILabel uiLab_Tip1;
        private Sunny.UI.UISignal uiSignal_Com;
        private Sunny.UI.UIProcessBar uiProcessBar_State;
        private Sunny.UI.UIHeaderButton uiHeaderButton_About;
        private Sunny.UI.UITitlePanel uiTitlePanel22;
        private Sunny.UI.UITitlePanel uiTitlePanel7;
        private System.IO.Ports.SerialPort serialPort_Sub;
        private Sunny.UI.UIHeaderButton uiHeaderButton_GainCal;
        private Sunny.UI.UISymbolButton uiSymbolB_REC;
        private Sunny.UI.UISymbolButton uiSymbolB_Stop;
        private Sunny.UI.UILight uiLight_SubLed;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UISymbolButton btn_ClosePort_Sub;
        private Sunny.UI.UIComboBox uiComboBox_Port;
        private Sunny.UI.UISymbolButton uiSymbolButt_SubRef;
        private Sunny.UI.UISymbolButton btn_OpenPort_Sub;
        private Sunny.UI.UIComboBox uiCombo_Baud_Sub;
        private Sunny.UI.UILabel uiLabel3;
        private System.Windows.Forms.Timer timer_Run;
        private Sunny.UI.UILedBulb uiLed_Sta;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLab_Avg;
        private Sunny.UI.UILabel uiLabel4;
        private System.Windows.Forms.TabPage tabPage2;
        private Sunny.UI.UIComboBox uiComb_Parity;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UIComboBox uiComb_StopBits;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UISymbolButton uiSymb_MultRead;
        private Sunny.UI.UISymbolButton uiSymb_SigleRead;
        private Sunny.UI.UILineChart uiLineChart_Stri;
        private Sunny.UI.UISymbolButton uiSymb_ReadReg;
        private Sunny.UI.UITextBox uiTex_B;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox uiTex_K;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UIComboBox uiTex_Baud;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox uiTex_Adr;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UISymbolButton uiSymb_WriteReg;
        private Sunny.UI.UIComboBox uiComb_DataVal;
        private System.Windows.Forms.Timer timer_Reg;
        private Sunny.UI.UIComboBox uiComb_Adr;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITitlePanel uiTitlePanel1;
        private Sunny.UI.UIImageButton uiImageButton3;
        private Sunny.UI.UIImageButton uiImageButton2;
        private Sunny.UI.UIImageButton uiImageButton1;
        private Sunny.UI.UILabel uiLab_AvgD;
        private Sunny.UI.UILabel uiLab_Min;
        private Sunny.UI.UILabel uiLab_Max;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel11;
    }
}
