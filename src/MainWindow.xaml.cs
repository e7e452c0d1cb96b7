/*
 * Builds the main window and gives its bindings two menu entries, each with a row, header and
 * image path.
 */
using System.Windows;

namespace Demo2
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // Bindings without their own source resolve against this array.
            this.DataContext = new[]
            {
                new MenuItemViewModel { Row = 0, Header = "New", Image = "Images/new.png" },
                new MenuItemViewModel { Row = 1, Header = "Open", Image = "Images/open.png" },
            };
        }
    }
}
