/*
 * Creates a MainForm and checks that its first control, cast to PictureBox, has an image.
 */
using System.Windows.Forms;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void ShowsLogo()
    {
        using (var form = new MainForm())
        {
            Assert.NotNull(((PictureBox)form.Controls[0]).Image);
        }
    }
}
