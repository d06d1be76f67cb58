using System.Windows;
using System.Windows.Controls;

namespace WpfApplication155
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
