// Stand-in for Telerik UI for WPF, which no package registry here serves: only what src/ uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Holds the tiles.
    /// </summary>
    public class RadTileView : ItemsControl
    {
    }

    /// <summary>
    /// A tile, with a header and content.
    /// </summary>
    public class RadTileViewItem : HeaderedContentControl
    {
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>
        /// The nearest visual ancestor of type T, or null when there is none.
        /// </summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            DependencyObject parent = element;
            while (parent != null)
            {
                parent = VisualTreeHelper.GetParent(parent);
                if (parent is T)
                {
                    return (T)parent;
                }
            }
            return null;
        }
    }
}
