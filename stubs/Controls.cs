// Plain stand-ins for the diagram controls of MainWindow.xaml; they draw nothing of their own.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Diagrams.Core;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadDiagramToolbox : ItemsControl
    {
    }

    /// <summary>
    /// Setting GraphSource builds no shapes here, unlike Telerik's RadDiagram.
    /// </summary>
    public class RadDiagram : Control
    {
        public static readonly DependencyProperty GraphSourceProperty =
            DependencyProperty.Register("GraphSource", typeof(IGraphSource), typeof(RadDiagram));

        public IGraphSource GraphSource
        {
            get { return (IGraphSource)this.GetValue(GraphSourceProperty); }
            set { this.SetValue(GraphSourceProperty, value); }
        }
    }
}
