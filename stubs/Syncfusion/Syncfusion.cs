// Stands in for Syncfusion's WPF controls, which need a paid licence and no registry here serves:
// only the two types that this project uses, written from its callers alone.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Shared")]
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Shared
{
    using System.Windows;

    /// <summary>
    /// Stands in for Syncfusion's chromeless window: a plain Window.
    /// </summary>
    public class ChromelessWindow : Window
    {
    }
}

namespace Syncfusion.Windows.Tools.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// Stands in for Syncfusion's extended tab control: a plain TabControl.
    /// </summary>
    public class TabControlExt : TabControl
    {
    }
}
