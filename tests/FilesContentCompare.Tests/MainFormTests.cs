/*
 * Drives the main form in-process through its controls, looked up by name. The tests show it, load
 * a typed path into the first content box, and check that loading an empty path opens a dialog.
 * They also check that cancelling the browse dialog leaves the path empty.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FilesContentCompare.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartShowsTheCompareWindow()
        {
            using (var form = new MainForm())
            {
                form.Show();
                // DoEvents handles the messages queued by Show before the checks run.
                Application.DoEvents();
                Assert.True(form.Visible);
                Assert.Equal("Compare it!", form.Text);
            }
        }

        [Fact]
        public void LoadReadsTheTypedPathAndShowsAFailedRead()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "typed file");
            using (var form = new MainForm())
            {
                form.Show();
                form.Controls["File1Path"].Text = path;
                ((Button)form.Controls["ButtonLoadFile1"]).PerformClick();
                Assert.Equal("typed file", form.Controls["File1Content"].Text);

                form.Controls["File1Path"].Text = "";
                // The load is expected to open a dialog for an empty path; the helper returns
                // false if none opened.
                Assert.True(CloseTheDialogOf((Button)form.Controls["ButtonLoadFile1"], form));
            }
            File.Delete(path);
        }

        [Fact]
        public void BrowseKeepsThePathWhenTheDialogIsCancelled()
        {
            using (var form = new MainForm())
            {
                form.Show();
                CloseTheDialogOf((Button)form.Controls["ButtonBrowseFile1"], form);
                Assert.Equal("", form.Controls["File1Path"].Text);
            }
        }

        // Clicks the button and closes the dialog that the click opens, telling whether one opened.
        private static bool CloseTheDialogOf(Button button, Form form)
        {
            var closed = false;
            // This Windows Forms timer ticks on the UI thread, so it fires only while the dialog's
            // modal loop pumps messages inside PerformClick; if no dialog opens, PerformClick
            // returns first and closed stays false.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than the main one is taken to be the dialog; the timer stops
                // first so it cannot tick again.
                foreach (Form open in Application.OpenForms)
                    if (open != form)
                    {
                        closed = true;
                        timer.Stop();
                        open.Close();
                        return;
                    }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
            return closed;
        }
    }
}
