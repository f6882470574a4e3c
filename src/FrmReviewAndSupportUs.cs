/*
 * Shows a dialog whose picture boxes and top button each open one fixed web address, and whose
 * close button dismisses the form. InitializeComponent, in the designer half of this partial
 * class, creates the controls and attaches every handler below. Each picture box has a hover/leave
 * pair that swaps its cursor, and a click handler that passes its address to Process.Start inside
 * a try block. Any failure is reported in a message box. The handlers share no state beyond the
 * controls themselves.
 */
using System;
using System.Windows.Forms;

namespace YouCMSAndBlog_WYSIWYG_IDE
{
    public partial class FrmReviewAndSupportUs : Form
    {
        /// <summary>
        /// InitializeComponent must come first: it builds the controls and subscribes the event
        /// handlers, so no handler can fire before it runs.
        /// </summary>
        public FrmReviewAndSupportUs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restores the default pointer once the mouse leaves, undoing the hand cursor set by the
        /// hover handler; every picture box has the same pair.
        /// </summary>
        private void picJoomla_MouseLeave(object sender, EventArgs e)
        {
            picJoomla.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Uses MouseHover rather than MouseEnter, so the hand cursor appears only after the
        /// pointer rests briefly over the picture, not the instant it crosses the edge.
        /// </summary>
        private void picJoomla_MouseHover(object sender, EventArgs e)
        {
            picJoomla.Cursor = Cursors.Hand;
        }

        private void picDrupal_MouseHover(object sender, EventArgs e)
        {
            picDrupal.Cursor = Cursors.Hand;
        }

        private void picDrupal_MouseLeave(object sender, EventArgs e)
        {
            picDrupal.Cursor = Cursors.Default;
        }

        private void picMoodle_MouseHover(object sender, EventArgs e)
        {
            picMoodle.Cursor = Cursors.Hand;
        }

        private void picMoodle_MouseLeave(object sender, EventArgs e)
        {
            picMoodle.Cursor = Cursors.Default;
        }

        private void picWordpress_MouseHover(object sender, EventArgs e)
        {
            picWordpress.Cursor = Cursors.Hand;
        }

        private void picWordpress_MouseLeave(object sender, EventArgs e)
        {
            picWordpress.Cursor = Cursors.Default;
        }

        private void picBlogger_MouseHover(object sender, EventArgs e)
        {
            picBlogger.Cursor = Cursors.Hand;
        }

        private void picBlogger_MouseLeave(object sender, EventArgs e)
        {
            picBlogger.Cursor = Cursors.Default;
        }

        private void picPhpBB_MouseHover(object sender, EventArgs e)
        {
            picPhpBB.Cursor = Cursors.Hand;
        }

        private void picPhpBB_MouseLeave(object sender, EventArgs e)
        {
            picPhpBB.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Every click handler follows this shape. Process.Start receives the fixed address, and
        /// any exception it raises is caught and its message shown with the caption Error, so a
        /// failed launch leaves the dialog open instead of escaping the event.
        /// </summary>
        private void picJoomla_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://extensions.joomla.org/component/option,com_mtree/task,writereview/link_id,3178/Itemid,35/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void picDrupal_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://drupal.org/forum");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void picMoodle_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://moodle.org/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void picWordpress_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://wordpress.org/support/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void picBlogger_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://groups.google.com/group/blogger-help");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        private void picPhpBB_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.phpbb.com/community/?sid=675bf76957b1775092ac850562622462");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }

        /// <summary>
        /// The designer turns off the control box, leaving this button as the dialog's on-screen
        /// way to close.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the same address as the first picture box's click handler, with the same error
        /// reporting.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://extensions.joomla.org/component/option,com_mtree/task,writereview/link_id,3178/Itemid,35/");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }
    }
}
