/*
 * Builds a fixed vector icon by appending, for each shape, a markup string, an opacity, a fill key
 * and a name to four parallel lists. It then hands them to the inherited AddPathsToCanvas. Shapes
 * named Default sit in a 0..32 frame, and shapes named Compact sit in the 16-unit square between
 * (48,8) and (64,24). Fill keys are passed as plain strings, and two of them name a green brush
 * instead of the default one.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TestParameters
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Entry i of this list pairs with entry i of m_pathOpacity, m_pathFill and m_pathName, so
        /// every shape has to append to all four.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public TestParameters()
        {
            // Parse and ToString with the invariant culture reserialize the markup with '.'
            // decimals regardless of culture, and bad markup throws during construction. This
            // square fills the whole frame at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8,12L12.5,7.5 14,9 8,15 5,12 6.5,10.5 8,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // This shape is Default1 moved down 9 units (y 12 becomes 21), so the two green marks
            // sit level with the bar pairs at y 8..14 and y 17..23 added next.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8,21L12.5,16.5 14,18 8,24 5,21 6.5,19.5 8,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");
            // One entry can hold several figures. These are four closed rectangles, 9 and 5 units
            // wide in turn, and they share one fill and one opacity.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,10L18,10 18,8 27,8 27,10z M23,12L18,12 18,14 23,14 23,12z M27,17L18,17 18,19 27,19 27,17z M23,21L18,21 18,23 23,23 23,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // The Compact shapes start with a square from (48,8) to (64,24) at opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // These are the same four bars at compact size: widths 7 and 3, starting at x 56.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11L56,11 56,9 63,9 63,11z M59,13L56,13 56,15 59,15 59,13z M63,17L56,17 56,19 63,19 63,17z M59,21L56,21 56,23 59,23 59,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,23.4L48,20.8 49.4,19.4 50.9,20.6 54,17 55.4,18.4 51,23.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");
            // This mark is Compact2 shifted up 7.8 units (tip y 23.4 becomes 15.6). It is listed
            // after the lower mark, reversing the Default order.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,15.6L48,13 49.4,11.6 50.9,12.8 54,9.2 55.4,10.6 51,15.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact3");

            // The four lists go to the base class in name, data, fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
