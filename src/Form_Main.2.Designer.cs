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
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.uiLight_SubLed = new Sunny.UI.UILight();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.btn_ClosePort_Sub = new Sunny.UI.UISymbolButton();
            this.uiComboBox1 = new Sunny.UI.UIComboBox();
            this.uiSymbolButt_SubRef = new Sunny.UI.UISymbolButton();
            this.btn_OpenPort_Sub = new Sunny.UI.UISymbolButton();
            this.uiCombo_Baud_Sub = new Sunny.UI.UIComboBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.uiCheck_NegShow = new Sunny.UI.UICheckBox();
            this.uiCheck_Pause = new Sunny.UI.UICheckBox();
            this.uiCheck_Speed = new Sunny.UI.UICheckBox();
            this.uiCheck_ShowID = new Sunny.UI.UICheckBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiButton_CH15 = new Sunny.UI.UIButton();
            this.uiButton_CH14 = new Sunny.UI.UIButton();
            this.uiButton_CH13 = new Sunny.UI.UIButton();
            this.uiButton_CH12 = new Sunny.UI.UIButton();
            this.uiButton_CH11 = new Sunny.UI.UIButton();
            this.uiButton_CH10 = new Sunny.UI.UIButton();
            this.uiButton_CH9 = new Sunny.UI.UIButton();
            this.uiButton_CH8 = new Sunny.UI.UIButton();
            this.uiButton_CH7 = new Sunny.UI.UIButton();
            this.uiButton_CH6 = new Sunny.UI.UIButton();
            this.uiButton_CH5 = new Sunny.UI.UIButton();
            this.uiButton_CH4 = new Sunny.UI.UIButton();
            this.uiButton_CH3 = new Sunny.UI.UIButton();
            this.uiButton_CH2 = new Sunny.UI.UIButton();
            this.uiButton_CH1 = new Sunny.UI.UIButton();
            this.uiButton_CH0 = new Sunny.UI.UIButton();
            this.uiTitlePanel7 = new Sunny.UI.UITitlePanel();
            this.uiLab_Unit = new Sunny.UI.UILabel();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.uiLab_Sum = new Sunny.UI.UILabel();
            this.uiLab_Min = new Sunny.UI.UILabel();
            this.uiLab_Max = new Sunny.UI.UILabel();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLab_Avg = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiSymbolB_Stop = new Sunny.UI.UISymbolButton();
            this.uiSymbolB_REC = new Sunny.UI.UISymbolButton();
            this.uiTitlePanel22 = new Sunny.UI.UITitlePanel();
            this.uiLab_Acq = new Sunny.UI.UILabel();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.uiLed_Sta = new Sunny.UI.UILedBulb();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiLab_lOT = new Sunny.UI.UILabel();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiTextBox_Cal2 = new Sunny.UI.UITextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.uiTextBox_Cal1 = new Sunny.UI.UITextBox();
            this.uiLab_Cal_Tips = new Sunny.UI.UILabel();
            this.uiAvatar_Cal = new Sunny.UI.UIAvatar();
            this.uiBreadcrumb1 = new Sunny.UI.UIBreadcrumb();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.uiTextB_SpeedL = new Sunny.UI.UITextBox();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.uiTextB_SpeedH = new Sunny.UI.UITextBox();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.uiComb_Prec = new Sunny.UI.UIComboBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiComb_Unit = new Sunny.UI.UIComboBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiCheckBox_Auto = new Sunny.UI.UICheckBox();
            this.uiSymbolButton_Wxml = new Sunny.UI.UISymbolButton();
            this.uiLine9 = new Sunny.UI.UILine();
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
            this.uiMillisecondTimer1 = new Sunny.UI.UIMillisecondTimer(this.components);
            this.uiTabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.uiTitlePanel7.SuspendLayout();
            this.uiTitlePanel22.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage7.SuspendLayout();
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
            this.uiTabControl1.Size = new System.Drawing.Size(1186, 646);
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
            this.tabPage5.Controls.Add(this.uiLight_SubLed);
            this.tabPage5.Controls.Add(this.uiLabel2);
            this.tabPage5.Controls.Add(this.btn_ClosePort_Sub);
            this.tabPage5.Controls.Add(this.uiComboBox1);
            this.tabPage5.Controls.Add(this.uiSymbolButt_SubRef);
            this.tabPage5.Controls.Add(this.btn_OpenPort_Sub);
            this.tabPage5.Controls.Add(this.uiCombo_Baud_Sub);
            this.tabPage5.Controls.Add(this.uiLabel3);
            this.tabPage5.Location = new System.Drawing.Point(0, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1186, 606);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "通信配置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // uiLight_SubLed
            // 
            this.uiLight_SubLed.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(248)))), ((int)(((byte)(232)))));
            this.uiLight_SubLed.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLight_SubLed.Location = new System.Drawing.Point(251, 112);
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
            this.btn_ClosePort_Sub.Location = new System.Drawing.Point(167, 167);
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
            // uiComboBox1
            // 
            this.uiComboBox1.DataSource = null;
            this.uiComboBox1.FillColor = System.Drawing.Color.White;
            this.uiComboBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComboBox1.Items.AddRange(new object[] {
            "COM1",
            "COM2"});
            this.uiComboBox1.Location = new System.Drawing.Point(108, 57);
            this.uiComboBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComboBox1.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComboBox1.Name = "uiComboBox1";
            this.uiComboBox1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComboBox1.Size = new System.Drawing.Size(134, 31);
            this.uiComboBox1.TabIndex = 145;
            this.uiComboBox1.Text = "COM1";
            this.uiComboBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComboBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymbolButt_SubRef
            // 
            this.uiSymbolButt_SubRef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButt_SubRef.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButt_SubRef.Location = new System.Drawing.Point(251, 57);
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
            this.btn_OpenPort_Sub.Location = new System.Drawing.Point(40, 167);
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
            this.uiCombo_Baud_Sub.Location = new System.Drawing.Point(108, 112);
            this.uiCombo_Baud_Sub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCombo_Baud_Sub.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCombo_Baud_Sub.Name = "uiCombo_Baud_Sub";
            this.uiCombo_Baud_Sub.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCombo_Baud_Sub.Size = new System.Drawing.Size(134, 31);
            this.uiCombo_Baud_Sub.TabIndex = 148;
            this.uiCombo_Baud_Sub.Text = "115200";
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
            this.tabPage1.Controls.Add(this.uiCheck_NegShow);
            this.tabPage1.Controls.Add(this.uiCheck_Pause);
            this.tabPage1.Controls.Add(this.uiCheck_Speed);
            this.tabPage1.Controls.Add(this.uiCheck_ShowID);
            this.tabPage1.Controls.Add(this.uiLabel14);
            this.tabPage1.Controls.Add(this.uiLabel13);
            this.tabPage1.Controls.Add(this.uiLabel11);
            this.tabPage1.Controls.Add(this.uiLabel10);
            this.tabPage1.Controls.Add(this.uiLabel8);
            this.tabPage1.Controls.Add(this.uiLabel9);
            this.tabPage1.Controls.Add(this.uiLabel7);
            this.tabPage1.Controls.Add(this.uiLabel6);
            this.tabPage1.Controls.Add(this.uiButton_CH15);
            this.tabPage1.Controls.Add(this.uiButton_CH14);
            this.tabPage1.Controls.Add(this.uiButton_CH13);
            this.tabPage1.Controls.Add(this.uiButton_CH12);
            this.tabPage1.Controls.Add(this.uiButton_CH11);
            this.tabPage1.Controls.Add(this.uiButton_CH10);
            this.tabPage1.Controls.Add(this.uiButton_CH9);
            this.tabPage1.Controls.Add(this.uiButton_CH8);
            this.tabPage1.Controls.Add(this.uiButton_CH7);
            this.tabPage1.Controls.Add(this.uiButton_CH6);
            this.tabPage1.Controls.Add(this.uiButton_CH5);
            this.tabPage1.Controls.Add(this.uiButton_CH4);
            this.tabPage1.Controls.Add(this.uiButton_CH3);
            this.tabPage1.Controls.Add(this.uiButton_CH2);
            this.tabPage1.Controls.Add(this.uiButton_CH1);
            this.tabPage1.Controls.Add(this.uiButton_CH0);
            this.tabPage1.Controls.Add(this.uiTitlePanel7);
            this.tabPage1.Controls.Add(this.uiTitlePanel22);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1186, 606);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "显示主界面";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // uiCheck_NegShow
            // 
            this.uiCheck_NegShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiCheck_NegShow.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheck_NegShow.Location = new System.Drawing.Point(760, 569);
            this.uiCheck_NegShow.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheck_NegShow.Name = "uiCheck_NegShow";
            this.uiCheck_NegShow.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.uiCheck_NegShow.Size = new System.Drawing.Size(136, 23);
            this.uiCheck_NegShow.TabIndex = 274;
            this.uiCheck_NegShow.Text = "负值显示";
            this.uiCheck_NegShow.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiCheck_NegShow.Click += new System.EventHandler(this.uiCheck_NegShow_Click);
            // 
            // uiCheck_Pause
            // 
            this.uiCheck_Pause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiCheck_Pause.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheck_Pause.Location = new System.Drawing.Point(618, 569);
            this.uiCheck_Pause.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheck_Pause.Name = "uiCheck_Pause";
            this.uiCheck_Pause.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.uiCheck_Pause.Size = new System.Drawing.Size(136, 23);
            this.uiCheck_Pause.TabIndex = 273;
            this.uiCheck_Pause.Text = "暂停显示";
            this.uiCheck_Pause.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiCheck_Pause.Click += new System.EventHandler(this.uiCheck_Pause_Click);
            // 
            // uiCheck_Speed
            // 
            this.uiCheck_Speed.Checked = true;
            this.uiCheck_Speed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiCheck_Speed.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheck_Speed.Location = new System.Drawing.Point(466, 569);
            this.uiCheck_Speed.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheck_Speed.Name = "uiCheck_Speed";
            this.uiCheck_Speed.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.uiCheck_Speed.Size = new System.Drawing.Size(136, 23);
            this.uiCheck_Speed.TabIndex = 272;
            this.uiCheck_Speed.Text = "高速模式";
            this.uiCheck_Speed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiCheck_Speed.Click += new System.EventHandler(this.uiCheck_Speed_Click);
            // 
            // uiCheck_ShowID
            // 
            this.uiCheck_ShowID.Checked = true;
            this.uiCheck_ShowID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiCheck_ShowID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheck_ShowID.Location = new System.Drawing.Point(314, 569);
            this.uiCheck_ShowID.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheck_ShowID.Name = "uiCheck_ShowID";
            this.uiCheck_ShowID.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.uiCheck_ShowID.Size = new System.Drawing.Size(136, 23);
            this.uiCheck_ShowID.TabIndex = 271;
            this.uiCheck_ShowID.Text = "显示通道序号";
            this.uiCheck_ShowID.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiCheck_ShowID.Click += new System.EventHandler(this.uiCheck_ShowID_Click);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel14.Location = new System.Drawing.Point(930, 402);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(118, 29);
            this.uiLabel14.TabIndex = 270;
            this.uiLabel14.Text = "4";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(930, 311);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(118, 29);
            this.uiLabel13.TabIndex = 269;
            this.uiLabel13.Text = "3";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel11.Location = new System.Drawing.Point(930, 220);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(118, 29);
            this.uiLabel11.TabIndex = 268;
            this.uiLabel11.Text = "2";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel10.Location = new System.Drawing.Point(930, 129);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(118, 29);
            this.uiLabel10.TabIndex = 267;
            this.uiLabel10.Text = "1";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel8.Location = new System.Drawing.Point(813, 67);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(118, 29);
            this.uiLabel8.TabIndex = 266;
            this.uiLabel8.Text = "4";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel9.Location = new System.Drawing.Point(689, 67);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(118, 29);
            this.uiLabel9.TabIndex = 265;
            this.uiLabel9.Text = "3";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel7.Location = new System.Drawing.Point(565, 67);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(118, 29);
            this.uiLabel7.TabIndex = 264;
            this.uiLabel7.Text = "2";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel6.Location = new System.Drawing.Point(441, 67);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(118, 29);
            this.uiLabel6.TabIndex = 263;
            this.uiLabel6.Text = "1";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH15
            // 
            this.uiButton_CH15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH15.Location = new System.Drawing.Point(807, 374);
            this.uiButton_CH15.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH15.Name = "uiButton_CH15";
            this.uiButton_CH15.ShowTips = true;
            this.uiButton_CH15.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH15.TabIndex = 160;
            this.uiButton_CH15.Text = "100.3";
            this.uiButton_CH15.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH15.TipsText = "CH16";
            this.uiButton_CH15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH14
            // 
            this.uiButton_CH14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH14.Location = new System.Drawing.Point(686, 374);
            this.uiButton_CH14.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH14.Name = "uiButton_CH14";
            this.uiButton_CH14.ShowTips = true;
            this.uiButton_CH14.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH14.TabIndex = 159;
            this.uiButton_CH14.Text = "100.3";
            this.uiButton_CH14.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH14.TipsText = "CH15";
            this.uiButton_CH14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH13
            // 
            this.uiButton_CH13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH13.Location = new System.Drawing.Point(565, 374);
            this.uiButton_CH13.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH13.Name = "uiButton_CH13";
            this.uiButton_CH13.ShowTips = true;
            this.uiButton_CH13.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH13.TabIndex = 158;
            this.uiButton_CH13.Text = "100.3";
            this.uiButton_CH13.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH13.TipsText = "CH14";
            this.uiButton_CH13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH12
            // 
            this.uiButton_CH12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH12.Location = new System.Drawing.Point(444, 374);
            this.uiButton_CH12.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH12.Name = "uiButton_CH12";
            this.uiButton_CH12.ShowTips = true;
            this.uiButton_CH12.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH12.Style = Sunny.UI.UIStyle.Custom;
            this.uiButton_CH12.TabIndex = 157;
            this.uiButton_CH12.Text = "100.3";
            this.uiButton_CH12.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH12.TipsText = "CH13";
            this.uiButton_CH12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH11
            // 
            this.uiButton_CH11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH11.Location = new System.Drawing.Point(807, 285);
            this.uiButton_CH11.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH11.Name = "uiButton_CH11";
            this.uiButton_CH11.ShowTips = true;
            this.uiButton_CH11.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH11.TabIndex = 156;
            this.uiButton_CH11.Text = "100.3";
            this.uiButton_CH11.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH11.TipsText = "CH12";
            this.uiButton_CH11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH10
            // 
            this.uiButton_CH10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH10.Location = new System.Drawing.Point(686, 285);
            this.uiButton_CH10.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH10.Name = "uiButton_CH10";
            this.uiButton_CH10.ShowTips = true;
            this.uiButton_CH10.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH10.TabIndex = 155;
            this.uiButton_CH10.Text = "100.3";
            this.uiButton_CH10.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH10.TipsText = "CH11";
            this.uiButton_CH10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH9
            // 
            this.uiButton_CH9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH9.Location = new System.Drawing.Point(565, 285);
            this.uiButton_CH9.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH9.Name = "uiButton_CH9";
            this.uiButton_CH9.ShowTips = true;
            this.uiButton_CH9.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH9.TabIndex = 154;
            this.uiButton_CH9.Text = "100.3";
            this.uiButton_CH9.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH9.TipsText = "CH10";
            this.uiButton_CH9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH8
            // 
            this.uiButton_CH8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH8.Location = new System.Drawing.Point(444, 285);
            this.uiButton_CH8.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH8.Name = "uiButton_CH8";
            this.uiButton_CH8.ShowTips = true;
            this.uiButton_CH8.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH8.TabIndex = 153;
            this.uiButton_CH8.Text = "100.3";
            this.uiButton_CH8.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH8.TipsText = "CH09";
            this.uiButton_CH8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH7
            // 
            this.uiButton_CH7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH7.Location = new System.Drawing.Point(807, 192);
            this.uiButton_CH7.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH7.Name = "uiButton_CH7";
            this.uiButton_CH7.ShowTips = true;
            this.uiButton_CH7.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH7.TabIndex = 152;
            this.uiButton_CH7.Text = "100.3";
            this.uiButton_CH7.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH7.TipsText = "CH08";
            this.uiButton_CH7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH6
            // 
            this.uiButton_CH6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH6.Location = new System.Drawing.Point(686, 192);
            this.uiButton_CH6.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH6.Name = "uiButton_CH6";
            this.uiButton_CH6.ShowTips = true;
            this.uiButton_CH6.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH6.TabIndex = 151;
            this.uiButton_CH6.Text = "100.3";
            this.uiButton_CH6.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH6.TipsText = "CH07";
            this.uiButton_CH6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH5
            // 
            this.uiButton_CH5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH5.Location = new System.Drawing.Point(565, 192);
            this.uiButton_CH5.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH5.Name = "uiButton_CH5";
            this.uiButton_CH5.ShowTips = true;
            this.uiButton_CH5.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH5.TabIndex = 150;
            this.uiButton_CH5.Text = "100.3";
            this.uiButton_CH5.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH5.TipsText = "CH06";
            this.uiButton_CH5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH4
            // 
            this.uiButton_CH4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH4.Location = new System.Drawing.Point(444, 192);
            this.uiButton_CH4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH4.Name = "uiButton_CH4";
            this.uiButton_CH4.ShowTips = true;
            this.uiButton_CH4.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH4.TabIndex = 149;
            this.uiButton_CH4.Text = "100.3";
            this.uiButton_CH4.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH4.TipsText = "CH05";
            this.uiButton_CH4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH3
            // 
            this.uiButton_CH3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH3.Location = new System.Drawing.Point(807, 99);
            this.uiButton_CH3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH3.Name = "uiButton_CH3";
            this.uiButton_CH3.ShowTips = true;
            this.uiButton_CH3.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH3.TabIndex = 148;
            this.uiButton_CH3.Text = "100.3";
            this.uiButton_CH3.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH3.TipsText = "CH04";
            this.uiButton_CH3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH2
            // 
            this.uiButton_CH2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH2.Location = new System.Drawing.Point(686, 99);
            this.uiButton_CH2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH2.Name = "uiButton_CH2";
            this.uiButton_CH2.ShowTips = true;
            this.uiButton_CH2.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH2.TabIndex = 147;
            this.uiButton_CH2.Text = "100.3";
            this.uiButton_CH2.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH2.TipsText = "CH03";
            this.uiButton_CH2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH1
            // 
            this.uiButton_CH1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH1.Location = new System.Drawing.Point(565, 99);
            this.uiButton_CH1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH1.Name = "uiButton_CH1";
            this.uiButton_CH1.ShowTips = true;
            this.uiButton_CH1.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH1.TabIndex = 146;
            this.uiButton_CH1.Text = "100.3";
            this.uiButton_CH1.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH1.TipsText = " CH02";
            this.uiButton_CH1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiButton_CH0
            // 
            this.uiButton_CH0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_CH0.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH0.Location = new System.Drawing.Point(444, 99);
            this.uiButton_CH0.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiButton_CH0.Name = "uiButton_CH0";
            this.uiButton_CH0.ShowTips = true;
            this.uiButton_CH0.Size = new System.Drawing.Size(115, 83);
            this.uiButton_CH0.Style = Sunny.UI.UIStyle.Custom;
            this.uiButton_CH0.TabIndex = 0;
            this.uiButton_CH0.Text = "100.3";
            this.uiButton_CH0.TipsColor = System.Drawing.Color.ForestGreen;
            this.uiButton_CH0.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiButton_CH0.TipsText = "CH01";
            this.uiButton_CH0.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTitlePanel7
            // 
            this.uiTitlePanel7.Controls.Add(this.uiLab_Unit);
            this.uiTitlePanel7.Controls.Add(this.uiLabel22);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Sum);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Min);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Max);
            this.uiTitlePanel7.Controls.Add(this.uiLabel20);
            this.uiTitlePanel7.Controls.Add(this.uiLabel19);
            this.uiTitlePanel7.Controls.Add(this.uiLabel1);
            this.uiTitlePanel7.Controls.Add(this.uiLab_Avg);
            this.uiTitlePanel7.Controls.Add(this.uiLabel4);
            this.uiTitlePanel7.Controls.Add(this.uiSymbolB_Stop);
            this.uiTitlePanel7.Controls.Add(this.uiSymbolB_REC);
            this.uiTitlePanel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel7.Location = new System.Drawing.Point(4, 259);
            this.uiTitlePanel7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel7.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel7.Name = "uiTitlePanel7";
            this.uiTitlePanel7.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.uiTitlePanel7.ShowCollapse = true;
            this.uiTitlePanel7.ShowText = false;
            this.uiTitlePanel7.Size = new System.Drawing.Size(266, 346);
            this.uiTitlePanel7.TabIndex = 145;
            this.uiTitlePanel7.Text = "数据处理和存储";
            this.uiTitlePanel7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Unit
            // 
            this.uiLab_Unit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Unit.Location = new System.Drawing.Point(134, 243);
            this.uiLab_Unit.Name = "uiLab_Unit";
            this.uiLab_Unit.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Unit.TabIndex = 162;
            this.uiLab_Unit.Text = "g";
            this.uiLab_Unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Unit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel22.Location = new System.Drawing.Point(5, 243);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(104, 26);
            this.uiLabel22.TabIndex = 161;
            this.uiLabel22.Text = "当前单位";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Sum
            // 
            this.uiLab_Sum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Sum.Location = new System.Drawing.Point(134, 193);
            this.uiLab_Sum.Name = "uiLab_Sum";
            this.uiLab_Sum.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Sum.TabIndex = 160;
            this.uiLab_Sum.Text = "0.00";
            this.uiLab_Sum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Sum.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Min
            // 
            this.uiLab_Min.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Min.Location = new System.Drawing.Point(134, 144);
            this.uiLab_Min.Name = "uiLab_Min";
            this.uiLab_Min.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Min.TabIndex = 159;
            this.uiLab_Min.Text = "0.00";
            this.uiLab_Min.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Min.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Max
            // 
            this.uiLab_Max.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Max.Location = new System.Drawing.Point(134, 95);
            this.uiLab_Max.Name = "uiLab_Max";
            this.uiLab_Max.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Max.TabIndex = 158;
            this.uiLab_Max.Text = "0.00";
            this.uiLab_Max.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Max.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(5, 193);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(104, 26);
            this.uiLabel20.TabIndex = 157;
            this.uiLabel20.Text = "Sum";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel19.Location = new System.Drawing.Point(5, 144);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(104, 26);
            this.uiLabel19.TabIndex = 156;
            this.uiLabel19.Text = "Min";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(5, 95);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(104, 26);
            this.uiLabel1.TabIndex = 155;
            this.uiLabel1.Text = "Max";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Avg
            // 
            this.uiLab_Avg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Avg.Location = new System.Drawing.Point(134, 46);
            this.uiLab_Avg.Name = "uiLab_Avg";
            this.uiLab_Avg.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Avg.TabIndex = 154;
            this.uiLab_Avg.Text = "0.00";
            this.uiLab_Avg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Avg.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(5, 46);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(104, 26);
            this.uiLabel4.TabIndex = 153;
            this.uiLabel4.Text = "平均值";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymbolB_Stop
            // 
            this.uiSymbolB_Stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolB_Stop.Enabled = false;
            this.uiSymbolB_Stop.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolB_Stop.Location = new System.Drawing.Point(138, 298);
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
            this.uiSymbolB_REC.Location = new System.Drawing.Point(3, 298);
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
            this.uiTitlePanel22.Controls.Add(this.uiLab_Acq);
            this.uiTitlePanel22.Controls.Add(this.uiLabel18);
            this.uiTitlePanel22.Controls.Add(this.uiLed_Sta);
            this.uiTitlePanel22.Controls.Add(this.uiLabel17);
            this.uiTitlePanel22.Controls.Add(this.uiLab_lOT);
            this.uiTitlePanel22.Controls.Add(this.uiLabel16);
            this.uiTitlePanel22.Controls.Add(this.uiLabel5);
            this.uiTitlePanel22.Controls.Add(this.uiLabel15);
            this.uiTitlePanel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel22.Location = new System.Drawing.Point(4, 5);
            this.uiTitlePanel22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel22.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel22.Name = "uiTitlePanel22";
            this.uiTitlePanel22.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.uiTitlePanel22.ShowCollapse = true;
            this.uiTitlePanel22.ShowText = false;
            this.uiTitlePanel22.Size = new System.Drawing.Size(266, 244);
            this.uiTitlePanel22.TabIndex = 143;
            this.uiTitlePanel22.Text = "信息总览";
            this.uiTitlePanel22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Acq
            // 
            this.uiLab_Acq.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Acq.Location = new System.Drawing.Point(134, 206);
            this.uiLab_Acq.Name = "uiLab_Acq";
            this.uiLab_Acq.Size = new System.Drawing.Size(114, 26);
            this.uiLab_Acq.TabIndex = 155;
            this.uiLab_Acq.Text = "0 Hz";
            this.uiLab_Acq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Acq.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(5, 206);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(104, 26);
            this.uiLabel18.TabIndex = 154;
            this.uiLabel18.Text = "采样率";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLed_Sta
            // 
            this.uiLed_Sta.Blink = true;
            this.uiLed_Sta.Color = System.Drawing.Color.Gray;
            this.uiLed_Sta.Location = new System.Drawing.Point(138, 155);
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
            this.uiLabel17.Location = new System.Drawing.Point(5, 151);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(104, 26);
            this.uiLabel17.TabIndex = 152;
            this.uiLabel17.Text = "采集状态";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_lOT
            // 
            this.uiLab_lOT.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_lOT.Location = new System.Drawing.Point(134, 103);
            this.uiLab_lOT.Name = "uiLab_lOT";
            this.uiLab_lOT.Size = new System.Drawing.Size(114, 26);
            this.uiLab_lOT.TabIndex = 151;
            this.uiLab_lOT.Text = "Null";
            this.uiLab_lOT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_lOT.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(5, 103);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(104, 26);
            this.uiLabel16.TabIndex = 150;
            this.uiLabel16.Text = "采集板序号";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(134, 57);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(114, 26);
            this.uiLabel5.TabIndex = 149;
            this.uiLabel5.Text = "RX-M0404S";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(5, 56);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(104, 26);
            this.uiLabel15.TabIndex = 148;
            this.uiLabel15.Text = "传感器型号";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.uiLab_Cal_Tips);
            this.tabPage2.Controls.Add(this.uiAvatar_Cal);
            this.tabPage2.Controls.Add(this.uiBreadcrumb1);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1186, 606);
            this.tabPage2.TabIndex = 7;
            this.tabPage2.Text = "快速校准";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uiLabel28);
            this.panel2.Controls.Add(this.uiLabel29);
            this.panel2.Controls.Add(this.uiTextBox_Cal2);
            this.panel2.Location = new System.Drawing.Point(9, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(385, 63);
            this.panel2.TabIndex = 6;
            this.panel2.Visible = false;
            // 
            // uiLabel28
            // 
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel28.Location = new System.Drawing.Point(314, 5);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(63, 40);
            this.uiLabel28.TabIndex = 5;
            this.uiLabel28.Text = "g";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel28.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel29.Location = new System.Drawing.Point(32, 5);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(69, 40);
            this.uiLabel29.TabIndex = 4;
            this.uiLabel29.Text = "重量F2";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox_Cal2
            // 
            this.uiTextBox_Cal2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_Cal2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_Cal2.Location = new System.Drawing.Point(108, 5);
            this.uiTextBox_Cal2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_Cal2.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_Cal2.Name = "uiTextBox_Cal2";
            this.uiTextBox_Cal2.ShowText = false;
            this.uiTextBox_Cal2.Size = new System.Drawing.Size(199, 40);
            this.uiTextBox_Cal2.TabIndex = 3;
            this.uiTextBox_Cal2.Text = "0";
            this.uiTextBox_Cal2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_Cal2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uiLabel27);
            this.panel1.Controls.Add(this.uiLabel26);
            this.panel1.Controls.Add(this.uiTextBox_Cal1);
            this.panel1.Location = new System.Drawing.Point(9, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(385, 63);
            this.panel1.TabIndex = 5;
            this.panel1.Visible = false;
            // 
            // uiLabel27
            // 
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel27.Location = new System.Drawing.Point(314, 5);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(63, 40);
            this.uiLabel27.TabIndex = 5;
            this.uiLabel27.Text = "g";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel26.Location = new System.Drawing.Point(32, 5);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(69, 40);
            this.uiLabel26.TabIndex = 4;
            this.uiLabel26.Text = "重量F";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextBox_Cal1
            // 
            this.uiTextBox_Cal1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextBox_Cal1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextBox_Cal1.Location = new System.Drawing.Point(108, 5);
            this.uiTextBox_Cal1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextBox_Cal1.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextBox_Cal1.Name = "uiTextBox_Cal1";
            this.uiTextBox_Cal1.ShowText = false;
            this.uiTextBox_Cal1.Size = new System.Drawing.Size(199, 40);
            this.uiTextBox_Cal1.TabIndex = 3;
            this.uiTextBox_Cal1.Text = "0";
            this.uiTextBox_Cal1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextBox_Cal1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLab_Cal_Tips
            // 
            this.uiLab_Cal_Tips.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Cal_Tips.Location = new System.Drawing.Point(323, 345);
            this.uiLab_Cal_Tips.Name = "uiLab_Cal_Tips";
            this.uiLab_Cal_Tips.Size = new System.Drawing.Size(518, 45);
            this.uiLab_Cal_Tips.TabIndex = 2;
            this.uiLab_Cal_Tips.Text = "点击图标开始校准....";
            this.uiLab_Cal_Tips.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLab_Cal_Tips.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiAvatar_Cal
            // 
            this.uiAvatar_Cal.AvatarSize = 100;
            this.uiAvatar_Cal.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiAvatar_Cal.Location = new System.Drawing.Point(501, 197);
            this.uiAvatar_Cal.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiAvatar_Cal.Name = "uiAvatar_Cal";
            this.uiAvatar_Cal.Size = new System.Drawing.Size(152, 134);
            this.uiAvatar_Cal.Symbol = 361752;
            this.uiAvatar_Cal.SymbolOffset = new System.Drawing.Point(0, 5);
            this.uiAvatar_Cal.SymbolSize = 80;
            this.uiAvatar_Cal.TabIndex = 1;
            this.uiAvatar_Cal.Text = "uiAvatar1";
            this.uiAvatar_Cal.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiAvatar_Cal.Click += new System.EventHandler(this.uiAvatar_Cal_Click);
            // 
            // uiBreadcrumb1
            // 
            this.uiBreadcrumb1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBreadcrumb1.Items.AddRange(new object[] {
            "开始校准",
            "施加F",
            "校准完成"});
            this.uiBreadcrumb1.ItemWidth = 180;
            this.uiBreadcrumb1.Location = new System.Drawing.Point(9, 586);
            this.uiBreadcrumb1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBreadcrumb1.Name = "uiBreadcrumb1";
            this.uiBreadcrumb1.Size = new System.Drawing.Size(700, 17);
            this.uiBreadcrumb1.TabIndex = 0;
            this.uiBreadcrumb1.Text = "uiBreadcrumb1";
            this.uiBreadcrumb1.UnSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.uiBreadcrumb1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.uiTextB_SpeedL);
            this.tabPage7.Controls.Add(this.uiLabel24);
            this.tabPage7.Controls.Add(this.uiTextB_SpeedH);
            this.tabPage7.Controls.Add(this.uiLabel23);
            this.tabPage7.Controls.Add(this.uiComb_Prec);
            this.tabPage7.Controls.Add(this.uiLabel21);
            this.tabPage7.Controls.Add(this.uiComb_Unit);
            this.tabPage7.Controls.Add(this.uiLabel12);
            this.tabPage7.Controls.Add(this.uiCheckBox_Auto);
            this.tabPage7.Controls.Add(this.uiSymbolButton_Wxml);
            this.tabPage7.Controls.Add(this.uiLine9);
            this.tabPage7.Location = new System.Drawing.Point(0, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1186, 606);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "软件设置";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // uiTextB_SpeedL
            // 
            this.uiTextB_SpeedL.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextB_SpeedL.DoubleValue = 1000D;
            this.uiTextB_SpeedL.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextB_SpeedL.IntValue = 1000;
            this.uiTextB_SpeedL.Location = new System.Drawing.Point(157, 219);
            this.uiTextB_SpeedL.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextB_SpeedL.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextB_SpeedL.Name = "uiTextB_SpeedL";
            this.uiTextB_SpeedL.ShowText = false;
            this.uiTextB_SpeedL.Size = new System.Drawing.Size(157, 34);
            this.uiTextB_SpeedL.TabIndex = 274;
            this.uiTextB_SpeedL.Text = "1000";
            this.uiTextB_SpeedL.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextB_SpeedL.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel24.Location = new System.Drawing.Point(18, 219);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(118, 29);
            this.uiLabel24.TabIndex = 273;
            this.uiLabel24.Text = "低速模式(ms)";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiTextB_SpeedH
            // 
            this.uiTextB_SpeedH.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTextB_SpeedH.DoubleValue = 200D;
            this.uiTextB_SpeedH.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTextB_SpeedH.IntValue = 200;
            this.uiTextB_SpeedH.Location = new System.Drawing.Point(157, 163);
            this.uiTextB_SpeedH.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTextB_SpeedH.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTextB_SpeedH.Name = "uiTextB_SpeedH";
            this.uiTextB_SpeedH.ShowText = false;
            this.uiTextB_SpeedH.Size = new System.Drawing.Size(157, 34);
            this.uiTextB_SpeedH.TabIndex = 272;
            this.uiTextB_SpeedH.Text = "200";
            this.uiTextB_SpeedH.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTextB_SpeedH.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel23.Location = new System.Drawing.Point(18, 163);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(138, 29);
            this.uiLabel23.TabIndex = 271;
            this.uiLabel23.Text = "高速模式(ms)";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiComb_Prec
            // 
            this.uiComb_Prec.DataSource = null;
            this.uiComb_Prec.FillColor = System.Drawing.Color.White;
            this.uiComb_Prec.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_Prec.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.uiComb_Prec.Location = new System.Drawing.Point(157, 105);
            this.uiComb_Prec.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_Prec.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_Prec.Name = "uiComb_Prec";
            this.uiComb_Prec.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_Prec.Size = new System.Drawing.Size(157, 35);
            this.uiComb_Prec.TabIndex = 270;
            this.uiComb_Prec.Text = "0";
            this.uiComb_Prec.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_Prec.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(18, 105);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(118, 29);
            this.uiLabel21.TabIndex = 269;
            this.uiLabel21.Text = "小数位数(D)";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiComb_Unit
            // 
            this.uiComb_Unit.DataSource = null;
            this.uiComb_Unit.FillColor = System.Drawing.Color.White;
            this.uiComb_Unit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiComb_Unit.Items.AddRange(new object[] {
            "g",
            "Kg",
            "N"});
            this.uiComb_Unit.Location = new System.Drawing.Point(157, 45);
            this.uiComb_Unit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiComb_Unit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiComb_Unit.Name = "uiComb_Unit";
            this.uiComb_Unit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiComb_Unit.Size = new System.Drawing.Size(157, 35);
            this.uiComb_Unit.TabIndex = 268;
            this.uiComb_Unit.Text = "g";
            this.uiComb_Unit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiComb_Unit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiComb_Unit.TextChanged += new System.EventHandler(this.uiComb_Unit_TextChanged);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel12.Location = new System.Drawing.Point(18, 45);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(118, 29);
            this.uiLabel12.TabIndex = 262;
            this.uiLabel12.Text = "显示单位";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiCheckBox_Auto
            // 
            this.uiCheckBox_Auto.Checked = true;
            this.uiCheckBox_Auto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiCheckBox_Auto.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBox_Auto.Location = new System.Drawing.Point(28, 574);
            this.uiCheckBox_Auto.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBox_Auto.Name = "uiCheckBox_Auto";
            this.uiCheckBox_Auto.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.uiCheckBox_Auto.Size = new System.Drawing.Size(108, 18);
            this.uiCheckBox_Auto.TabIndex = 246;
            this.uiCheckBox_Auto.Text = "立即生效";
            this.uiCheckBox_Auto.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSymbolButton_Wxml
            // 
            this.uiSymbolButton_Wxml.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton_Wxml.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton_Wxml.Location = new System.Drawing.Point(209, 557);
            this.uiSymbolButton_Wxml.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiSymbolButton_Wxml.Name = "uiSymbolButton_Wxml";
            this.uiSymbolButton_Wxml.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.uiSymbolButton_Wxml.Size = new System.Drawing.Size(100, 35);
            this.uiSymbolButton_Wxml.Symbol = 61732;
            this.uiSymbolButton_Wxml.TabIndex = 237;
            this.uiSymbolButton_Wxml.Text = "设定";
            this.uiSymbolButton_Wxml.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiSymbolButton_Wxml.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uiSymbolButton_Wxml.Click += new System.EventHandler(this.uiSymbolButton_Wxml_Click);
            // 
            // uiLine9
            // 
            this.uiLine9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLine9.Location = new System.Drawing.Point(17, 12);
            this.uiLine9.MinimumSize = new System.Drawing.Size(16, 16);
            this.uiLine9.Name = "uiLine9";
            this.uiLine9.Size = new System.Drawing.Size(293, 20);
            this.uiLine9.TabIndex = 211;
            this.uiLine9.Text = "显示";
            this.uiLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLine9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            this.uiPanel1.Size = new System.Drawing.Size(1189, 88);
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
            this.uiHeaderButton_Data.Click += new System.EventHandler(this.uiHeaderButton_Data_Click);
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
            this.uiPanel2.Size = new System.Drawing.Size(1189, 31);
            this.uiPanel2.TabIndex = 26;
            this.uiPanel2.Text = null;
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPanel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel45
            // 
            this.uiLabel45.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel45.Location = new System.Drawing.Point(931, 4);
            this.uiLabel45.Name = "uiLabel45";
            this.uiLabel45.Size = new System.Drawing.Size(245, 23);
            this.uiLabel45.TabIndex = 149;
            this.uiLabel45.Text = "示例公司";
            this.uiLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel45.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel46
            // 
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
            this.uiLab_Tip1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLab_Tip1.Location = new System.Drawing.Point(379, 6);
            this.uiLab_Tip1.Name = "uiLab_Tip1";
            this.uiLab_Tip1.Size = new System.Drawing.Size(451, 21);
            this.uiLab_Tip1.TabIndex = 136;
            this.uiLab_Tip1.Text = "提示信息";
            this.uiLab_Tip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLab_Tip1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSignal_Com
            // 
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
            this.timer_Run.Enabled = true;
            this.timer_Run.Interval = 5000;
            this.timer_Run.Tick += new System.EventHandler(this.timer_Run_Tick);
            // 
            // uiMillisecondTimer1
            // 
            this.uiMillisecondTimer1.Interval = 200;
            this.uiMillisecondTimer1.Tick += new System.EventHandler(this.uiMillisecondTimer1_Tick);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1189, 778);
            this.Controls.Add(this.uiPanel2);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiTabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "阵列式FSR采集上位机系统MS0404 demo V4.1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.uiTitlePanel7.ResumeLayout(false);
            this.uiTitlePanel22.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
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
        private Sunny.UI.UILine uiLine9;
        private Sunny.UI.UIHeaderButton uiHeaderButton_About;
        private Sunny.UI.UITitlePanel uiTitlePanel22;
        private Sunny.UI.UITitlePanel uiTitlePanel7;
        private Sunny.UI.UISymbolButton uiSymbolButton_Wxml;
        private System.IO.Ports.SerialPort serialPort_Sub;
        private Sunny.UI.UICheckBox uiCheckBox_Auto;
        private Sunny.UI.UIHeaderButton uiHeaderButton_GainCal;
        private Sunny.UI.UISymbolButton uiSymbolB_REC;
        private Sunny.UI.UISymbolButton uiSymbolB_Stop;
        private Sunny.UI.UILight uiLight_SubLed;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UISymbolButton btn_ClosePort_Sub;
        private Sunny.UI.UIComboBox uiComboBox1;
        private Sunny.UI.UISymbolButton uiSymbolButt_SubRef;
        private Sunny.UI.UISymbolButton btn_OpenPort_Sub;
        private Sunny.UI.UIComboBox uiCombo_Baud_Sub;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel12;
        private System.Windows.Forms.Timer timer_Run;
        private Sunny.UI.UIButton uiButton_CH0;
        private Sunny.UI.UIButton uiButton_CH15;
        private Sunny.UI.UIButton uiButton_CH14;
        private Sunny.UI.UIButton uiButton_CH13;
        private Sunny.UI.UIButton uiButton_CH12;
        private Sunny.UI.UIButton uiButton_CH11;
        private Sunny.UI.UIButton uiButton_CH10;
        private Sunny.UI.UIButton uiButton_CH9;
        private Sunny.UI.UIButton uiButton_CH8;
        private Sunny.UI.UIButton uiButton_CH7;
        private Sunny.UI.UIButton uiButton_CH6;
        private Sunny.UI.UIButton uiButton_CH5;
        private Sunny.UI.UIButton uiButton_CH4;
        private Sunny.UI.UIButton uiButton_CH3;
        private Sunny.UI.UIButton uiButton_CH2;
        private Sunny.UI.UIButton uiButton_CH1;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLab_lOT;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILedBulb uiLed_Sta;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLab_Acq;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UIComboBox uiComb_Unit;
        private Sunny.UI.UICheckBox uiCheck_ShowID;
        private Sunny.UI.UILabel uiLab_Avg;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UICheckBox uiCheck_Speed;
        private Sunny.UI.UILabel uiLab_Sum;
        private Sunny.UI.UILabel uiLab_Min;
        private Sunny.UI.UILabel uiLab_Max;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIComboBox uiComb_Prec;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UICheckBox uiCheck_Pause;
        private Sunny.UI.UILabel uiLab_Unit;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UIMillisecondTimer uiMillisecondTimer1;
        private Sunny.UI.UITextBox uiTextB_SpeedL;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UITextBox uiTextB_SpeedH;
        private Sunny.UI.UILabel uiLabel23;
        private System.Windows.Forms.TabPage tabPage2;
        private Sunny.UI.UIBreadcrumb uiBreadcrumb1;
        private Sunny.UI.UITextBox uiTextBox_Cal1;
        private Sunny.UI.UILabel uiLab_Cal_Tips;
        private Sunny.UI.UIAvatar uiAvatar_Cal;
        private System.Windows.Forms.Panel panel1;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UILabel uiLabel26;
        private System.Windows.Forms.Panel panel2;
        private Sunny.UI.UILabel uiLabel28;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UITextBox uiTextBox_Cal2;
        private Sunny.UI.UICheckBox uiCheck_NegShow;
    }
}
