/*
 * Loads Table_Measurement into an editable grid with its channel and purpose columns locked, then
 * writes the edited gains and offsets back to the database and to the running calibration arrays.
 * The grid is bound to the DataTable field dt, so edits land in dt's rows, which the save handler
 * reads; the load handler must have run before a save.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PC_MAIN
{
    public partial class Form_GainCal : Form
    {
        private DataTable dt;

        public Form_GainCal()
        {
            InitializeComponent();
        }

        private void Form_GainCal_Load(object sender, EventArgs e)
        {
            dt = Class_DataBase.Return_dt("select * from Table_Measurement");
            dgv_Param.DataSource = dt;
            // A column name missing from the table makes the indexer return null, and this line
            // throws.
            dgv_Param.Columns["通道"].ReadOnly = true;
            dgv_Param.Columns["系数用途"].ReadOnly = true;
        }

        /// <summary>
        /// Saves every row's gain and offset to Table_Measurement and into Class_Pub.RunVal at
        /// once, by row position as Init_DataBase_Function loads them; a non-number saves nothing.
        /// </summary>
        private void uiSymbolButton_Save_Click(object sender, EventArgs e)
        {
            // Commits the cell still being typed in, so its value reaches dt before it is read.
            dgv_Param.EndEdit();
            // At most 16 rows are saved: with 20 rows, only rows 0 to 15 are written.
            int count = Math.Min(dt.Rows.Count, 16);
            double[] gain = new double[count];
            double[] offset = new double[count];
            for (int i = 0; i < count; i++)
            {
                // A DBNull cell turns into an empty string, which fails TryParse and stops the
                // save.
                if (!double.TryParse(dt.Rows[i]["通道增益"].ToString(), out gain[i]) || !double.TryParse(dt.Rows[i]["通道漂移"].ToString(), out offset[i]))
                {
                    uiLab_Tip.Text = string.Format("{0} 的参数不是数字，未保存！", dt.Rows[i]["通道"]);
                    return;
                }
            }

            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            OleDbConnection cnn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath);
            cnn.Open();
            try
            {
                for (int i = 0; i < count; i++)
                {
                    // The values bind by position to the three ? marks, so the AddWithValue calls
                    // must stay in this order.
                    OleDbCommand cmd = new OleDbCommand("update Table_Measurement set 通道增益 = ?, 通道漂移 = ? WHERE 通道 = ?", cnn);
                    cmd.Parameters.AddWithValue("通道增益", gain[i].ToString());
                    cmd.Parameters.AddWithValue("通道漂移", offset[i].ToString());
                    cmd.Parameters.AddWithValue("通道", dt.Rows[i]["通道"].ToString());
                    cmd.ExecuteNonQuery();
                    // RunVal changes row by row after each update, so if a later update throws,
                    // the earlier rows are already changed in both places.
                    Class_Pub.RunVal.Cal_K[i] = gain[i];
                    Class_Pub.RunVal.Cal_B[i] = offset[i];
                }
            }
            finally
            {
                cnn.Close();
            }
            uiLab_Tip.Text = "参数保存成功！";
        }
    }
}
