using System;
using System.Reflection;
using System.Windows.Forms;

namespace PC_MAIN
{
    public partial class Form_About : Form
    {
        public Form_About()
        {
            InitializeComponent();
        }

        private void Form_About_Load(object sender, EventArgs e)
        {
            // The product name and version are those of the program this screen is built into.
            Assembly asm = typeof(Form_About).Assembly;
            uiLab_Product.Text = asm.GetCustomAttribute<AssemblyProductAttribute>().Product;
            uiLab_Version.Text = "版本 V" + asm.GetName().Version.ToString(2);
        }

        private void uiButton_OK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
