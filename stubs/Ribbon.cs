// Stand-in for the ribbon controls of Syncfusion's WPF package, which is paid and not served here.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Tools.Controls
{
    /// <summary>
    /// The window that holds a ribbon.
    /// </summary>
    public class RibbonWindow : Window
    {
    }

    /// <summary>
    /// Shows its tabs, one at a time.
    /// </summary>
    public class Ribbon : TabControl
    {
    }

    /// <summary>
    /// A tab of the ribbon, showing its bars side by side.
    /// </summary>
    [ContentProperty(nameof(Items))]
    public class RibbonTab : TabItem
    {
        public RibbonTab()
        {
            Content = new StackPanel { Orientation = Orientation.Horizontal };
        }

        /// <summary>The bars in this tab.</summary>
        public UIElementCollection Items => ((StackPanel)Content).Children;

        /// <summary>The text on the tab.</summary>
        public string Caption
        {
            get => (string)Header;
            set => Header = value;
        }

        /// <summary>Whether this tab is the one shown.</summary>
        public bool IsChecked
        {
            get => IsSelected;
            set => IsSelected = value;
        }
    }

    /// <summary>
    /// A labelled group of the ribbon; its Header is the label.
    /// </summary>
    public class RibbonBar : GroupBox
    {
    }
}
