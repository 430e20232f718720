/*
 * Checks that a non-top-level WinForm added to a Panel becomes its child and keeps its size.
 */
using System.Windows.Forms;
using WindowsForm_2_0;
using Xunit;

public class WinFormTests
{
    [Fact]
    public void FormSitsInAContainerOnceNotTopLevel()
    {
        var form = new WinForm();
        int width = form.Width, height = form.Height;
        var container = new Panel();
        // TopLevel must be cleared first, because Controls.Add rejects a top-level form.
        form.TopLevel = false;
        container.Controls.Add(form);
        Assert.Same(container, form.Parent);
        Assert.Equal(width, form.Width);
        Assert.Equal(height, form.Height);
    }
}
