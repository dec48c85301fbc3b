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
                Assert.True(fill.Join(60000));
                Assert.True(form.Enabled);
                Assert.Equal("Windows 11 Research - 1st Floor", form.Text);
                Assert.Equal(8, Scratch.Get<TabControl>(form, "RegFile_tabControl").TabPages.Count);
                RichTextBox log = Scratch.Get<RichTextBox>(form, "comment_richTextBox");
                String text = new System.ComponentModel.ComponentResourceManager(typeof(Form1)).GetString("comment_richTextBox.Text");
                Assert.False(String.IsNullOrEmpty(text));
                Assert.StartsWith(text, log.Text);
            }
        }
    }
}
