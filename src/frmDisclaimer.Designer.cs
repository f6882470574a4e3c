namespace YouCMSAndBlog_WYSIWYG_IDE
{
    partial class frmDisclaimer
    {
        private System.Windows.Forms.RichTextBox rtbDisclaimer;
        private System.Windows.Forms.Button btnDisclaimerOK;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDisclaimer));
            this.rtbDisclaimer = new System.Windows.Forms.RichTextBox();
            this.btnDisclaimerOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rtbDisclaimer
            // 
            this.rtbDisclaimer.Location = new System.Drawing.Point(1, 2);
            this.rtbDisclaimer.Name = "rtbDisclaimer";
            this.rtbDisclaimer.Size = new System.Drawing.Size(380, 207);
            this.rtbDisclaimer.TabIndex = 0;
            this.rtbDisclaimer.Text = "";
            // 
            // btnDisclaimerOK
            // 
            this.btnDisclaimerOK.Location = new System.Drawing.Point(279, 215);
            this.btnDisclaimerOK.Name = "btnDisclaimerOK";
            this.btnDisclaimerOK.Size = new System.Drawing.Size(102, 29);
            this.btnDisclaimerOK.TabIndex = 1;
            this.btnDisclaimerOK.Text = "&OK";
            this.btnDisclaimerOK.UseVisualStyleBackColor = true;
            this.btnDisclaimerOK.Click += new System.EventHandler(this.btnDisclaimerOK_Click);
            // 
            // frmDisclaimer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 256);
            this.ControlBox = false;
            this.Controls.Add(this.btnDisclaimerOK);
            this.Controls.Add(this.rtbDisclaimer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDisclaimer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Disclaimer";
            this.Load += new System.EventHandler(this.frmDisclaimer_Load);
            this.ResumeLayout(false);
        }
    }
}
