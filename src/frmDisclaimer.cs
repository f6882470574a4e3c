/*
 * Shows the text of disclaimer.txt, read from the main form's executable folder, in a dialog with
 * no control box. setMainForm must run before the form loads, because the Load handler builds the
 * file path from the folder it stores.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace YouCMSAndBlog_WYSIWYG_IDE
{
    public partial class frmDisclaimer : Form
    {
        private FrmMain frmMain = null;

        private string exePath;

        public frmDisclaimer()
        {
            InitializeComponent();
        }

        private void btnDisclaimerOK_Click(object sender, EventArgs e)
        {
            // With the control box hidden, this button is the dialog's only way to close.
            this.Close();
        }

        public void setMainForm(FrmMain frm)
        {
            this.frmMain = frm;
            this.exePath = frm.getExeCurrentPath();
        }

        private void frmDisclaimer_Load(object sender, EventArgs e)
        {
            this.CenterToParent();
            TextReader myTR = new StreamReader(exePath + "\\disclaimer.txt");
            string strTmp;
            StringBuilder sb = new StringBuilder();
            while ((strTmp = myTR.ReadLine()) != null)
            {
                sb.Append(strTmp);
                // ReadLine strips line endings, so "\n" is added back after every line, including
                // the last.
                sb.Append("\n");
            }
            this.rtbDisclaimer.Text = sb.ToString();
            myTR.Close();
        }
    }
}
