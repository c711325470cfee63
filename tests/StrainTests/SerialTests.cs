/*
 * Runs the strain program against a DeviceStandIn module whose load the tests set as text. It
 * checks port handling, single and continuous reads, zeroing, recording, and reading and writing
 * the module's registers. Session resets static fields of Form_Main.ClsssSub, opens the window and
 * opens the port at a given address. Read is how the tests take a single reading, so most checks
 * are the text the reading label must reach. Dispose closes the port before the form and the
 * module.
 */
using System;
using System.IO;
using System.Linq;
using Sunny.UI;
using Xunit;

namespace PC_MAIN.Tests
{
    /// <summary>Program 1 on its serial link, against the strain module stand-in.</summary>
    public class SerialTests
    {
        /// <summary>The main window with its port open on the strain module, whose load starts at 10.</summary>
        private sealed class Session : IDisposable
        {
            public readonly Form_Main Form;
            public readonly DeviceStandIn Device = new DeviceStandIn("strain", "10");

            public Session()
            {
                // A fresh program: no zero, and the spike limit not yet armed.
                Form_Main.ClsssSub.NowZero = 0;
                Form_Main.ClsssSub.NowStri_1 = 16777215f;
                Form_Main.ClsssSub.AnlID = 0;
                // The fields reset above are static, so an earlier test's zero or limit would
                // otherwise carry into this window.
                Form = Ui.Open();
                Open("1");
            }

            /// <summary>
            /// Can be called again after closing the port, to reach the module at another address
            /// as the register test does.
            /// </summary>
            public void Open(string address)
            {
                Ui.Type(Form, "uiComboBox_Port", Device.Port);
                Ui.Type(Form, "uiComb_Adr", address);
                Ui.Click(Form, "btn_OpenPort_Sub");
            }

            public string Reading => Ui.Text(Form, "uiLab_Avg");

            /// <summary>A single read, waited for until the reading shows the expected text.</summary>
            public bool Read(string expected)
            {
                // The label is blanked first so that a reading left from an earlier read cannot
                // satisfy the wait. Read returns false when the text never matches within the
                // wait, for example when the port is closed.
                Ui.Do(() => Ui.Find<UILabel>(Form, "uiLab_Avg").Text = "");
                Ui.Click(Form, "uiSymb_SigleRead");
                return Ui.WaitFor(() => Reading == expected);
            }

            public string Tip => Ui.Text(Form, "uiLab_Tip1");

            public void Dispose()
            {
                Ui.Click(Form, "btn_ClosePort_Sub");
                Ui.Dispose(Form);
                Device.Dispose();
            }
        }

        [Fact]
        public void Ports_RefreshOpenFailAndClose()
        {
            using (var s = new Session())
            {
                Assert.Equal("提示（T）:开启成功！", s.Tip);
                Assert.Equal(UILightState.On, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));
                Assert.Equal(1, Ui.Do(() => Ui.Find<UITabControl>(s.Form, "uiTabControl1").SelectedIndex));

                Ui.Click(s.Form, "btn_ClosePort_Sub");
                Assert.Equal(UILightState.Off, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));
                Assert.False(s.Read("10"));

                // The list is emptied first, so only the refresh can fill it again.
                Ui.Do(() => Ui.Find<UIComboBox>(s.Form, "uiComboBox_Port").Items.Clear());
                Ui.Click(s.Form, "uiSymbolButt_SubRef");
                Assert.Equal(Ui.MachinePorts, Ui.Do(() => Ui.Find<UIComboBox>(s.Form, "uiComboBox_Port").Items.Cast<string>().ToArray()));

