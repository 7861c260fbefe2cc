namespace Aero_Peek_Delay_Time_Tweaker
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Form1 : Form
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
            this.TrackBar1 = new TrackBar();
            this.val = new Label();
            this.customize = new Label();
            this.apply = new Button();
            this.about = new Button();
            this.Label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
            this.SuspendLayout();
            //
            //TrackBar1
            //
            this.TrackBar1.Location = new Point(-1, 50);
            this.TrackBar1.Maximum = 10000;
            this.TrackBar1.Minimum = 1;
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new Size(405, 45);
            this.TrackBar1.TabIndex = 0;
            this.TrackBar1.TickStyle = TickStyle.None;
            this.TrackBar1.Value = 1;
            //
            //val
            //
            this.val.AutoSize = true;
            this.val.Location = new Point(410, 60);
            this.val.Name = "val";
            this.val.Size = new Size(15, 17);
            this.val.TabIndex = 1;
            this.val.Text = "0";
            //
            //customize
            //
            this.customize.AutoSize = true;
            this.customize.Font = new System.Drawing.Font("Segoe UI Light", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.customize.ForeColor = Color.FromArgb(0, 192, 0);
            this.customize.Location = new Point(6, 2);
            this.customize.Name = "customize";
            this.customize.Size = new Size(393, 37);
            this.customize.TabIndex = 1;
            this.customize.Text = "Customize Aero Peek Delay Time";
            //
            //apply
            //
            this.apply.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.apply.FlatStyle = FlatStyle.Flat;
            this.apply.Location = new Point(24, 137);
            this.apply.Name = "apply";
            this.apply.Size = new Size(80, 33);
            this.apply.TabIndex = 2;
            this.apply.Text = "Apply";
            this.apply.UseVisualStyleBackColor = true;
            //
            //about
            //
            this.about.FlatAppearance.MouseOverBackColor = Color.DodgerBlue;
            this.about.FlatStyle = FlatStyle.Flat;
            this.about.Location = new Point(324, 137);
            this.about.Name = "about";
            this.about.Size = new Size(80, 33);
            this.about.TabIndex = 2;
            this.about.Text = "About";
            this.about.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.Location = new Point(10, 92);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(423, 39);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "Scroll the above track bar to increase/decrease Aero Peek delay time";
            //
            //Form1
            //
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(445, 182);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.about);
            this.Controls.Add(this.apply);
            this.Controls.Add(this.customize);
            this.Controls.Add(this.val);
            this.Controls.Add(this.TrackBar1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aero Peek Delay Time Tweaker";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual TrackBar TrackBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TrackBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Scroll = this.TrackBar1_Scroll;
                if (this._TrackBar1 != null)
                {
                    this._TrackBar1.Scroll -= value_Scroll;
                }
                this._TrackBar1 = value;
                if (this._TrackBar1 != null)
                {
                    this._TrackBar1.Scroll += value_Scroll;
                }
            }
        }
        private TrackBar _TrackBar1;
        internal virtual Label val
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._val;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._val = value;
            }
        }
        private Label _val;
        internal virtual Label customize
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._customize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._customize = value;
            }
        }
        private Label _customize;
        internal virtual Button apply
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._apply;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.apply_Click;
                if (this._apply != null)
                {
                    this._apply.Click -= value_Click;
                }
                this._apply = value;
                if (this._apply != null)
                {
                    this._apply.Click += value_Click;
                }
            }
        }
        private Button _apply;
        internal virtual Button about
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._about;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.about_Click;
                if (this._about != null)
                {
                    this._about.Click -= value_Click;
                }
                this._about = value;
                if (this._about != null)
                {
                    this._about.Click += value_Click;
                }
            }
        }
        private Button _about;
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
