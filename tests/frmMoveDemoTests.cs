/*
 * Shows frmMoveDemo and pumps pending messages so the window appears, then checks that it is
 * visible and has its caption; the using block disposes it.
 */
using System.Windows.Forms;
using Xunit;

namespace ExpressPrint.Tests
{
    public class frmMoveDemoTests
    {
        [Fact]
        public void StartOpensTheWindow()
        {
            using (frmMoveDemo form = new frmMoveDemo())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                Assert.Equal("frmMoveDemo", form.Text);
            }
        }
    }
}
