using System.Windows.Forms;
using Xunit;

namespace nt6srccfg.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpensWithTitleAndFiveTabs()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Screensaver Configuration", form.Text);
                var tabs = (TabControl)form.Controls.Find("tabControl1", false)[0];
                Assert.Equal(new[] { "Bubbles", "Ribbons", "Mystify", "Aurora", "Language" },
                    new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text, tabs.TabPages[4].Text });
            }
        }
    }
}
