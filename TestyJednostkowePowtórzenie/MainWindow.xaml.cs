/*
 * Main window whose constructor only loads the layout defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using TestyJednostkowePowtórzenie;

namespace TestyJednostkowePowtórzenie
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
