/*
 * Hosts the main window, whose markup InitializeComponent loads; the button handler looks up the
 * window resource keyed "Sites", and the as cast gives null if it is not a CollectionViewSource.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace HierarchicalGrouping_ValueConverter
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            CollectionViewSource collectionViewSource = this.Resources["Sites"] as CollectionViewSource;
        }

    }
}
