/*
 * Starts the Windows Forms program. Main sets the text-rendering default and passes the arguments
 * to the application base. The constructor configures multiple instances, visual styles, saving
 * settings on exit and ending when the main form closes. OnCreateMainForm then supplies Form1 as
 * that main form.
 */
namespace migishita.My
{
    using global::System.Diagnostics;
    using global::Microsoft.VisualBasic.ApplicationServices;

    // アプリケーションの開始点: Form1 をメイン フォームとして実行します。
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread, DebuggerHidden]
        internal static void Main(string[] Args)
        {
            // Must run before any window is created, so it comes before Run builds the main form.
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough]
        public MyApplication()
            : base(AuthenticationMode.Windows)
        {
            // Every launch runs on its own instead of handing off to one already running.
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::migishita.My.MyProject.Forms.Form1;
        }
    }
}
