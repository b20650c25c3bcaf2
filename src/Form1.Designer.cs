using Microsoft.VisualBasic.CompilerServices;
namespace migishita
{

    [DesignerGenerated]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        
        //Form は Dispose をオーバーライドして、コンポーネント一覧をクリーンアップします。
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        private System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            get
            {
                return this._Timer1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }

                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("NotifyIcon1")]
        private global::System.Windows.Forms.NotifyIcon _NotifyIcon1;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            get
            {
                return this._NotifyIcon1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._NotifyIcon1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ContextMenuStrip1")]
        private global::System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return this._ContextMenuStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ContextMenuStrip1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("バージョン情報AToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _バージョン情報AToolStripMenuItem;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.ToolStripMenuItem バージョン情報AToolStripMenuItem
        {
            get
            {
                return this._バージョン情報AToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.バージョン情報AToolStripMenuItem_Click);
                if (this._バージョン情報AToolStripMenuItem != null)
                {
                    this._バージョン情報AToolStripMenuItem.Click -= handler;
                }

                this._バージョン情報AToolStripMenuItem = value;
                if (this._バージョン情報AToolStripMenuItem != null)
                {
                    this._バージョン情報AToolStripMenuItem.Click += handler;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripMenuItem1")]
        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
        {
            get
            {
                return this._ToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("終了XToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _終了XToolStripMenuItem;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 終了XToolStripMenuItem
        {
            get
            {
                return this._終了XToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.終了XToolStripMenuItem_Click);
                if (this._終了XToolStripMenuItem != null)
                {
                    this._終了XToolStripMenuItem.Click -= handler;
                }

                this._終了XToolStripMenuItem = value;
                if (this._終了XToolStripMenuItem != null)
                {
                    this._終了XToolStripMenuItem.Click += handler;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("右下への侵入を許可するLToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _右下への侵入を許可するLToolStripMenuItem;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.ToolStripMenuItem 右下への侵入を許可するLToolStripMenuItem
        {
            get
            {
                return this._右下への侵入を許可するLToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._右下への侵入を許可するLToolStripMenuItem = value;
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.バージョン情報AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.終了XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.右下への侵入を許可するLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 10;
            // 
            // NotifyIcon1
            // 
            this.NotifyIcon1.ContextMenuStrip = this.ContextMenuStrip1;
            this.NotifyIcon1.Icon = (System.Drawing.Icon)resources.GetObject("NotifyIcon1.Icon");
            this.NotifyIcon1.Text = "右下キープアウト";
            this.NotifyIcon1.Visible = true;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.右下への侵入を許可するLToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.バージョン情報AToolStripMenuItem,
            this.終了XToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new global::System.Drawing.Size(226, 98);
            // 
            // バージョン情報AToolStripMenuItem
            // 
            this.バージョン情報AToolStripMenuItem.Name = "バージョン情報AToolStripMenuItem";
            this.バージョン情報AToolStripMenuItem.Size = new global::System.Drawing.Size(225, 22);
            this.バージョン情報AToolStripMenuItem.Text = "バージョン情報(&A)";
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new global::System.Drawing.Size(222, 6);
            // 
            // 終了XToolStripMenuItem
            // 
            this.終了XToolStripMenuItem.Name = "終了XToolStripMenuItem";
            this.終了XToolStripMenuItem.Size = new global::System.Drawing.Size(225, 22);
            this.終了XToolStripMenuItem.Text = "終了(&X)";
            // 
            // 右下への侵入を許可するLToolStripMenuItem
            // 
            this.右下への侵入を許可するLToolStripMenuItem.CheckOnClick = true;
            this.右下への侵入を許可するLToolStripMenuItem.Name = "右下への侵入を許可するLToolStripMenuItem";
            this.右下への侵入を許可するLToolStripMenuItem.Size = new global::System.Drawing.Size(225, 22);
            this.右下への侵入を許可するLToolStripMenuItem.Text = "右下への侵入を許可する(&L)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(284, 262);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.Text = "右下キープアウト";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Minimized;
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
