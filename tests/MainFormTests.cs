using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    [Collection("MainForm")]
    public class MainFormTests
    {
        /// <summary>
        /// The real window is built and shown: the designer's controls, their resources and the
        /// start-up code run, and the data-grid tab is taken out of the top tabs.
        /// </summary>
        [Fact]
        public void MainWindowOpensWithItsTabs()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Application.DoEvents();

                TabControl tabs = form.Controls.OfType<TabControl>().Single();
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.True(form.Visible);
            }
        }
    }
}
