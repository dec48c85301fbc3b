/*
 * Checks that Form1 opens on an emptied registry: it waits for the form's fill thread, then checks
 * the title, the tab count and the start of the comment box, and finally runs the fill again on a
 * worker thread to see that it adds no rows and leaves the form enabled.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace windowsResearchApp.Tests
{
    public class StartTests {
        [Fact]
        public void Form1StartsOnEmptyRegistryAndShowsResourceText() {
            Scratch.EmptyRegistry();
            using (Form1 form = new Form1()) {
                Thread fill = Scratch.Get<Thread>(form, "initItemScoreTitleThread");
                // Join returns false after 60 seconds, so a fill that hangs fails the test instead
                // of blocking it.
                Assert.True(fill.Join(60000));
                Assert.True(form.Enabled);
                Assert.Equal("Windows 11 Research - 1st Floor", form.Text);
                Assert.Equal(8, Scratch.Get<TabControl>(form, "RegFile_tabControl").TabPages.Count);
                RichTextBox log = Scratch.Get<RichTextBox>(form, "comment_richTextBox");
                String text = new System.ComponentModel.ComponentResourceManager(typeof(Form1)).GetString("comment_richTextBox.Text");
                Assert.False(String.IsNullOrEmpty(text));
                Assert.StartsWith(text, log.Text);

                // the fill once the window exists (Application.Run shows it while the fill runs)
                ListView hkcu = Scratch.Get<ListView>(form, "hkcu_listView");
                int rows = hkcu.Items.Count;
                Scratch.OnWorkerThread(form, "initItemScoreTitle");
                Assert.Equal(rows, hkcu.Items.Count);
                Assert.True(form.Enabled);
            }
        }
    }
}
