/*
 * A small form asks for a value to fill a buffer with and reports the choice through static fields
 * on Module1. Loading sets Module1.DevSelupPower to 0. OK stores the typed text in
 * Module1.BuffFillData and sets the status to 1. Cancel sets it to 2. Both buttons then close the
 * form.
 */
namespace FLPRO32_V432
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class buff_fill : Form
    {
        private IContainer components;
        private Label label2;
        private TextBox textBox1;
        private Label label1;
        private Button NG;
        private Button OK;

        public buff_fill()
        {
            // initialized stays false if InitializeComponent throws, so the half-built form is disposed
            // before the exception leaves the constructor.
            bool initialized = false;
            try
            {
                this.InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeComponents()
        {
            // InitializeComponent never assigns components, so this check leaves it alone.
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(buff_fill));
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.NG = new Button();
            this.OK = new Button();
            base.SuspendLayout();
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Green;
            this.label2.Location = new Point(0x18, 0x17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(200, 0x13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Set Buffer All Data = 00/FF";
            this.textBox1.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.textBox1.Location = new Point(100, 0x49);
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = RightToLeft.Yes;
            this.textBox1.Size = new Size(0x41, 0x15);
            this.textBox1.TabIndex = 8;
            this.textBox1.Text = "FF";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x19, 0x49);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x2e, 0x11);
            this.label1.TabIndex = 7;
            this.label1.Text = "Velue:";
            this.NG.BackColor = Color.Blue;
            this.NG.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.NG.ForeColor = Color.White;
            this.NG.Location = new Point(0xef, 0x6f);
            this.NG.Name = "NG";
            this.NG.Size = new Size(0x4b, 0x19);
            this.NG.TabIndex = 6;
            this.NG.Text = "cancel";
            this.NG.UseVisualStyleBackColor = false;
            this.NG.Click += new EventHandler(this.NG_Click);
            this.OK.BackColor = Color.Green;
            this.OK.Font = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.OK.ForeColor = Color.White;
            this.OK.Location = new Point(0xef, 0x47);
            this.OK.Name = "OK";
            this.OK.Size = new Size(0x4b, 0x19);
            this.OK.TabIndex = 5;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = false;
            this.OK.Click += new EventHandler(this.OK_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x155, 160);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NG);
            this.Controls.Add(this.OK);
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "buff_fill";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "buff_fill";
            this.Load += new EventHandler(this.buff_fill_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void buff_fill_Load(object sender, EventArgs e)
        {
            // This resets the status each time the form loads, so an answer from an earlier
            // showing is not read as this one. Closing from the title bar leaves it at 0.
            Module1.DevSelupPower = 0;
            this.LanguageDisplay();
        }

        private void NG_Click(object sender, EventArgs e)
        {
            // Status 2 marks cancel, and BuffFillData keeps whatever value it had before.
            Module1.DevSelupPower = 2;
            base.Close();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // Status 1 tells the caller to fill the buffer with the text as typed; the caller parses it.
            Module1.BuffFillData = this.textBox1.Text;
            Module1.DevSelupPower = 1;
            base.Close();
        }

        private void LanguageDisplay()
        {
            // English is what InitializeComponent sets; only Chinese (1) changes the texts.
            if (Module1.Language == 1)
            {
                this.label2.Text = "设置缓冲区全部数据 = 00/FF";
                this.label1.Text = "数值:";
                this.OK.Text = "确定";
                this.NG.Text = "取消";
            }
        }

        /// <summary>
        /// Managed parts are released only when disposing is true. The finally still runs base
        /// disposal if a component's Dispose throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
