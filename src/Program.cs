/*
 * Entry point: sets visual styles and text rendering, then runs FrmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace YouCMSAndBlog_WYSIWYG_IDE
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
