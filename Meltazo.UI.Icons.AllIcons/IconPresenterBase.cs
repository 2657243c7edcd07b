using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons
{
    /// <summary>
    /// Base of every icon. An icon hands its shapes over once, at the end of its constructor, through
    /// AddPathsToCanvas: a full-size drawing in the 32 by 32 box and a compact one in the 16 by 16
    /// box at x 48..64, y 8..24. The icon shows its full-size drawing, and its compact one when it is
    /// laid out smaller than 32 in either direction. Fills are theme resource keys, looked up
    /// dynamically, so a theme switch recolours the icon.
    /// </summary>
    public class IconPresenter : FrameworkElement
    {
        private const double DefaultSize = 32;

        private readonly Canvas m_defaultCanvas = new Canvas { Width = DefaultSize, Height = DefaultSize };

        private readonly Canvas m_compactCanvas = new Canvas { Width = 16, Height = 16 };

        public IconPresenter()
        {
            AddVisualChild(m_defaultCanvas);
            AddVisualChild(m_compactCanvas);
        }

        protected override int VisualChildrenCount
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Entry i of the four lists is one shape, drawn in list order. Names starting "Default" go to
        /// the full-size drawing, names starting "Compact" to the compact one, which is moved from its
        /// box at (48, 8) to the origin. The opacity-0 frames give each drawing its extent.
        /// </summary>
        protected void AddPathsToCanvas(List<string> names, List<string> data, List<string> fills, List<double> opacities)
        {
            for (int i = 0; i < names.Count; i++)
            {
                // Geometry.Parse keeps the fill rule of the path markup (EvenOdd unless it starts F1).
                Path path = new Path { Name = names[i], Data = Geometry.Parse(data[i]), Opacity = opacities[i] };
                path.SetResourceReference(Shape.FillProperty, fills[i]);
                if (names[i].StartsWith("Compact"))
                {
                    Canvas.SetLeft(path, -48);
                    Canvas.SetTop(path, -8);
                    m_compactCanvas.Children.Add(path);
                }
                else
                {
                    m_defaultCanvas.Children.Add(path);
                }
            }
        }

        protected override Visual GetVisualChild(int index)
        {
            return index == 0 ? m_defaultCanvas : m_compactCanvas;
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            m_defaultCanvas.Measure(availableSize);
            m_compactCanvas.Measure(availableSize);
            return new Size(System.Math.Min(DefaultSize, availableSize.Width), System.Math.Min(DefaultSize, availableSize.Height));
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            bool compact = finalSize.Width < DefaultSize || finalSize.Height < DefaultSize;
            m_defaultCanvas.Visibility = compact ? Visibility.Hidden : Visibility.Visible;
            m_compactCanvas.Visibility = compact ? Visibility.Visible : Visibility.Hidden;
            m_defaultCanvas.Arrange(new Rect(0, 0, DefaultSize, DefaultSize));
            m_compactCanvas.Arrange(new Rect(0, 0, 16, 16));
            return finalSize;
        }
    }
}
