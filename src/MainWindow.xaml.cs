/*
 * Main window code-behind, a Syncfusion RibbonWindow whose constructor only loads its
 * XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;
using Syncfusion.Windows.Tools.Controls;

namespace TestOfficeStyle
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : RibbonWindow
    {
        public MainWindow()
        {
            // Without this call, the controls declared in MainWindow.xaml are never created.
            InitializeComponent();
        }
    }
}
