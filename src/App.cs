namespace Window_3_0
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {


        #region ctor
        #endregion ctor



        #region properties
        #endregion properties



        #region methods
        #endregion methods




        #region events
        #endregion events


    }
}
