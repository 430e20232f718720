namespace WindowsForm_2_0
{
    /// <summary>
    /// The Windows Form that Window1 hosts
    /// </summary>
    public class WinForm : System.Windows.Forms.Form
    {
    }
}
