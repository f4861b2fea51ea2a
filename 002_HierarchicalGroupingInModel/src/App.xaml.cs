using System.Windows;

namespace HierarchicalGrouping_InModel
{
    public partial class App : Application
    {
    }
}
