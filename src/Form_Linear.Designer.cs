namespace PC_MAIN
{
    partial class Form_Linear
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
            this.dgv_Points = new System.Windows.Forms.DataGridView();
            this.Col_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Fit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiSymbolButton_Fit = new Sunny.UI.UISymbolButton();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLab_K = new Sunny.UI.UILabel();
            this.uiLab_B = new Sunny.UI.UILabel();
            this.uiLab_R = new Sunny.UI.UILabel();
            this.uiLab_Tip = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Points)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_Points
            // 
            this.dgv_Points.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_X,
            this.Col_Y,
            this.Col_Fit});
            this.dgv_Points.Location = new System.Drawing.Point(12, 12);
            this.dgv_Points.Name = "dgv_Points";
            this.dgv_Points.Size = new System.Drawing.Size(380, 330);
            this.dgv_Points.TabIndex = 0;
            // 
            // Col_X
            // 
            this.Col_X.HeaderText = "原始值";
            this.Col_X.Name = "Col_X";
            // 
            // Col_Y
            // 
            this.Col_Y.HeaderText = "载荷";
            this.Col_Y.Name = "Col_Y";
            // 
            // Col_Fit
            // 
            this.Col_Fit.HeaderText = "拟合值";
            this.Col_Fit.Name = "Col_Fit";
            this.Col_Fit.ReadOnly = true;
            // 
            // uiSymbolButton_Fit
            // 
            this.uiSymbolButton_Fit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton_Fit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton_Fit.Location = new System.Drawing.Point(410, 300);
            this.uiSymbolButton_Fit.Name = "uiSymbolButton_Fit";
            this.uiSymbolButton_Fit.Size = new System.Drawing.Size(100, 35);
            this.uiSymbolButton_Fit.Symbol = 61515;
            this.uiSymbolButton_Fit.TabIndex = 1;
            this.uiSymbolButton_Fit.Text = "拟合";
            this.uiSymbolButton_Fit.Click += new System.EventHandler(this.uiSymbolButton_Fit_Click);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(410, 20);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 26);
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "增益a";
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(410, 90);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 26);
            this.uiLabel2.TabIndex = 3;
            this.uiLabel2.Text = "漂移b";
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(410, 160);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 26);
            this.uiLabel3.TabIndex = 4;
            this.uiLabel3.Text = "相关系数";
            // 
            // uiLab_K
            // 
            this.uiLab_K.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_K.Location = new System.Drawing.Point(410, 50);
            this.uiLab_K.Name = "uiLab_K";
            this.uiLab_K.Size = new System.Drawing.Size(160, 26);
            this.uiLab_K.TabIndex = 5;
            // 
            // uiLab_B
            // 
            this.uiLab_B.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_B.Location = new System.Drawing.Point(410, 120);
            this.uiLab_B.Name = "uiLab_B";
            this.uiLab_B.Size = new System.Drawing.Size(160, 26);
            this.uiLab_B.TabIndex = 6;
            // 
            // uiLab_R
            // 
            this.uiLab_R.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_R.Location = new System.Drawing.Point(410, 190);
            this.uiLab_R.Name = "uiLab_R";
            this.uiLab_R.Size = new System.Drawing.Size(160, 26);
            this.uiLab_R.TabIndex = 7;
            // 
            // uiLab_Tip
            // 
            this.uiLab_Tip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Tip.Location = new System.Drawing.Point(12, 350);
            this.uiLab_Tip.Name = "uiLab_Tip";
            this.uiLab_Tip.Size = new System.Drawing.Size(560, 26);
            this.uiLab_Tip.TabIndex = 8;
            this.uiLab_Tip.Text = "输入原始值和对应载荷，点击拟合";
            // 
            // Form_Linear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(590, 385);
            this.Controls.Add(this.dgv_Points);
            this.Controls.Add(this.uiSymbolButton_Fit);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLab_K);
            this.Controls.Add(this.uiLab_B);
            this.Controls.Add(this.uiLab_R);
            this.Controls.Add(this.uiLab_Tip);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Linear";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "线性拟合";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Points)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgv_Points;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Y;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Fit;
        private Sunny.UI.UISymbolButton uiSymbolButton_Fit;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLab_K;
        private Sunny.UI.UILabel uiLab_B;
        private Sunny.UI.UILabel uiLab_R;
        private Sunny.UI.UILabel uiLab_Tip;
    }
}
