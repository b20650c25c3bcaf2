using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace migishita
{
    public partial class Form1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Form1()
        {
            InitializeComponent();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (右下への侵入を許可するLToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                int scr = Screen.PrimaryScreen.Bounds.Height;
                int mu = Conversions.ToInteger(Control.MousePosition.X.ToString());
                int mx = Conversions.ToInteger(Control.MousePosition.Y.ToString());
                int scr2 = Screen.PrimaryScreen.Bounds.Width;

                if (mu + 15 >= scr2 & mu < scr2 & mx + 40 >= scr & mx < scr)
                {
                    int scr3 = Screen.PrimaryScreen.Bounds.Height;
                    int mu2 = Screen.PrimaryScreen.Bounds.Width;
                    int mx2 = Conversions.ToInteger(Control.MousePosition.X.ToString());
                    int my2 = Conversions.ToInteger(Control.MousePosition.Y.ToString());
                    if (mx2 + 15 >= mu2)
                    {
                        Point p = new Point(mu2 - 15, scr3 - 40);
                        Cursor.Position = p;
                    }
                    if (my2 + 40 >= scr3)
                    {
                        Point p = new Point(mu2 - 15, scr3 - 40);
                        Cursor.Position = p;
                    }
                }
            }
        }

        private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NotifyIcon1.Visible = false;
            ProjectData.EndApp();
        }

        private void バージョン情報AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.version.ShowDialog();
        }
    }
}
