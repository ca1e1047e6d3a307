/*
 * Code-behind for the main window, whose constructor only loads the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.MaskedInput;
using Telerik.Windows.Controls.Input;

namespace MaskedInputTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the XAML-declared elements; any named element is null until this runs.
            InitializeComponent();
        }
    }
}
