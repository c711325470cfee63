/*
 * Runs the FSR program against a DeviceStandIn board that streams sixteen raw values. It checks
 * ports, detection, the calibrated live display, frame handling, zeroing, recording, pause and
 * quick calibration. Session resets the static Form_Main state, opens the window and connects it
 * to the board. On dispose it closes the port, then the form, then the board. Tests that change
 * Config.xml or the gain table restore them in finally blocks. Expected values are the formatted
 * texts the channel buttons show.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using Sunny.UI;
using Xunit;

namespace PC_MAIN.Tests
{
    /// <summary>Program 2 on its serial link, against the FSR board stand-in.</summary>
    public class SerialTests
    {
        /// <summary>
        /// The values run from 100 to 1600 in steps of 100. Their sum, 100 × 136 = 13600, is the
        /// basis of the totals checked below.
        /// </summary>
        private const string Raw = "100 200 300 400 500 600 700 800 900 1000 1100 1200 1300 1400 1500 1600";

        /// <summary>The main window with its port open on the board, whose serial number is 3,15,7.</summary>
        private sealed class Session : IDisposable
        {
            public readonly Form_Main Form;
            public readonly DeviceStandIn Board = new DeviceStandIn("fsr", Raw, "3,15,7");

            public Session()
            {
                // A fresh program: no zero, display running, negatives hidden, no calibration under way.
                Array.Clear(Form_Main.ClsssSub.FsrZeroData, 0, 16);
                Form_Main.Pause = false;
                Form_Main.NegativeShow = false;
                Form_Main.ClsssSub.CalProssNum = 0;
                // The fields reset above are static, so without the reset the values left by an
                // earlier test would carry into this new window.
                Form = Ui.Open();
                Ui.Type(Form, "uiComboBox1", Board.Port);
                Ui.Click(Form, "btn_OpenPort_Sub");
            }

            public string Channel(int i) => Ui.Text(Form, "uiButton_CH" + i);

            public string Tip => Ui.Text(Form, "uiLab_Tip1");

            public void Dispose()
            {
                Ui.Click(Form, "btn_ClosePort_Sub");
                Ui.Dispose(Form);
                Board.Dispose();
            }
        }

        [Fact]
        public void Ports_RefreshOpenFailAndClose()
        {
            using (var s = new Session())
            {
                Assert.Equal(UILightState.On, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));
                Assert.Equal(1, Ui.Do(() => Ui.Find<UITabControl>(s.Form, "uiTabControl1").SelectedIndex));
                Ui.Click(s.Form, "btn_ClosePort_Sub");
                Assert.Equal(UILightState.Off, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));

                Ui.Click(s.Form, "uiSymbolButt_SubRef");
                Assert.Equal(Ui.MachinePorts, Ui.Do(() => Ui.Find<UIComboBox>(s.Form, "uiComboBox1").Items.Cast<string>().ToArray()));

                Ui.Type(s.Form, "uiComboBox1", "/dev/no-such-port");
                Ui.Click(s.Form, "btn_OpenPort_Sub");
                Assert.Equal("错误（E）:开启失败！请检查端口！", s.Tip);
                Assert.Equal(UILightState.Off, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));

                // Closing the port while frames stream in, twenty times in a program of its own, ends nothing.
                string[] openClose = Enumerable.Repeat(new[] { "btn_OpenPort_Sub", "btn_ClosePort_Sub" }, 20).SelectMany(pair => pair).ToArray();
                Assert.Equal(0, Ui.CloseInOwnProcess(new[] { "uiComboBox1=" + s.Board.Port }.Concat(openClose).ToArray()));
            }
        }

        [Fact]
        public void Detection_ShowsTheSerialNumberAndStartsTheStream()
        {
            using (var s = new Session())
            {
                // Detection is given up to 3000 ms. The serial 3,15,7 shows as "SN031507", two
                // digits per part, and the stream that follows brings channel 15's raw 1600.
                Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiLab_lOT") == "SN031507", 3000));
                Assert.Equal("提示（T）:检测到板卡,采集启动....", s.Tip);
                Assert.True(Ui.WaitFor(() => s.Channel(15) == "1600"));
                Assert.Equal(Color.LawnGreen, Ui.Do(() => Ui.Find<UILedBulb>(s.Form, "uiLed_Sta").Color));
            }
        }

        [Fact]
        public void LiveDisplay_ShowsCalibratedChannelsInTheUnitWithStatisticsAndRate()
        {
            // CH2 gets gain 2 and drift 5, so channel index 1 shows 200 × 2 + 5 = 405 while the
            // other channels stay raw.
            Table.Set("CH2", "2", "5");
            string config = Path.Combine(Ui.Dir, "Config.xml");
            string original = File.ReadAllText(config);
            try
            {
                using (var s = new Session())
                {
                    Assert.True(Ui.WaitFor(() => s.Channel(1) == "405"));
                    Assert.Equal("100", s.Channel(0));
                    Assert.Equal("1600", s.Channel(15));
                    Assert.Equal("1600", Ui.Text(s.Form, "uiLab_Max"));
                    Assert.Equal("100", Ui.Text(s.Form, "uiLab_Min"));
                    // The totals use calibrated values: 13600 - 200 + 405 = 13805. The average
                    // 13805 / 16 = 862.8 is shown rounded as "863".
                    Assert.Equal("13805", Ui.Text(s.Form, "uiLab_Sum"));
                    Assert.Equal("863", Ui.Text(s.Form, "uiLab_Avg"));

                    Ui.Type(s.Form, "uiComb_Unit", "N");
                    Ui.Click(s.Form, "uiSymbolButton_Wxml");
                    // In N the same channel shows 405 × 0.0098 = 3.969, rounded to two decimals as
                    // "3.97".
                    Assert.True(Ui.WaitFor(() => s.Channel(1) == "3.97"));
                    Assert.Equal("N", Ui.Text(s.Form, "uiLab_Unit"));

                    // Zero takes the current values as the baseline, and the board then drops
                    // channel 0 from 100 to 90. Channel 15 reads 1600 - 1600 = 0. Channel 0 reads
                    // -10 × 0.0098 = -0.098. That shows as "0.00" while negatives are hidden, and
                    // as "-0.10", which is also the minimum, once uiCheck_NegShow is clicked.
                    Ui.Click(s.Form, "uiHeaderButton_Zero");
                    s.Board.Set("90 200 300 400 500 600 700 800 900 1000 1100 1200 1300 1400 1500 1600");
                    Assert.True(Ui.WaitFor(() => s.Channel(15) == "0.00"));
                    Assert.Equal("0.00", s.Channel(0));
                    Ui.Click(s.Form, "uiCheck_NegShow");
                    Assert.True(Ui.WaitFor(() => s.Channel(0) == "-0.10"));
                    Assert.Equal("-0.10", Ui.Text(s.Form, "uiLab_Min"));

                    // The rate label is given up to 11000 ms to leave "0 Hz", and it must then
                    // report more than 5.
                    Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiLab_Acq") != "0 Hz", 11000));
                    Assert.True(int.Parse(Ui.Text(s.Form, "uiLab_Acq").Split(' ')[0]) > 5);
                }
            }
            finally
            {
                File.WriteAllText(config, original);
                Table.Reset();
            }
        }

        [Fact]
        public void LiveDisplay_DropsAFrameThatArrivesInPieces()
        {
            // socat joins two pseudo-terminals, so bytes written at dir/board reach the program at
            // dir/port. The directory name is unique for each run, and the whole directory is
            // deleted afterwards.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "line-" + Guid.NewGuid().ToString("N"))).FullName;
            Process socat = Process.Start("socat", $"pty,raw,echo=0,link={dir}/board pty,raw,echo=0,link={dir}/port");
            try
            {
                Assert.True(SpinWait.SpinUntil(() => File.Exists(dir + "/board") && File.Exists(dir + "/port"), 5000));
                using (var s = new Session())
                using (var line = new FileStream(dir + "/board", FileMode.Open, FileAccess.Write))
                {
                    // The program is moved from the session's board to the socat end, so only the
                    // frames written below reach it.
                    Ui.Click(s.Form, "btn_ClosePort_Sub");
                    Ui.Type(s.Form, "uiComboBox1", dir + "/port");
                    Ui.Click(s.Form, "btn_OpenPort_Sub");
                    Action<int, int, int> send = (value, from, count) =>
                    {
                        // Each frame is 19 bytes. It starts with 0x24, ends with 0xFF, and carries
                        // the value in bytes 3, 5 … 17, one for each of channels 0 to 7; every
                        // other byte is zero. The 300 ms sleep keeps each write apart from the
                        // next.
                        byte[] frame = new byte[19];
                        frame[0] = 0x24;
                        for (int i = 0; i < 8; i++)
                        {
                            frame[i * 2 + 3] = (byte)value;
                        }
                        frame[18] = 0xFF;
                        line.Write(frame, from, count);
                        line.Flush();
                        Thread.Sleep(300);
                    };
                    send(7, 0, 19);
                    Assert.True(Ui.WaitFor(() => s.Channel(0) == "7" && s.Channel(7) == "7"));
                    // The same kind of frame sent as 10 bytes and then 9, 300 ms apart, must be
                    // dropped, so channels 0 to 7 keep showing 7. A whole frame of 11 sent
                    // afterwards is shown as usual, so the split frame does not knock the reader
                    // out of step.
                    send(9, 0, 10);
                    send(9, 10, 9);
                    Assert.Equal(Enumerable.Repeat("7", 8), Enumerable.Range(0, 8).Select(s.Channel));
                    send(11, 0, 19);
                    Assert.True(Ui.WaitFor(() => s.Channel(0) == "11" && s.Channel(7) == "11"));
                }
            }
            finally
            {
                socat.Kill();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ZeroAndRecord_ShowDifferencesAndWriteARowPerTick()
        {
            using (var s = new Session())
            {
                Assert.True(Ui.WaitFor(() => s.Channel(15) == "1600"));
                // Zeroing on the raw stream brings channel 15 to 0. Raising channel 0 from 100 to
                // 150 then shows the difference, 50.
                Ui.Click(s.Form, "uiHeaderButton_Zero");
                Assert.True(Ui.WaitFor(() => s.Channel(15) == "0"));
                s.Board.Set("150 200 300 400 500 600 700 800 900 1000 1100 1200 1300 1400 1500 1600");
                Assert.True(Ui.WaitFor(() => s.Channel(0) == "50"));

                string[] before = Directory.GetFiles(Ui.Dir, "*.CSV");
                Ui.Click(s.Form, "uiSymbolB_REC");
                System.Threading.Thread.Sleep(1000);
                Ui.Click(s.Form, "uiSymbolB_Stop");
                string file = Directory.GetFiles(Ui.Dir, "*.CSV").Except(before).Single();
                string[] rows = File.ReadAllLines(file);
                File.Delete(file);
                // At the 200 ms display interval, one second of recording gives about 5 rows, and
                // 3 to 7 allows for timing. Each row is a timestamp plus 16 channel values, 17
                // fields, with channel 0 holding the zeroed 50.
                Assert.InRange(rows.Length, 3, 7);
                Assert.All(rows, row => Assert.Equal(17, row.Split(',').Length));
                Assert.Equal("50", rows[0].Split(',')[1]);
                Assert.True(DateTime.TryParse(rows[0].Split(',')[0], out _));
            }

            // Closing the window while recording keeps the rows written so far.
            string[] earlier = Directory.GetFiles(Ui.Dir, "*.CSV");
            Assert.Equal(0, Ui.CloseInOwnProcess("uiSymbolB_REC", "-", "-", "-", "-", "-"));
            string closed = Directory.GetFiles(Ui.Dir, "*.CSV").Except(earlier).Single();
            string[] kept = File.ReadAllLines(closed);
            File.Delete(closed);
            // The rows written before the window closed must be complete, 17 fields each, even
            // though recording was never stopped.
            Assert.NotEmpty(kept);
            Assert.All(kept, row => Assert.Equal(17, row.Split(',').Length));
        }

        [Fact]
        public void DisplayOptions_ChannelIdsAndPause()
        {
            using (var s = new Session())
            {
                UIButton channel = Ui.Do(() => Ui.Find<UIButton>(s.Form, "uiButton_CH0"));
                Ui.Click(s.Form, "uiCheck_ShowID");
                Assert.False(Ui.Do(() => channel.ShowTips));
                Ui.Click(s.Form, "uiCheck_ShowID");
                Assert.True(Ui.Do(() => channel.ShowTips));

                Assert.True(Ui.WaitFor(() => s.Channel(0) == "100"));
                Ui.Click(s.Form, "uiCheck_Pause");
                s.Board.Set("120");
                // While paused the program still takes in data, so FsrShowData[0] reaches 120. The
                // button must still show "100" for the whole 600 ms, and after the second click it
                // shows 120.
                Assert.True(Ui.WaitFor(() => Form_Main.ClsssSub.FsrShowData[0] == 120));
                Assert.False(Ui.WaitFor(() => s.Channel(0) != "100", 600));
                Ui.Click(s.Form, "uiCheck_Pause");
                Assert.True(Ui.WaitFor(() => s.Channel(0) == "120"));
            }
        }

        [Fact]
        public void QuickCalibration_FitsTheChannelsThatRoseAndSavesThem()
        {
            string config = Path.Combine(Ui.Dir, "Config.xml");
            string original = File.ReadAllText(config);
            try
            {
                using (var s = new Session())
                {
                    Ui.Type(s.Form, "uiComb_Unit", "Kg");
                    Ui.Type(s.Form, "uiComb_Prec", "2");
                    Ui.Click(s.Form, "uiSymbolButton_Wxml");
                    s.Board.Set("100 100 100 100 100 100 100 100 100 100 100 100 100 100 100 100");
                    Assert.True(Ui.WaitFor(() => Form_Main.ClsssSub.FsrData[15] == 100));
                    Ui.Click(s.Form, "uiAvatar_Cal");
                    Assert.Equal("初始化完成，继续...", Ui.Text(s.Form, "uiLab_Cal_Tips"));
                    Assert.Equal(1, Ui.Do(() => Ui.Find<UIBreadcrumb>(s.Form, "uiBreadcrumb1").ItemIndex));
                    Ui.Click(s.Form, "uiAvatar_Cal");
                    Assert.StartsWith("传感器整体施加载荷", Ui.Text(s.Form, "uiLab_Cal_Tips"));

                    s.Board.Set("400 200 100 100 100 100 100 100 100 100 100 100 100 100 100 100");
                    Assert.True(Ui.WaitFor(() => Form_Main.ClsssSub.FsrData[0] == 400));
                    // An empty load only shows a prompt and does not advance the step, so entering
                    // 1000 and clicking again runs the fit.
                    Ui.Type(s.Form, "uiTextBox_Cal1", "");
                    Ui.Click(s.Form, "uiAvatar_Cal");
                    Assert.Equal("载荷重量未输入...", Ui.Text(s.Form, "uiLab_Cal_Tips"));
                    Ui.Type(s.Form, "uiTextBox_Cal1", "1000");
                    Ui.Click(s.Form, "uiAvatar_Cal");
                    Assert.Equal("校准完成，单击图标应用数据...", Ui.Text(s.Form, "uiLab_Cal_Tips"));
                    // Only the channels that rose are fitted, and they share one gain. Channel 0
                    // rose by 300 and channel 1 by 100, so K = 1000 / (300 + 100) = 2.5 and B =
                    // -2.5 × 100 = -250. Together they then read 750 + 250 = 1000. Channel 2
                    // stayed at 100 and keeps gain 1 and drift 0.
                    Assert.Equal(2.5, Class_Pub.RunVal.Cal_K[0]);
                    Assert.Equal(-250, Class_Pub.RunVal.Cal_B[0]);
                    Assert.Equal(1, Class_Pub.RunVal.Cal_K[2]);
                    // Cal_K and Cal_B already hold the fit, and this last click writes it to the
                    // table as CH1 and CH2.
                    Ui.Click(s.Form, "uiAvatar_Cal");
                    Assert.Equal("提示（T）:校准完成！", s.Tip);
                    Assert.Equal("2.5,-250", Table.Get("CH1"));
                    Assert.Equal("2.5,-250", Table.Get("CH2"));
                    Assert.Equal("1,0", Table.Get("CH3"));
                    // Channel 1 now reads 200 × 2.5 - 250 = 250 in the base unit, shown in Kg with
                    // two decimals as "0.25".
                    Assert.True(Ui.WaitFor(() => s.Channel(1) == "0.25"));
                }

                // Cal_K[1] is cleared before a new window opens, so seeing 2.5 again shows that
                // start-up reloads the saved gains from the table.
                Class_Pub.RunVal.Cal_K[1] = 0;
                Form_Main again = Ui.Open();
                Ui.Dispose(again);
                Assert.Equal(2.5, Class_Pub.RunVal.Cal_K[1]);
                Assert.Equal(-250, Class_Pub.RunVal.Cal_B[1]);
            }
            finally
            {
                File.WriteAllText(config, original);
                Table.Reset();
            }
        }
    }
}
