namespace YouCMSAndBlog_WYSIWYG_IDE
{
    partial class FrmReviewAndSupportUs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReviewAndSupportUs));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.picJoomla = new System.Windows.Forms.PictureBox();
            this.picDrupal = new System.Windows.Forms.PictureBox();
            this.picWordpress = new System.Windows.Forms.PictureBox();
            this.picBlogger = new System.Windows.Forms.PictureBox();
            this.picMoodle = new System.Windows.Forms.PictureBox();
            this.picPhpBB = new System.Windows.Forms.PictureBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.cmdClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picJoomla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDrupal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWordpress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBlogger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoodle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhpBB)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.Location = new System.Drawing.Point(13, 16);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(311, 149);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(13, 171);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(311, 29);
            this.button1.TabIndex = 1;
            this.button1.Text = "Support YouCMSAndBlog Now by clicking below button !";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // picJoomla
            // 
            this.picJoomla.Image = ((System.Drawing.Image)(resources.GetObject("picJoomla.Image")));
            this.picJoomla.Location = new System.Drawing.Point(12, 215);
            this.picJoomla.Name = "picJoomla";
            this.picJoomla.Size = new System.Drawing.Size(102, 30);
            this.picJoomla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picJoomla.TabIndex = 3;
            this.picJoomla.TabStop = false;
            this.picJoomla.MouseLeave += new System.EventHandler(this.picJoomla_MouseLeave);
            this.picJoomla.Click += new System.EventHandler(this.picJoomla_Click);
            this.picJoomla.MouseHover += new System.EventHandler(this.picJoomla_MouseHover);
            // 
            // picDrupal
            // 
            this.picDrupal.Image = ((System.Drawing.Image)(resources.GetObject("picDrupal.Image")));
            this.picDrupal.Location = new System.Drawing.Point(120, 215);
            this.picDrupal.Name = "picDrupal";
            this.picDrupal.Size = new System.Drawing.Size(102, 30);
            this.picDrupal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDrupal.TabIndex = 4;
            this.picDrupal.TabStop = false;
            this.picDrupal.MouseLeave += new System.EventHandler(this.picDrupal_MouseLeave);
            this.picDrupal.Click += new System.EventHandler(this.picDrupal_Click);
            this.picDrupal.MouseHover += new System.EventHandler(this.picDrupal_MouseHover);
            // 
            // picWordpress
            // 
            this.picWordpress.Image = ((System.Drawing.Image)(resources.GetObject("picWordpress.Image")));
            this.picWordpress.Location = new System.Drawing.Point(13, 251);
            this.picWordpress.Name = "picWordpress";
            this.picWordpress.Size = new System.Drawing.Size(102, 30);
            this.picWordpress.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWordpress.TabIndex = 5;
            this.picWordpress.TabStop = false;
            this.picWordpress.MouseLeave += new System.EventHandler(this.picWordpress_MouseLeave);
            this.picWordpress.Click += new System.EventHandler(this.picWordpress_Click);
            this.picWordpress.MouseHover += new System.EventHandler(this.picWordpress_MouseHover);
            // 
            // picBlogger
            // 
            this.picBlogger.Image = ((System.Drawing.Image)(resources.GetObject("picBlogger.Image")));
            this.picBlogger.Location = new System.Drawing.Point(121, 251);
            this.picBlogger.Name = "picBlogger";
            this.picBlogger.Size = new System.Drawing.Size(102, 30);
            this.picBlogger.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBlogger.TabIndex = 6;
            this.picBlogger.TabStop = false;
            this.picBlogger.MouseLeave += new System.EventHandler(this.picBlogger_MouseLeave);
            this.picBlogger.Click += new System.EventHandler(this.picBlogger_Click);
            this.picBlogger.MouseHover += new System.EventHandler(this.picBlogger_MouseHover);
            // 
            // picMoodle
            // 
            this.picMoodle.Image = ((System.Drawing.Image)(resources.GetObject("picMoodle.Image")));
            this.picMoodle.Location = new System.Drawing.Point(228, 215);
            this.picMoodle.Name = "picMoodle";
            this.picMoodle.Size = new System.Drawing.Size(102, 30);
            this.picMoodle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMoodle.TabIndex = 7;
            this.picMoodle.TabStop = false;
            this.picMoodle.MouseLeave += new System.EventHandler(this.picMoodle_MouseLeave);
            this.picMoodle.Click += new System.EventHandler(this.picMoodle_Click);
            this.picMoodle.MouseHover += new System.EventHandler(this.picMoodle_MouseHover);
            // 
            // picPhpBB
            // 
            this.picPhpBB.Image = ((System.Drawing.Image)(resources.GetObject("picPhpBB.Image")));
            this.picPhpBB.Location = new System.Drawing.Point(228, 251);
            this.picPhpBB.Name = "picPhpBB";
            this.picPhpBB.Size = new System.Drawing.Size(102, 30);
            this.picPhpBB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhpBB.TabIndex = 8;
            this.picPhpBB.TabStop = false;
            this.picPhpBB.MouseLeave += new System.EventHandler(this.picPhpBB_MouseLeave);
            this.picPhpBB.Click += new System.EventHandler(this.picPhpBB_Click);
            this.picPhpBB.MouseHover += new System.EventHandler(this.picPhpBB_MouseHover);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Location = new System.Drawing.Point(12, 290);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(311, 33);
            this.textBox2.TabIndex = 9;
            this.textBox2.Text = "Send email to me if you have other to add here at :\r\nauthor@example.com";
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(16, 320);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(98, 32);
            this.cmdClose.TabIndex = 10;
            this.cmdClose.Text = "&Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmReviewAndSupportUs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 359);
            this.ControlBox = false;
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.picPhpBB);
            this.Controls.Add(this.picMoodle);
            this.Controls.Add(this.picBlogger);
            this.Controls.Add(this.picWordpress);
            this.Controls.Add(this.picDrupal);
            this.Controls.Add(this.picJoomla);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReviewAndSupportUs";
            this.Text = "FrmReviewAndSupportUs";
            ((System.ComponentModel.ISupportInitialize)(this.picJoomla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDrupal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWordpress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBlogger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoodle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPhpBB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox picJoomla;
        private System.Windows.Forms.PictureBox picDrupal;
        private System.Windows.Forms.PictureBox picWordpress;
        private System.Windows.Forms.PictureBox picBlogger;
        private System.Windows.Forms.PictureBox picMoodle;
        private System.Windows.Forms.PictureBox picPhpBB;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button cmdClose;
    }
}
