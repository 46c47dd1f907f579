// Stand-in for the outside control library that Window1.xaml names, which no registry here serves:
// only what this program calls.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Masked text box; its inherited IsReadOnly switches it between editable and read-only.
    /// </summary>
    public class RadMaskedTextBox : TextBox
    {
    }
}
