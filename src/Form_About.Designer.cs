namespace PC_MAIN
{
    partial class Form_About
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
            this.uiLab_Product = new Sunny.UI.UILabel();
            this.uiLab_Version = new Sunny.UI.UILabel();
            this.uiButton_OK = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // uiLab_Product
            // 
            this.uiLab_Product.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Product.Location = new System.Drawing.Point(20, 25);
            this.uiLab_Product.Name = "uiLab_Product";
            this.uiLab_Product.Size = new System.Drawing.Size(380, 30);
            this.uiLab_Product.TabIndex = 0;
            this.uiLab_Product.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLab_Version
            // 
            this.uiLab_Version.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLab_Version.Location = new System.Drawing.Point(20, 65);
            this.uiLab_Version.Name = "uiLab_Version";
            this.uiLab_Version.Size = new System.Drawing.Size(380, 30);
            this.uiLab_Version.TabIndex = 1;
            this.uiLab_Version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiButton_OK
            // 
            this.uiButton_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_OK.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton_OK.Location = new System.Drawing.Point(160, 115);
            this.uiButton_OK.Name = "uiButton_OK";
            this.uiButton_OK.Size = new System.Drawing.Size(100, 35);
            this.uiButton_OK.TabIndex = 2;
            this.uiButton_OK.Text = "确定";
            this.uiButton_OK.Click += new System.EventHandler(this.uiButton_OK_Click);
            // 
            // Form_About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 170);
            this.Controls.Add(this.uiLab_Product);
            this.Controls.Add(this.uiLab_Version);
            this.Controls.Add(this.uiButton_OK);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于系统";
            this.Load += new System.EventHandler(this.Form_About_Load);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UILabel uiLab_Product;
        private Sunny.UI.UILabel uiLab_Version;
        private Sunny.UI.UIButton uiButton_OK;
    }
}
