/*
 * Embeds a Windows Forms form in a WPF window by sizing the panel to the form and placing the form
 * in a WindowsFormsHost.
 */
namespace Window_3_0
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {
        WindowsForm_2_0.WinForm formObj = new WindowsForm_2_0.WinForm();

        public Window1()
        {
            InitializeComponent();
            Intialiseform();
        }

        private void Intialiseform()
        {
            try
            {
                System.Windows.Forms.Integration.WindowsFormsHost host = new System.Windows.Forms.Integration.WindowsFormsHost();
                stackPnl.Width = formObj.Width;
                stackPnl.Height = formObj.Height;
                // A top-level form cannot be parented as a child control, so this is cleared
                // before the host takes the form.
                formObj.TopLevel = false;
                host.Child = formObj;
                stackPnl.Children.Add(host);
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show(ex.ToString());
                // Rethrows after showing the error, so the window constructor still fails.
                throw;
            }
        }
    }
}