                Ui.Type(s.Form, "uiComboBox_Port", "/dev/no-such-port");
                Ui.Click(s.Form, "btn_OpenPort_Sub");
                Assert.Equal("错误（E）:开启失败！请检查端口！", s.Tip);
                Assert.Equal(UILightState.Off, Ui.Do(() => Ui.Find<UILight>(s.Form, "uiLight_SubLed").State));
            }
        }

        [Fact]
        public void SingleRead_ShowsTheReadingAndDrawsIt()
        {
            using (var s = new Session())
            {
                s.Device.Set("12.5");
                Assert.True(s.Read("12.5"));
                UILineChart chart = Ui.Do(() => Ui.Find<UILineChart>(s.Form, "uiLineChart_Stri"));
                Assert.Equal(12.5f, Ui.Do(() => chart.Option.Series.Single().Points.Last().Y));
            }
        }

        [Fact]
        public void ContinuousRead_FollowsTheLoadAndGivesStatisticsEveryTenReadings()
        {
            using (var s = new Session())
            {
                Ui.Click(s.Form, "uiSymb_MultRead");
                Assert.Equal("停止读取", Ui.Text(s.Form, "uiSymb_MultRead"));
                // Statistics come once every ten readings, so up to 8000 ms is allowed. With a
                // steady load of 10, the maximum, average and minimum all show "10.0". After the
                // load changes to 11, the minimum reaches "11.0" only once a whole batch of ten
                // has been read at 11.
                Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiLab_Max") == "10.0", 8000));
                Assert.Equal("10.0", Ui.Text(s.Form, "uiLab_AvgD"));
                Assert.Equal("10.0", Ui.Text(s.Form, "uiLab_Min"));
                s.Device.Set("11");
                Assert.True(Ui.WaitFor(() => s.Reading == "11"));
                Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiLab_Min") == "11.0", 8000));

                // Stopping puts the button text back and stops reading, so a load of 9 must not
                // appear within a second.
                Ui.Click(s.Form, "uiSymb_MultRead");
                Assert.Equal("连续读取", Ui.Text(s.Form, "uiSymb_MultRead"));
                s.Device.Set("9");
                Assert.False(Ui.WaitFor(() => s.Reading == "9", 1000));
            }
        }

        [Fact]
        public void Zero_ShowsLaterReadingsLessTheRawReadingAtThatMoment()
        {
            using (var s = new Session())
            {
                // Zero takes the raw reading of that moment, not the displayed one. 10 then 11.5
                // gives 1.5, and zeroing again at 11.5 gives 12 - 11.5 = 0.5, not 12 - 1.5.
                Assert.True(s.Read("10"));
                Ui.Click(s.Form, "uiHeaderButton_Zero");
                Assert.Equal("提示（T）:清零成功！...", s.Tip);
                s.Device.Set("11.5");
                Assert.True(s.Read("1.5"));
                Ui.Click(s.Form, "uiHeaderButton_Zero");
                s.Device.Set("12");
                Assert.True(s.Read("0.5"));
            }
        }

        [Fact]
        public void Record_WritesATimeAndValueRowPerReading()
        {
            using (var s = new Session())
            {
                string[] before = Directory.GetFiles(Ui.Dir, "*.CSV");
                Ui.Click(s.Form, "uiSymbolB_REC");
                // One "time,value" row is written per reading. The reads of 10 and 11 give two
                // rows, and the read after Stop adds none.
                Assert.True(s.Read("10"));
                s.Device.Set("11");
                Assert.True(s.Read("11"));
                Ui.Click(s.Form, "uiSymbolB_Stop");
                Assert.True(s.Read("11"));

                string file = Directory.GetFiles(Ui.Dir, "*.CSV").Except(before).Single();
                string[] rows = File.ReadAllLines(file);
                File.Delete(file);
                Assert.Equal(new[] { "10", "11" }, rows.Select(r => r.Split(',')[1]));
                Assert.True(DateTime.TryParse(rows[0].Split(',')[0], out _));

                // Closing the window while recording keeps the rows written so far.
                Ui.Click(s.Form, "btn_ClosePort_Sub");
                // The load is still 11, so every row kept after the window closes must end in
                // ",11". The first file was already deleted, so Except(before) finds only the new
                // one.
                string[] steps = { "uiComboBox_Port=" + s.Device.Port, "uiComb_Adr=1", "btn_OpenPort_Sub", "uiSymbolB_REC", "uiSymb_MultRead", "-", "-", "-", "-", "-", "-", "-", "-", "-", "-" };
                Assert.Equal(0, Ui.CloseInOwnProcess(steps));
                string closed = Directory.GetFiles(Ui.Dir, "*.CSV").Except(before).Single();
                string[] kept = File.ReadAllLines(closed);
                File.Delete(closed);
                Assert.NotEmpty(kept);
                Assert.All(kept, row => Assert.EndsWith(",11", row));
            }
        }

        [Fact]
        public void ReadRegisters_FillsTheFieldsAndTheProgressBar()
        {
            using (var s = new Session())
            {
                Ui.Click(s.Form, "uiSymb_ReadReg");
                // The expected module defaults are address 1, 9600 baud, "8，N，1", K 1.0000 and B
                // 0, and the progress bar must end at 100.
                Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiTex_B") == "0"));
                Assert.Equal("1", Ui.Text(s.Form, "uiTex_Adr"));
                Assert.Equal("9600", Ui.Text(s.Form, "uiTex_Baud"));
                Assert.Equal("8，N，1", Ui.Text(s.Form, "uiComb_DataVal"));
                Assert.Equal("1.0000", Ui.Text(s.Form, "uiTex_K"));
                Assert.Equal(100, Ui.Do(() => Ui.Find<UIProcessBar>(s.Form, "uiProcessBar_State").Value));
                Assert.Equal("提示（T）:参数全部读取完成！", s.Tip);
            }
        }

        [Fact]
        public void WriteRegisters_ReachTheDeviceAndWarnOfANewAddress()
        {
            using (var s = new Session())
            {
                Ui.Type(s.Form, "uiTex_Baud", "19200");
                // Index 1 of uiComb_DataVal reads back below as "8，E，1".
                Ui.Do(() => Ui.Find<UIComboBox>(s.Form, "uiComb_DataVal").SelectedIndex = 1);
                Ui.Type(s.Form, "uiTex_K", "1.5");
                Ui.Type(s.Form, "uiTex_B", "-2");
                Ui.Type(s.Form, "uiTex_Adr", "2");
                Ui.Click(s.Form, "uiSymb_WriteReg");
                // Changing the address brings a warning tip once the write completes, and the
                // session then reopens the port at address 2.
                Assert.True(Ui.WaitFor(() => s.Tip == "警告（W）:设备的地址发生了修改！"));
                Assert.Equal(100, Ui.Do(() => Ui.Find<UIProcessBar>(s.Form, "uiProcessBar_State").Value));

                Ui.Click(s.Form, "btn_ClosePort_Sub");
                s.Open("2");
                // The fields are blanked so that the read-back must fill each of them from the
                // module.
                Ui.Do(() => { foreach (string f in new[] { "uiTex_Adr", "uiTex_Baud", "uiTex_K", "uiTex_B" }) { Ui.Find<System.Windows.Forms.Control>(s.Form, f).Text = ""; } });
                Ui.Click(s.Form, "uiSymb_ReadReg");
                Assert.True(Ui.WaitFor(() => Ui.Text(s.Form, "uiTex_B") == "-2"));
                Assert.Equal("2", Ui.Text(s.Form, "uiTex_Adr"));
                Assert.Equal("19200", Ui.Text(s.Form, "uiTex_Baud"));
                Assert.Equal("8，E，1", Ui.Text(s.Form, "uiComb_DataVal"));
                Assert.Equal("1.5000", Ui.Text(s.Form, "uiTex_K"));
                // The new K and B now apply to readings, so the load of 10 reads 10 × 1.5 - 2 =
                // 13.
                Assert.True(s.Read("13"));
            }
        }
    }
}
