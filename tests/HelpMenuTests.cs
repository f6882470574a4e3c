/*
 * xUnit tests that drive the Help menu of a shown FrmMain. OpenFromHelp clicks a menu item, and a
 * timer polls for the modal dialog, runs the test's checks inside it, and leaves it to them to
 * close it. A failure is captured and rethrown once ShowDialog returns. Raise calls protected
 * Control event methods by reflection to simulate hover, leave and click.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;
using YouCMSAndBlog_WYSIWYG_IDE;

namespace Ide.Tests
{
    public class HelpMenuTests
    {
        /// <summary>
        /// Control names of the logo picture boxes that the review dialog must contain.
        /// </summary>
        static readonly string[] Logos = { "picJoomla", "picDrupal", "picWordpress", "picBlogger", "picMoodle", "picPhpBB" };

        /// <summary>
        /// Clicks Help > item in a shown FrmMain; a timer hands the modal dialog to check, which
        /// must close it. Returns once ShowDialog has returned.
        /// </summary>
        static void OpenFromHelp<T>(string item, Action<T> check) where T : Form
        {
            using (FrmMain main = new FrmMain())
            using (Timer timer = new Timer { Interval = 100 })
            {
                main.Show();
                ExceptionDispatchInfo failure = null;
                // Ticks are handled inside the modal dialog's message loop, so polling every 100
                // ms finds the live dialog while ShowDialog is still blocking.
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    // A failing check closes the dialog so that ShowDialog returns, and the
                    // captured exception keeps its stack trace.
                    try { check(dialog); }
                    catch (Exception ex) { failure = ExceptionDispatchInfo.Capture(ex); dialog.Close(); }
                };
                timer.Start();
                // Help must be the first top-level item, and Single throws unless exactly one
                // entry matches the text, & mnemonic included.
                ToolStripMenuItem help = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
                help.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
                failure?.Throw();
            }
        }

        static void Raise(Control control, string onEvent)
        {
            // The OnX methods are protected, so they are looked up as non-public instance methods,
            // and invoking one runs the event's handlers.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void DisclaimerShowsEveryLineOfTheFileAndOkClosesIt()
        {
            // Each line of disclaimer.txt next to the assembly is ended with \n, so a file of
            // lines "a" and "b" gives "a\nb\n".
            string expected = string.Concat(File.ReadAllLines(Path.Combine(
                Path.GetDirectoryName(typeof(FrmMain).Assembly.Location), "disclaimer.txt")).Select(l => l + "\n"));
            string shown = null;
            OpenFromHelp<frmDisclaimer>("&Disclaimer", dialog =>
            {
                shown = dialog.Controls["rtbDisclaimer"].Text;
                ((Button)dialog.Controls["btnDisclaimerOK"]).PerformClick();
            });
            // This keeps an empty or wrong file, together with an equally empty box, from passing.
            Assert.Contains("own risk", expected);
            Assert.Equal(expected, shown);
        }

        [Fact]
        public void ReviewDialogShowsMessageAndLogosWithHandCursorAndCloses()
        {
            bool closed = false;
            OpenFromHelp<FrmReviewAndSupportUs>("&Review and Support Us", dialog =>
            {
                Assert.Contains("review", dialog.Controls["textBox1"].Text);
                foreach (string name in Logos)
                {
                    PictureBox logo = (PictureBox)dialog.Controls[name];
                    Assert.NotNull(logo.Image);
                    // Each logo must switch to the hand cursor on hover and back to the default on
                    // leave.
                    Raise(logo, "OnMouseHover");
                    Assert.Equal(Cursors.Hand, logo.Cursor);
                    Raise(logo, "OnMouseLeave");
                    Assert.Equal(Cursors.Default, logo.Cursor);
                }
                // The handler is added before the click so that the close is seen, and it is
                // asserted only after ShowDialog returns.
                dialog.FormClosed += (s, e) => closed = true;
                ((Button)dialog.Controls["cmdClose"]).PerformClick();
            });
            Assert.True(closed);
        }

        [Fact]
        public void LogoClickWithNoBrowserShowsErrorBoxAndDialogStaysOpen()
        {
            // PATH is emptied only around the click, to leave no browser to start, and is restored
            // in finally even if the click throws.
            string path = Environment.GetEnvironmentVariable("PATH");
            string boxTitle = null;
            bool stayedOpen = false;
            OpenFromHelp<FrmReviewAndSupportUs>("&Review and Support Us", dialog =>
            {
                using (Timer boxTimer = new Timer { Interval = 100 })
                {
                    boxTimer.Tick += (s, e) =>
                    {
                        // Any open form other than the dialog and the main window counts as the
                        // error box; its title is recorded before it is closed.
                        Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != dialog && !(f is FrmMain));
                        if (box == null) return;
                        boxTimer.Stop();
                        boxTitle = box.Text;
                        box.Close();
                    };
                    boxTimer.Start();
                    Environment.SetEnvironmentVariable("PATH", "");
                    try { Raise(dialog.Controls["picJoomla"], "OnClick"); }
                    finally { Environment.SetEnvironmentVariable("PATH", path); }
                }
                // This is checked while still inside the dialog, before cmdClose closes it.
                stayedOpen = Application.OpenForms.Cast<Form>().Contains(dialog) && dialog.Visible;
                ((Button)dialog.Controls["cmdClose"]).PerformClick();
            });
            // boxTitle stays null, and this fails, if no box ever appeared.
            Assert.Equal("Error", boxTitle);
            Assert.True(stayedOpen);
        }
    }
}
