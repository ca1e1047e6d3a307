using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Input;

namespace MaskedInputTest
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
