namespace PC_MAIN
{
    partial class Form_GainCal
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
            this.dgv_Param = new System.Windows.Forms.DataGridView();
            this.uiSymbolButton_Save = new Sunny.UI.UISymbolButton();
            this.uiLab_Tip = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Param)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_Param
            // 
            this.dgv_Param.AllowUserToAddRows = false;
            this.dgv_Param.AllowUserToDeleteRows = false;
            this.dgv_Param.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Param.Location = new System.Drawing.Point(12, 12);
            this.dgv_Param.Name = "dgv_Param";
            this.dgv_Param.Size = new System.Drawing.Size(560, 440);
            this.dgv_Param.TabIndex = 0;
            // 
            // uiSymbolButton_Save
            // 
            this.uiSymbolButton_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiSymbolButton_Save.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiSymbolButton_Save.Location = new System.Drawing.Point(472, 462);
            this.uiSymbolButton_Save.Name = "uiSymbolButton_Save";
            this.uiSymbolButton_Save.Size = new System.Drawing.Size(100, 35);
            this.uiSymbolButton_Save.Symbol = 61639;
            this.uiSymbolButton_Save.TabIndex = 1;
            this.uiSymbolButton_Save.Text = "保存";
            this.uiSymbolButton_Save.Click += new System.EventHandler(this.uiSymbolButton_Save_Click);
            // 
            // uiLab_Tip
            // 
            this.uiLab_Tip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Tip.Location = new System.Drawing.Point(12, 466);
            this.uiLab_Tip.Name = "uiLab_Tip";
            this.uiLab_Tip.Size = new System.Drawing.Size(450, 26);
            this.uiLab_Tip.TabIndex = 2;
            this.uiLab_Tip.Text = "修改通道增益和通道漂移后点击保存";
            // 
            // Form_GainCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 507);
            this.Controls.Add(this.dgv_Param);
            this.Controls.Add(this.uiSymbolButton_Save);
            this.Controls.Add(this.uiLab_Tip);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_GainCal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数管理";
            this.Load += new System.EventHandler(this.Form_GainCal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Param)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgv_Param;
        private Sunny.UI.UISymbolButton uiSymbolButton_Save;
        private Sunny.UI.UILabel uiLab_Tip;
    }
}
