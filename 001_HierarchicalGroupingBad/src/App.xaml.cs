/*
 * WPF application class whose constructor adds nothing to the base Application.
 */
using System.Windows;
namespace HierarchicalGrouping_Bad
{
	public partial class App : Application
	{
        public App()
        {
      
        }
	}
}
