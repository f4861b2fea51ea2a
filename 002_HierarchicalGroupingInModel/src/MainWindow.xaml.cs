/*
 * Shows the window defined in XAML; its button handler looks up the "Sites" resource as a
 * CollectionView.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Data;

namespace HierarchicalGrouping_InModel
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // The as cast yields null if the resource is not a CollectionView.
            CollectionView view = this.Resources["Sites"] as CollectionView;
        }
    }
}
