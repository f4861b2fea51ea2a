using System.Windows;

namespace HierarchicalGrouping_ValueConverter
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
