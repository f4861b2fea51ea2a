// Stand-in for the Telerik control library, which no registry serves here. It maps the telerik
// xmlns to this namespace and gives RadTreeView and RadButton as plain WPF controls.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
    }

    public class RadButton : Button
    {
    }
}
