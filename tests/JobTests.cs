/*
 * Drives the real program and its tray icon from outside with X tools, and drives Form1 in-process
 * to check the pointer keep-out. Tests move the pointer, then pump messages so the form's timer
 * can act. The same helper also gives a process or menu time to react.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

// The pointer and the tray are shared by all tests: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace migishita.Tests
{
    // Needs an X display in DISPLAY with trayer as its system tray and a second monitor right of the primary (.ci/run starts both).
    public class JobTests
    {
        // Runs the message loop, so that Timer1 ticks, until done() holds or the time is up.
        private static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            // Elapsed time is checked before each pump, so done() returning true at once returns
            // true without pumping.
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                // The sleep keeps the poll from spinning, so a deadline is overshot by at most one
                // pump plus 50 ms.
                System.Threading.Thread.Sleep(50);
            }
            return true;
        }

        private static Point Put(int x, int y)
        {
            Cursor.Position = new Point(x, y);
            // Waits 300 ms so any push can happen. The returned position then equals the requested
            // one only if the pointer was left alone.
            PumpUntil(() => false, 300);
            return Control.MousePosition;
        }

        private static string Run(string file, string args)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 };
            // Makes the tools print UTF-8, matching the decoding set above, so the Japanese window
            // title can be matched.
            info.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
            using (Process p = Process.Start(info))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        // The ids of the windows in the tray's tree: trayer's own and the icons embedded in it.
        private static string[] TrayWindows()
        {
            // Collects every hex id in the tree output. Callers compare snapshots, so ids that
            // were already present drop out.
            return Regex.Matches(Run("xwininfo", "-tree -name panel"), "0x[0-9a-f]+").Cast<Match>().Select(m => m.Value).ToArray();
        }

        // Starts the program as a user does, waits for its main form and its icon in the tray, and returns the icon's window.
        private static string StartProgram(out Process app)
        {
            // Snapshots the windows and tray before launch, so only windows added afterwards
            // count.
            string[] windows = Run("xwininfo", "-root -tree").Split('\n'), icons = TrayWindows();
            app = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\"") { UseShellExecute = false });
            string icon = null;
            // Both conditions must hold together. The icon is the last new id in the tray tree,
            // assigned inside the lambda so the caller gets it.
            Assert.True(PumpUntil(() => Run("xwininfo", "-root -tree").Split('\n').Except(windows).Any(w => w.Contains("\"右下キープアウト\""))
                && (icon = TrayWindows().Except(icons).LastOrDefault()) != null, 30000), "no main form or tray icon");
            return icon;
        }

        private static void End(Process app)
        {
            // Kills only a process still running, then waits, so no instance outlives the test.
            if (!app.HasExited) app.Kill();
            app.WaitForExit();
        }

        [Fact]
        public void Start_ShowsMainFormAndTrayIcon()
        {
            Process app = null;
            try
            {
                StartProgram(out app);
                Assert.False(app.HasExited);
            }
            finally
            {
                End(app);
            }
        }

        [Fact]
        public void Exit_FromTrayMenuEndsWithCodeZero()
        {
            Process app = null;
            try
            {
                string icon = StartProgram(out app);
                // Right-clicks inside the icon window to open its menu, then waits a second for
                // the menu to appear.
                Run("xdotool", "mousemove --window " + icon + " 12 12 click 3");
                PumpUntil(() => false, 1000);
                // Presses the access key this test relies on to choose the exit item.
                Run("xdotool", "key x");
                Assert.True(app.WaitForExit(10000), "the program did not end");
                Assert.Equal(0, app.ExitCode);
            }
            finally
            {
                End(app);
            }
        }

        [Fact]
        public void KeepOut_PushesPointerOnlyOutOfTheCorner()
        {
            // Creates Form1 inside the test process. The finally block sets it to null so the next
            // test gets a new form.
            Form1 form = My.MyProject.Forms.Form1;
            try
            {
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                // The right edge at mid-height and the bottom edge at mid-width both stay put.
                Assert.Equal(new Point(screen.Width - 1, screen.Height / 2), Put(screen.Width - 1, screen.Height / 2));
                Assert.Equal(new Point(screen.Width / 2, screen.Height - 1), Put(screen.Width / 2, screen.Height - 1));
                // The corner is the primary screen's: the bottom of the monitor right of it stays reachable.
                Assert.Equal(new Point(screen.Width + 15, screen.Height - 1), Put(screen.Width + 15, screen.Height - 1));
                Cursor.Position = new Point(screen.Width - 1, screen.Height - 1);
                // The expected landing point, for example (1905, 1040) on a 1920×1080 primary
                // screen.
                Point pushed = new Point(screen.Width - 15, screen.Height - 40);
                // Gives the timer up to two seconds to move the pointer there.
                Assert.True(PumpUntil(() => Control.MousePosition == pushed, 2000), "pointer left at " + Control.MousePosition);
            }
            finally
            {
                My.MyProject.Forms.Form1 = null;
            }
        }

        [Fact]
        public void AllowEntry_StopsThePushWhileChecked()
        {
            Form1 form = My.MyProject.Forms.Form1;
            try
            {
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                Point corner = new Point(screen.Width - 1, screen.Height - 1);
                // The first click checks the item, so the corner must stay reachable. The second
                // click unchecks it, and the push must resume.
                form.右下への侵入を許可するLToolStripMenuItem.PerformClick();
                Assert.Equal(corner, Put(corner.X, corner.Y));
                form.右下への侵入を許可するLToolStripMenuItem.PerformClick();
                Assert.True(PumpUntil(() => Control.MousePosition != corner, 2000), "push did not resume");
            }
            finally
            {
                My.MyProject.Forms.Form1 = null;
            }
        }

        [Fact]
        public void Version_ShowsNameAndVersionAndOkClosesIt()
        {
            Form1 form = My.MyProject.Forms.Form1;
            try
            {
                version dialog = My.MyProject.Forms.version;
                string shown = null;
                // Records the labels once the dialog is on screen and presses OK from inside the
                // handler, so the test never waits on the dialog.
                dialog.Shown += (s, e) => { shown = dialog.LabelProductName.Text + " " + dialog.LabelVersion.Text; dialog.OKButton.PerformClick(); };
                form.バージョン情報AToolStripMenuItem.PerformClick();
                Assert.Equal("右下キープアウト バージョン " + typeof(Form1).Assembly.GetName().Version, shown);
                // OK's Close must have hidden the dialog by the time the menu click returns.
                Assert.False(dialog.Visible);
            }
            finally
            {
                My.MyProject.Forms.version = null;
                My.MyProject.Forms.Form1 = null;
            }
        }
    }
}
