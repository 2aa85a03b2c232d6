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
                System.Windows.Forms.Application.DoEvents();
                Assert.True(form.Visible);
                Assert.Equal("Compare it!", form.Text);
            }
        }
    }
}
