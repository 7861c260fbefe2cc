namespace Aero_Peek_Delay_Time_Tweaker
{
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class AboutForm : Form
    {
        
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.title = new Label();
            this.Label1 = new Label();
            this.SuspendLayout();
            //
            //title
            //
            this.title.AutoSize = true;
            this.title.Font = new System.Drawing.Font("Segoe UI Light", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.title.ForeColor = Color.FromArgb(0, 192, 0);
            this.title.Location = new Point(6, 2);
            this.title.Name = "title";
            this.title.TabIndex = 0;
            this.title.Text = "Aero Peek Delay Time Tweaker";
            //
            //Label1
            //
            this.Label1.Location = new Point(10, 50);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(423, 39);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Sets how long Windows waits before Aero Peek shows the desktop";
            //
            //AboutForm
            //
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(445, 100);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.title);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Label title
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._title;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._title = value;
            }
        }
        private Label _title;
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        private Label _Label1;
    }
}
