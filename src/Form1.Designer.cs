namespace WindowsApplication1
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public Form1() : base()
        {
            Load += Form1_Load;
            __ENCAddToList(this);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int kept = 0;
                    for (int index = 0; index < __ENCList.Count; index++)
                    {
                        if (__ENCList[index].IsAlive)
                        {
                            if (index != kept)
                                __ENCList[kept] = __ENCList[index];
                            kept++;
                        }
                    }
                    __ENCList.RemoveRange(kept, __ENCList.Count - kept);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button12 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button15 = new System.Windows.Forms.Button();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.Button18 = new System.Windows.Forms.Button();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.No;
            this.PictureBox1.Image = (System.Drawing.Image)(resources.GetObject("PictureBox1.Image"));
            this.PictureBox1.Location = new System.Drawing.Point(36, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(320, 185);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.AccessibleDescription = "ggggg";
            this.Button1.AccessibleName = "ddddd";
            this.Button1.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button1.Location = new System.Drawing.Point(137, 367);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(119, 26);
            this.Button1.TabIndex = 1;
            this.Button1.Tag = "";
            this.Button1.Text = "German";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button2.Location = new System.Drawing.Point(12, 287);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(119, 26);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Chinese";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button3.Location = new System.Drawing.Point(137, 303);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(119, 26);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "Czech";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button4.Location = new System.Drawing.Point(262, 287);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(119, 26);
            this.Button4.TabIndex = 4;
            this.Button4.Text = "Danish";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button5.Location = new System.Drawing.Point(12, 319);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(119, 26);
            this.Button5.TabIndex = 5;
            this.Button5.Text = "English.(UK)";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button6.Location = new System.Drawing.Point(137, 335);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(119, 26);
            this.Button6.TabIndex = 6;
            this.Button6.Text = "English.(USA)";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button7.Location = new System.Drawing.Point(262, 319);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(119, 26);
            this.Button7.TabIndex = 7;
            this.Button7.Text = "Finnish";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button8.Location = new System.Drawing.Point(12, 351);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(119, 26);
            this.Button8.TabIndex = 8;
            this.Button8.Text = "French";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button9.Location = new System.Drawing.Point(262, 351);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(119, 26);
            this.Button9.TabIndex = 9;
            this.Button9.Text = "Italian";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button10.Location = new System.Drawing.Point(12, 383);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(119, 26);
            this.Button10.TabIndex = 10;
            this.Button10.Text = "Japanese";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button11.Location = new System.Drawing.Point(137, 399);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(119, 26);
            this.Button11.TabIndex = 11;
            this.Button11.Text = "Korean";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button12.Location = new System.Drawing.Point(262, 383);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(119, 26);
            this.Button12.TabIndex = 12;
            this.Button12.Text = "Norwegian";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button13.Location = new System.Drawing.Point(12, 415);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(119, 26);
            this.Button13.TabIndex = 13;
            this.Button13.Text = "Polish";
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            this.Button14.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button14.Location = new System.Drawing.Point(137, 431);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(119, 26);
            this.Button14.TabIndex = 14;
            this.Button14.Text = "Portuguese";
            this.Button14.UseVisualStyleBackColor = true;
            // 
            // Button15
            // 
            this.Button15.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button15.Location = new System.Drawing.Point(262, 415);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(119, 26);
            this.Button15.TabIndex = 15;
            this.Button15.Text = "Russian";
            this.Button15.UseVisualStyleBackColor = true;
            // 
            // Button16
            // 
            this.Button16.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button16.Location = new System.Drawing.Point(12, 447);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(119, 26);
            this.Button16.TabIndex = 16;
            this.Button16.Text = "Spanish";
            this.Button16.UseVisualStyleBackColor = true;
            // 
            // Button17
            // 
            this.Button17.Cursor = System.Windows.Forms.Cursors.Cross;
            this.Button17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Button17.Location = new System.Drawing.Point(262, 447);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(119, 26);
            this.Button17.TabIndex = 17;
            this.Button17.Text = "Swedish";
            this.Button17.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            this.Button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button18.Font = new System.Drawing.Font("Bookman Old Style", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button18.ForeColor = System.Drawing.Color.Red;
            this.Button18.Location = new System.Drawing.Point(137, 481);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(119, 28);
            this.Button18.TabIndex = 18;
            this.Button18.Text = "<<EXIT>>";
            this.Button18.UseVisualStyleBackColor = true;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Help;
            this.PictureBox2.Image = (System.Drawing.Image)(resources.GetObject("PictureBox2.Image"));
            this.PictureBox2.Location = new System.Drawing.Point(92, 581);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(200, 177);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox2.TabIndex = 23;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = (System.Drawing.Image)(resources.GetObject("PictureBox3.Image"));
            this.PictureBox3.InitialImage = null;
            this.PictureBox3.Location = new System.Drawing.Point(31, 224);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(322, 36);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox3.TabIndex = 24;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = (System.Drawing.Image)(resources.GetObject("PictureBox4.Image"));
            this.PictureBox4.Location = new System.Drawing.Point(31, 536);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(328, 30);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox4.TabIndex = 25;
            this.PictureBox4.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(393, 770);
            this.ControlBox = false;
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button15);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.PictureBox1);
            this.Cursor = System.Windows.Forms.Cursors.No;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Name = "Form1";
            this.Text = "Lenguage Selector. x17. v.1.0";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = PictureBox1_Click;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= handler;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        internal virtual System.Windows.Forms.Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= handler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        internal virtual System.Windows.Forms.Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= handler;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        internal virtual System.Windows.Forms.Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= handler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;
        internal virtual System.Windows.Forms.Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= handler;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button8")]
        private System.Windows.Forms.Button _Button8;
        internal virtual System.Windows.Forms.Button Button9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= handler;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button9")]
        private System.Windows.Forms.Button _Button9;
        internal virtual System.Windows.Forms.Button Button10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= handler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button10")]
        private System.Windows.Forms.Button _Button10;
        internal virtual System.Windows.Forms.Button Button11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= handler;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button11")]
        private System.Windows.Forms.Button _Button11;
        internal virtual System.Windows.Forms.Button Button12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= handler;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button12")]
        private System.Windows.Forms.Button _Button12;
        internal virtual System.Windows.Forms.Button Button13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= handler;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button13")]
        private System.Windows.Forms.Button _Button13;
        internal virtual System.Windows.Forms.Button Button14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button14_Click;
                if (_Button14 != null)
                {
                    _Button14.Click -= handler;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button14")]
        private System.Windows.Forms.Button _Button14;
        internal virtual System.Windows.Forms.Button Button15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button15_Click;
                if (_Button15 != null)
                {
                    _Button15.Click -= handler;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button15")]
        private System.Windows.Forms.Button _Button15;
        internal virtual System.Windows.Forms.Button Button16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button16_Click;
                if (_Button16 != null)
                {
                    _Button16.Click -= handler;
                }

                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button16")]
        private System.Windows.Forms.Button _Button16;
        internal virtual System.Windows.Forms.Button Button17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button17_Click_1;
                if (_Button17 != null)
                {
                    _Button17.Click -= handler;
                }

                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button17")]
        private System.Windows.Forms.Button _Button17;
        internal virtual System.Windows.Forms.Button Button18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = Button18_Click;
                if (_Button18 != null)
                {
                    _Button18.Click -= handler;
                }

                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button18")]
        private System.Windows.Forms.Button _Button18;
        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = PictureBox2_Click;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= handler;
                }

                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("PictureBox2")]
        private System.Windows.Forms.PictureBox _PictureBox2;
        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = PictureBox3_Click;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click -= handler;
                }

                _PictureBox3 = value;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("PictureBox3")]
        private System.Windows.Forms.PictureBox _PictureBox3;
        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler = PictureBox4_Click;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click -= handler;
                }

                _PictureBox4 = value;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("PictureBox4")]
        private System.Windows.Forms.PictureBox _PictureBox4;

        private void Button1_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1031", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "2052", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1029", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button4_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1030", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button5_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "2057", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button6_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1033", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button7_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1035", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button8_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1036", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button9_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1040", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button10_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1041", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button11_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1042", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button12_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1044", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button13_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1045", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button14_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1046", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button15_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1049", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button16_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "3082", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button17_Click(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1053", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Button17_Click_1(object sender, EventArgs e)
    {
        Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\CAPCOM\\Super Street Fighter IV", "language", "1053", Microsoft.Win32.RegistryValueKind.String);
        MessageBox.Show("¡DONE!");
    }

    private void Form1_Load(object sender, EventArgs e)
    {

    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    private void Button18_Click(object sender, EventArgs e)
    {
        Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
    }

    private void Label2_Click(object sender, EventArgs e)
    {
        MessageBox.Show("<<< Sample City, Sample Region. >>>");
    }

    private void PictureBox1_Click(object sender, EventArgs e)
    {

    }

    private void Label3_Click(object sender, EventArgs e)
    {

    }

    private void PictureBox2_Click(object sender, EventArgs e)
    {
        MessageBox.Show("By: Jon Sample << author@mail.example >>");
    }

    private void Label1_Click(object sender, EventArgs e)
    {

    }

    private void PictureBox4_Click(object sender, EventArgs e)
    {

    }

    private void PictureBox3_Click(object sender, EventArgs e)
    {

    }
}
}
