/*
 * Main window whose Help menu opens the disclaimer and review dialogs, each shown modally over
 * this form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace YouCMSAndBlog_WYSIWYG_IDE
{
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The folder of the program's own assembly, with no trailing separator.
        /// </summary>
        public string getExeCurrentPath()
        {
            return Path.GetDirectoryName(typeof(FrmMain).Assembly.Location);
        }

        private void disclaimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDisclaimer frm = new frmDisclaimer();
            // The dialog is handed this form before it is shown, and ShowDialog(this) blocks here
            // until the dialog is closed.
            frm.setMainForm(this);
            frm.ShowDialog(this);
        }

        private void reviewAndSupportUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FrmReviewAndSupportUs().ShowDialog(this);
        }
    }
}
