using Microsoft.VisualBasic.CompilerServices;
namespace migishita
{

    [DesignerGenerated]
    public partial class version : global::System.Windows.Forms.Form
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

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LabelProductName")]
        private global::System.Windows.Forms.Label _LabelProductName;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label LabelProductName
        {
            get
            {
                return this._LabelProductName;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LabelProductName = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("LabelVersion")]
        private global::System.Windows.Forms.Label _LabelVersion;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label LabelVersion
        {
            get
            {
                return this._LabelVersion;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LabelVersion = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("OKButton")]
        private global::System.Windows.Forms.Button _OKButton;

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Button OKButton
        {
            get
            {
                return this._OKButton;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.OKButton_Click);
                if (this._OKButton != null)
                {
                    this._OKButton.Click -= handler;
                }

                this._OKButton = value;
                if (this._OKButton != null)
                {
                    this._OKButton.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new global::System.Drawing.Point(12, 15);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new global::System.Drawing.Size(89, 12);
            this.LabelProductName.Text = "製品名";
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new global::System.Drawing.Point(12, 40);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new global::System.Drawing.Size(53, 12);
            this.LabelVersion.Text = "バージョン";
            // 
            // OKButton
            // 
            this.OKButton.Location = new global::System.Drawing.Point(157, 70);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new global::System.Drawing.Size(75, 23);
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // version
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(244, 105);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "version";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バージョン情報";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
