namespace VMC1000_IO_Utility
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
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

        // Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            TextBox2 = new System.Windows.Forms.TextBox();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TextBox5 = new System.Windows.Forms.TextBox();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(6, 21);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(92, 40);
            Button1.TabIndex = 0;
            Button1.Text = "Ignition Status";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(6, 67);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(92, 22);
            TextBox1.TabIndex = 1;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(6, 109);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(92, 50);
            Button2.TabIndex = 2;
            Button2.Text = "Battery Status";
            Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(6, 165);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(92, 22);
            TextBox2.TabIndex = 3;
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new System.Drawing.Point(9, 21);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(75, 20);
            ComboBox1.TabIndex = 4;
            // 
            // ComboBox2
            // 
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Location = new System.Drawing.Point(9, 78);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(75, 20);
            ComboBox2.TabIndex = 5;
            // 
            // ComboBox3
            // 
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Location = new System.Drawing.Point(9, 135);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(75, 20);
            ComboBox3.TabIndex = 6;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(9, 49);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 7;
            Button3.Text = "GPO 1 Set";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(9, 106);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(75, 23);
            Button4.TabIndex = 8;
            Button4.Text = "GPO 2 Set";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(9, 163);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 23);
            Button5.TabIndex = 9;
            Button5.Text = "GPO 3 Set";
            Button5.UseVisualStyleBackColor = true;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(99, 21);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(75, 22);
            TextBox3.TabIndex = 10;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(99, 78);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(75, 22);
            TextBox4.TabIndex = 11;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(99, 135);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(75, 22);
            TextBox5.TabIndex = 12;
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(99, 49);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(75, 23);
            Button6.TabIndex = 13;
            Button6.Text = "GPI 1 Read";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(99, 106);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(75, 23);
            Button7.TabIndex = 14;
            Button7.Text = "GPI 2 Read";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(99, 163);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(75, 23);
            Button8.TabIndex = 15;
            Button8.Text = "GPI 3 Read";
            Button8.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Location = new System.Drawing.Point(12, 8);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(105, 197);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Status";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button8);
            GroupBox2.Controls.Add(TextBox3);
            GroupBox2.Controls.Add(Button7);
            GroupBox2.Controls.Add(ComboBox1);
            GroupBox2.Controls.Add(Button6);
            GroupBox2.Controls.Add(ComboBox2);
            GroupBox2.Controls.Add(TextBox5);
            GroupBox2.Controls.Add(ComboBox3);
            GroupBox2.Controls.Add(TextBox4);
            GroupBox2.Controls.Add(Button3);
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Controls.Add(Button5);
            GroupBox2.Location = new System.Drawing.Point(123, 8);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(184, 197);
            GroupBox2.TabIndex = 17;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "GPIO Setting";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(320, 217);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox2);
            Name = "Form1";
            Text = "VMC1000_IO_Utility V1.0";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value1;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value1;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox3;

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value1;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value1;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= value1;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value1;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= value1;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value1;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox5;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= value1;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value1;
                }
            }
        }

        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= value1;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += value1;
                }
            }
        }

        private System.Windows.Forms.Button _Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value1 = new System.EventHandler(Button8_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= value1;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += value1;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            FormClosed += Form1_FormClosed;
            Load += Form1_Load;
            InitializeComponent();
        }
    }
}
