/*
 * Shows the running assembly's product name and version when the dialog loads, and closes the
 * dialog when OK is clicked.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace migishita
{
    public partial class version
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public version()
        {
            base.Load += version_Load;
            InitializeComponent();
        }

        private void version_Load(object sender, EventArgs e)
        {
            AssemblyInfo info = new AssemblyInfo(GetType().Assembly);
            LabelProductName.Text = info.ProductName;
            // Shows the literal prefix followed by the assembly version, for example 1.0.0.0.
            LabelVersion.Text = "バージョン " + info.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
