namespace WpfApplication4
{
    public partial class App : System.Windows.Application
    {
    }
}
