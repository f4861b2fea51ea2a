/*
 * Code-behind for the main window that builds the XAML-declared UI and handles a button click by
 * looking up a grouping resource.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace HierarchicalGrouping_Bad
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // The as cast yields null if the GroupMonth key holds anything other than a
            // CollectionViewSource.
            CollectionViewSource s = this.Resources["GroupMonth"] as CollectionViewSource;
        }
    }
}
