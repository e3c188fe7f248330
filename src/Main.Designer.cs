using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace PassGen
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Main : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        private byte[] randomBytes;
        private int randomInt32Value;
        private string possibleChars;
        private int len;
        private RandomInt32Value GetRandomInt32Value;
        private PasswordGenProfiler GetPasswordGenProfiler;

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Main));
            Button1 = new Button();
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            LinkLabel1 = new LinkLabel();
            TrackBar1 = new TrackBar();
            Label4 = new Label();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = SystemColors.ControlDarkDark;
            Button1.FlatStyle = FlatStyle.Popup;
            Button1.Font = new Font("Arial", 14.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button1.Location = new Point(12, 164);
            Button1.Name = "Button1";
            Button1.Size = new Size(479, 48);
            Button1.TabIndex = 0;
            Button1.Text = "Generate";
            Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = SystemColors.ControlDarkDark;
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Font = new Font("Arial", 13.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TextBox1.Location = new Point(12, 138);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(479, 20);
            TextBox1.TabIndex = 1;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = SystemColors.ControlDarkDark;
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Font = new Font("Arial", 13.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TextBox2.Location = new Point(12, 29);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(479, 20);
            TextBox2.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Arial", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.Location = new Point(9, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(102, 16);
            Label1.TabIndex = 3;
            Label1.Text = "Allowed Chars:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Arial", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(9, 119);
            Label2.Name = "Label2";
            Label2.Size = new Size(73, 16);
            Label2.TabIndex = 4;
            Label2.Text = "Password:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(9, 213);
            Label3.Name = "Label3";
            Label3.Size = new Size(112, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Copyright (c) PassGen";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new Point(383, 213);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(108, 13);
            LinkLabel1.TabIndex = 6;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "http://sample-author.example";
            // 
            // TrackBar1
            // 
            TrackBar1.Location = new Point(12, 71);
            TrackBar1.Maximum = 100;
            TrackBar1.Minimum = 5;
            TrackBar1.Name = "TrackBar1";
            TrackBar1.Size = new Size(479, 45);
            TrackBar1.TabIndex = 7;
            TrackBar1.Value = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Arial", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label4.Location = new Point(9, 52);
            Label4.Name = "Label4";
            Label4.Size = new Size(78, 16);
            Label4.TabIndex = 8;
            Label4.Text = "Length: (5)";
            // 
            // Main
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlDark;
            ClientSize = new Size(503, 240);
            Controls.Add(Label4);
            Controls.Add(TrackBar1);
            Controls.Add(LinkLabel1);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(519, 279);
            MinimizeBox = false;
            MinimumSize = new Size(519, 279);
            Name = "Main";
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PassGen || Made by Sample Author";
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.btnGenerate_Click;
                if (this._Button1 != null)
                {
                    this._Button1.Click -= value_Click;
                }

                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += value_Click;
                }
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_TextChanged = this.TextBox2_TextChanged;
                if (this._TextBox2 != null)
                {
                    this._TextBox2.TextChanged -= value_TextChanged;
                }

                this._TextBox2 = value;
                if (this._TextBox2 != null)
                {
                    this._TextBox2.TextChanged += value_TextChanged;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        private LinkLabel _LinkLabel1;

        internal virtual LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = this.LinkLabel1_LinkClicked;
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked -= value_LinkClicked;
                }

                this._LinkLabel1 = value;
                if (this._LinkLabel1 != null)
                {
                    this._LinkLabel1.LinkClicked += value_LinkClicked;
                }
            }
        }

        private TrackBar _TrackBar1;

        internal virtual TrackBar TrackBar1
        {
            get
            {
                return _TrackBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = this.TrackBar1_ValueChanged;
                if (this._TrackBar1 != null)
                {
                    this._TrackBar1.ValueChanged -= value_ValueChanged;
                }

                this._TrackBar1 = value;
                if (this._TrackBar1 != null)
                {
                    this._TrackBar1.ValueChanged += value_ValueChanged;
                }
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
    }
}
