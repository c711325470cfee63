/*
 * Drives the FSR program's main window and its dialogs with no serial port open. It checks
 * start-up, database reads, saved settings, the about box, linear fitting and the parameter grid.
 * Several tests change state that outlives a window: the gains in Class_Pub.RunVal, rows set
 * through Table, and the shared Config.xml. Those tests put the table or the file text back in a
 * finally block. Private controls that have no text to read, such as the display timer, are
 * reached through Field.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace PC_MAIN.Tests
{
    /// <summary>Program 2's jobs that need no serial link.</summary>
    public class ScreenTests
    {
        /// <summary>
        /// Reads a private instance field of Form_Main by reflection. A misspelt name makes
        /// GetField return null, so GetValue then throws NullReferenceException. A field of another
        /// type fails the cast with InvalidCastException.
        /// </summary>
        private static T Field<T>(Form_Main form, string name) => (T)typeof(Form_Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        [Fact]
        public void Start_LoadsTheGainsFromTheTableAndRunsTheDisplay()
        {
            // Only CH3 is given gain 2.5 and drift -1.5, and the assertions expect them at index
            // 2. Channel names therefore count from one while Cal_K and Cal_B count from zero.
            // Untouched channels keep gain 1 and drift 0.
            Table.Set("CH3", "2.5", "-1.5");
            Form_Main form = Ui.Open();
            try
            {
                Assert.Equal("阵列式FSR采集上位机系统MS0404 demo V4.1", Ui.Do(() => form.Text));
                Assert.Equal(2.5, Class_Pub.RunVal.Cal_K[2]);
                Assert.Equal(-1.5, Class_Pub.RunVal.Cal_B[2]);
                Assert.Equal(1.0, Class_Pub.RunVal.Cal_K[3]);
                Assert.Equal(0.0, Class_Pub.RunVal.Cal_B[15]);
                Assert.Equal(0, Table.OpenHandles());
                Assert.Equal("g", Ui.Text(form, "uiLab_Unit"));
                Timer display = Field<Timer>(form, "uiMillisecondTimer1");
                Assert.True(Ui.Do(() => display.Enabled));
                Assert.Equal(200, Ui.Do(() => display.Interval));
                Assert.True(Ui.WaitFor(() => Ui.Text(form, "uiButton_CH0") != "100.3"));
            }
            finally
            {
                Ui.Dispose(form);
                Table.Reset();
            }
        }

        [Fact]
        public void DataBaseReads_GiveTheFirstRowsValueAndLeaveNoConnectionOpen()
        {
            // A query with rows gives the first column of the first row. A query with no rows,
            // such as CH17 beyond the sixteen channels, gives an empty string. A NULL value throws
            // instead of returning text.
            Assert.Equal("CH2", Ui.Do(() => Class_DataBase.Getstr_DataBase("select 通道 from Table_Measurement where 通道 = 'CH2'", 0)));
            Assert.Equal("", Ui.Do(() => Class_DataBase.Getstr_DataBase("select 通道 from Table_Measurement where 通道 = 'CH17'", 0)));
            Assert.ThrowsAny<Exception>(() => Ui.Do(() => Class_DataBase.Getstr_DataBase("select null from Table_Measurement", 0)));
            // count(*) is 16, one row per channel, and it reads the same through the byte getter
            // and the int getter. None of these reads may leave a connection open.
            Assert.Equal(16, Ui.Do(() => Class_DataBase.Getbyte_DataBase("select count(*) from Table_Measurement", 0)));
            Assert.Equal(16, Ui.Do(() => Class_DataBase.Getint_DataBase("select count(*) from Table_Measurement", 0)));
            Assert.Equal(0, Table.OpenHandles());
        }

        [Fact]
        public void Settings_AreSavedToConfigAndApplied()
        {
            string config = Path.Combine(Ui.Dir, "Config.xml");
            // The save button rewrites the shared Config.xml, so its exact text is kept here and
            // written back in finally.
            string original = File.ReadAllText(config);
            Form_Main form = Ui.Open();
            try
            {
                // Choosing a unit sets the precision without any click on uiComb_Prec: Kg gives 1
                // decimal place and N gives 2.
                Ui.Type(form, "uiComb_Unit", "Kg");
                Assert.Equal("1", Ui.Text(form, "uiComb_Prec"));
                Ui.Type(form, "uiComb_Unit", "N");
                Assert.Equal("2", Ui.Text(form, "uiComb_Prec"));
                Ui.Type(form, "uiTextB_SpeedH", "100");
                Ui.Type(form, "uiTextB_SpeedL", "800");
                Ui.Click(form, "uiSymbolButton_Wxml");

                Assert.Equal("N", Class_xml.ReadXml("Config.xml", "Unit"));
                Assert.Equal("2", Class_xml.ReadXml("Config.xml", "Prec"));
                Assert.Equal("100", Class_xml.ReadXml("Config.xml", "SpeedH"));
                Assert.Equal("800", Class_xml.ReadXml("Config.xml", "SpeedL"));
                Assert.Equal("N", Ui.Text(form, "uiLab_Unit"));
                // Saving applies N at once through UnitGain and PrecMask. For example, 405 ×
                // 0.0098 = 3.969 is shown as "3.97".
                Assert.Equal(0.0098, Form_Main.ClsssSub.UnitGain);
                Assert.Equal("0.00", Form_Main.PrecMask);

                Timer display = Field<Timer>(form, "uiMillisecondTimer1");
                // Saved speeds take effect only through uiCheck_Speed. The interval stays 200
                // after saving and becomes the saved SpeedL of 800 on the first click. The second
                // click sets it to the saved SpeedH of 100, not the earlier 200.
                Assert.Equal(200, Ui.Do(() => display.Interval));
                Ui.Click(form, "uiCheck_Speed");
                Assert.Equal(800, Ui.Do(() => display.Interval));
                Assert.Equal("低速模式", Ui.Text(form, "uiCheck_Speed"));
                Ui.Click(form, "uiCheck_Speed");
                Assert.Equal(100, Ui.Do(() => display.Interval));
            }
            finally
            {
                Ui.Dispose(form);
                File.WriteAllText(config, original);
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
                Assert.Equal("阵列式FSR采集上位机系统MS0404", Ui.Text(about, "uiLab_Product"));
                Assert.Equal("版本 V4.1", Ui.Text(about, "uiLab_Version"));
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void LinearFit_OpensFromTheHeader()
        {
            Form_Main form = Ui.Open();
            try
            {
                Ui.Click(form, "uiHeaderButton_GainCal");
                Form_Linear linear = Ui.OpenForm<Form_Linear>();
                DataGridView grid = Ui.Do(() => Ui.Find<DataGridView>(linear, "dgv_Points"));
                // The first cell is X and the second is Y. The points (10, 1) and (30, 2) give K =
                // (2 - 1) / (30 - 10) = 0.05 and B = 1 - 0.05 × 10 = 0.5, both shown with six
                // decimals.
                Ui.Do(() => { grid.Rows.Add("10", "1"); grid.Rows.Add("30", "2"); });
                Ui.Click(linear, "uiSymbolButton_Fit");
                Assert.Equal("0.050000", Ui.Text(linear, "uiLab_K"));
                Assert.Equal("0.500000", Ui.Text(linear, "uiLab_B"));
            }
            finally
            {
                Ui.Dispose(form);
            }
        }

        [Fact]
        public void ParameterManagement_SavesEditsToTheTableAndUsesThemAtOnce()
        {
            Form_Main form = Ui.Open();
            try
            {
                Ui.Click(form, "uiHeaderButton_Data");
                Form_GainCal gainCal = Ui.OpenForm<Form_GainCal>();
                DataGridView grid = Ui.Do(() => Ui.Find<DataGridView>(gainCal, "dgv_Param"));
                // The grid has one row per channel in channel order, so row index 4 is CH5, which
                // maps to index 4 of Cal_K and Cal_B.
                Assert.Equal(16, Ui.Do(() => grid.Rows.Count));
                Assert.Equal(new[] { "通道", "系数用途", "通道增益", "通道漂移" }, Ui.Do(() => grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray()));
                Assert.Equal("CH5", Ui.Do(() => grid.Rows[4].Cells[0].Value));

                Ui.Do(() => { grid.Rows[4].Cells["通道增益"].Value = "1.25"; grid.Rows[4].Cells["通道漂移"].Value = "-3"; });
                Ui.Click(gainCal, "uiSymbolButton_Save");
                Assert.Equal("参数保存成功！", Ui.Text(gainCal, "uiLab_Tip"));
                Assert.Equal("1.25,-3", Table.Get("CH5"));
                Assert.Equal(1.25, Class_Pub.RunVal.Cal_K[4]);
                Assert.Equal(-3.0, Class_Pub.RunVal.Cal_B[4]);

                // One non-numeric cell rejects the whole save. The valid new gain of 2 on row 1
                // (CH2) is not written either, so CH2 stays "1,0" in the table and Cal_K[1] stays
                // 1.
                Ui.Do(() => { grid.Rows[1].Cells["通道增益"].Value = "2"; grid.Rows[4].Cells["通道漂移"].Value = "x"; });
                Ui.Click(gainCal, "uiSymbolButton_Save");
                Assert.Equal("CH5 的参数不是数字，未保存！", Ui.Text(gainCal, "uiLab_Tip"));
                Assert.Equal("1,0", Table.Get("CH2"));
                Assert.Equal(1.0, Class_Pub.RunVal.Cal_K[1]);
            }
            finally
            {
                Ui.Dispose(form);
                Table.Reset();
            }
        }

        [Fact]
        public void ClosingTheWindow_EndsTheProcess()
        {
            Assert.Equal(0, Ui.CloseInOwnProcess());
        }
    }
}
