/*
 * Checks the strain program's window without a serial link: its title, port list, loaded settings
 * and chart, the chart style buttons, the linear fit dialog and the CRC16 used for its Modbus
 * requests. Each test opens its own Form_Main and disposes it in finally, so a failed assertion
 * leaves no window behind.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace PC_MAIN.Tests
{
    /// <summary>Program 1's jobs that need no serial link.</summary>
    public class ScreenTests
    {
        [Fact]
        public void Start_OpensTheWindowWithThePortsConfigAndChart()
        {
            Form_Main form = Ui.Open();
            try
            {
                Assert.Equal("单通道RS485应变采集模块上位机 demo V1.0", Ui.Do(() => form.Text));
                Assert.Equal(Ui.MachinePorts, Ui.Do(() => Ui.Find<UIComboBox>(form, "uiComboBox_Port").Items.Cast<string>().ToArray()));
                // The settings from Config.xml are expected in Class_Pub.XmlVar right after
                // start-up.
                Assert.Equal("g", Class_Pub.XmlVar.Unit);
                Assert.Equal(200, Class_Pub.XmlVar.SpeedH);
                UILineOption option = Ui.Do(() => Ui.Find<UILineChart>(form, "uiLineChart_Stri").Option);
                Assert.Equal("实时曲线", option.Title.Text);
                Assert.Equal("Line1", option.Series.Single().Name);
                Assert.Equal(100, option.XAxis.Max);
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void ChartStyle_FollowsTheThreeButtons()
        {
            Form_Main form = Ui.Open();
            try
            {
                UILineChart chart = Ui.Do(() => Ui.Find<UILineChart>(form, "uiLineChart_Stri"));
                // Buttons 3, 2 and 1 select Dark, Plain and Default. They are clicked in that
                // order so that each assertion follows a change of style.
                Ui.Click(form, "uiImageButton3");
                Assert.Equal(UIChartStyleType.Dark, Ui.Do(() => chart.ChartStyleType));
                Ui.Click(form, "uiImageButton2");
                Assert.Equal(UIChartStyleType.Plain, Ui.Do(() => chart.ChartStyleType));
                Ui.Click(form, "uiImageButton1");
                Assert.Equal(UIChartStyleType.Default, Ui.Do(() => chart.ChartStyleType));
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void About_ShowsThisProgramAndVersion()
        {
            Form_Main form = Ui.Open();
            try
            {
                Ui.Click(form, "uiHeaderButton_About");
                Form_About about = Ui.OpenForm<Form_About>();
                Assert.Equal("单通道RS485应变采集模块上位机", Ui.Text(about, "uiLab_Product"));
                Assert.Equal("版本 V1.0", Ui.Text(about, "uiLab_Version"));
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void LinearFit_GivesGainOffsetCorrelationAndFittedValues()
        {
            Form_Main form = Ui.Open();
            try
            {
                Ui.Click(form, "uiHeaderButton_GainCal");
                Form_Linear linear = Ui.OpenForm<Form_Linear>();
                DataGridView grid = Ui.Do(() => Ui.Find<DataGridView>(linear, "dgv_Points"));
                // The three points lie on y = 2x + 5, so K is 2, B is 5 and R is exactly 1, each
                // shown with six decimals. Row 1's fitted value is 2 × 200 + 5 = 405, shown with
                // four decimals.
                Ui.Do(() => grid.Rows.Add("100", "205"));
                Ui.Do(() => grid.Rows.Add("200", "405"));
                Ui.Do(() => grid.Rows.Add("300", "605"));
                Ui.Click(linear, "uiSymbolButton_Fit");
                Assert.Equal("2.000000", Ui.Text(linear, "uiLab_K"));
                Assert.Equal("5.000000", Ui.Text(linear, "uiLab_B"));
                Assert.Equal("1.000000", Ui.Text(linear, "uiLab_R"));
                Assert.Equal("405.0000", Ui.Do(() => grid.Rows[1].Cells["Col_Fit"].Value));

                // The non-numeric Y on row index 2 is reported as row 3, counting from one. It
                // clears K and the fitted column instead of leaving the earlier results.
                Ui.Do(() => grid.Rows[2].Cells["Col_Y"].Value = "6o5");
                Ui.Click(linear, "uiSymbolButton_Fit");
                Assert.Equal("第3行不是数字！", Ui.Text(linear, "uiLab_Tip"));
                Assert.Equal("", Ui.Text(linear, "uiLab_K"));
                Assert.Null(Ui.Do(() => grid.Rows[1].Cells["Col_Fit"].Value));

                // Removing index 2 before index 1 keeps both indices valid. With one point left,
                // the fit is refused and B is cleared.
                Ui.Do(() => { grid.Rows.RemoveAt(2); grid.Rows.RemoveAt(1); });
                Ui.Click(linear, "uiSymbolButton_Fit");
                Assert.Equal("至少需要两组数据！", Ui.Text(linear, "uiLab_Tip"));
                Assert.Equal("", Ui.Text(linear, "uiLab_B"));
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void ClosingTheWindow_EndsTheProcess()
        {
            Assert.Equal(0, Ui.CloseInOwnProcess());
        }

        [Fact]
        public void Crc16_IsModbusOverTheGivenByteCount()
        {
            // The last two bytes carry the expected CRC low byte first, 0xD5 then 0xCA, which is
            // the number 0xCAD5.
            byte[] request = { 0x01, 0x03, 0x00, 0x01, 0x00, 0x01, 0xD5, 0xCA };
            Assert.Equal(0xCAD5, Class_Math.CRC16_Function(request, 6));
            // Without a count the result must equal the 6-byte result, and a count of 5 must give
            // a different value.
            Assert.Equal(0xCAD5, Class_Math.CRC16_Function(request));
            Assert.NotEqual(0xCAD5, Class_Math.CRC16_Function(request, 5));
        }
    }
}
