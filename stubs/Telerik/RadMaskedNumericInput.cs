// Stand-in for the commercial control suite's masked numeric input: a TextBox that takes typed
// text only while its whole text still reads as a number in the current culture.
using System.Globalization;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadMaskedNumericInput : TextBox
    {
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
            string text = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.Text);
            if (text.StartsWith(format.NegativeSign))
                text = text.Substring(format.NegativeSign.Length);
            string[] parts = text.Split(format.NumberDecimalSeparator);
            e.Handled = parts.Length > 2 || !parts.All(part => part.All(char.IsAsciiDigit));
            base.OnPreviewTextInput(e);
        }
    }
}

// The first commit's using lines name these namespaces; nothing in them is called.
namespace Telerik.Windows.Controls.Input { internal static class Namespace { } }
namespace Telerik.Windows.Controls.MaskedInput { internal static class Namespace { } }
