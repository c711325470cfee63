/*
 * Takes raw and load pairs typed into the grid, fits a straight line through them with
 * Class_Linear, and shows the gain, offset, correlation coefficient and each row's fitted value.
 * Nothing is stored: the results live only in the labels and the fit column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PC_MAIN
{
    public partial class Form_Linear : Form
    {
        public Form_Linear()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fits load = a·raw + b over the filled rows; a row with a non-number, or fewer than two
        /// rows, gives a message and no result.
        /// </summary>
        private void uiSymbolButton_Fit_Click(object sender, EventArgs e)
        {
            dgv_Points.EndEdit();
            // Old results are cleared first, so a failed fit leaves no stale numbers.
            uiLab_K.Text = "";
            uiLab_B.Text = "";
            uiLab_R.Text = "";
            List<double> xs = new List<double>();
            List<double> ys = new List<double>();
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in dgv_Points.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                // Every row's fit cell is cleared, including rows later skipped as blank.
                row.Cells[Col_Fit.Index].Value = null;
                string xStr = Convert.ToString(row.Cells[Col_X.Index].Value);
                string yStr = Convert.ToString(row.Cells[Col_Y.Index].Value);
                // A row with both cells blank is skipped; one blank and one filled cell fails the
                // parse below.
                if (xStr.Trim() == "" && yStr.Trim() == "")
                {
                    continue;
                }
                if (!double.TryParse(xStr, out double x) || !double.TryParse(yStr, out double y))
                {
                    // Row indexes start at 0, so row 0 is reported as row 1.
                    uiLab_Tip.Text = string.Format("第{0}行不是数字！", row.Index + 1);
                    return;
                }
                xs.Add(x);
                ys.Add(y);
                // Keeping each used row lets fit[i] go back to the row its point came from, even
                // when blank rows lie between.
                rows.Add(row);
            }
            if (xs.Count < 2)
            {
                uiLab_Tip.Text = "至少需要两组数据！";
                return;
            }

            double[] xArr = xs.ToArray();
            double[] yArr = ys.ToArray();
            double[] fit = new double[xArr.Length];
            Class_Linear.LinearFit(xArr, yArr, out double a, out double b);
            Class_Linear.LinearVal(xArr, a, b, fit);
            for (int i = 0; i < rows.Count; i++)
            {
                // Fitted values show 4 decimals; a, b and the coefficient show 6.
                rows[i].Cells[Col_Fit.Index].Value = fit[i].ToString("0.0000");
            }
            uiLab_K.Text = a.ToString("0.000000");
            uiLab_B.Text = b.ToString("0.000000");
            uiLab_R.Text = Class_Linear.Corrcoef(xArr, yArr).ToString("0.000000");
            uiLab_Tip.Text = "拟合完成！";
        }
    }
}
