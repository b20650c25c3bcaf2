/*
 * Moves the cursor out of a small bottom-right corner zone of the primary screen on every timer
 * tick, unless the tray menu's check item is checked; the tray menu also opens the version dialog
 * or ends the app.
 */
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
            // CheckOnClick makes this item a toggle that disables the guard while checked.
            if (右下への侵入を許可するLToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                int screenHeight = Screen.PrimaryScreen.Bounds.Height;
                int x = Control.MousePosition.X;
                int y = Control.MousePosition.Y;
                int screenWidth = Screen.PrimaryScreen.Bounds.Width;

                // The zone is the last 15 columns and 40 rows; on 1920x1080, a cursor at
                // (1910,1050) moves to (1905,1040).
                if (x + 15 >= screenWidth & x < screenWidth & y + 40 >= screenHeight & y < screenHeight)
                {
                    if (x + 15 >= screenWidth)
                    {
                        Cursor.Position = new Point(screenWidth - 15, screenHeight - 40);
                    }
                    if (y + 40 >= screenHeight)
                    {
                        Cursor.Position = new Point(screenWidth - 15, screenHeight - 40);
                    }
                }
            }
        }

        private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hiding the icon first keeps it from lingering in the tray after exit.
            NotifyIcon1.Visible = false;
            ProjectData.EndApp();
        }

        private void バージョン情報AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.version.ShowDialog();
        }
    }
}
