/*
 * Builds a two-layout vector icon from hard-coded path outlines and hands them to the
 * IconPresenter base through AddPathsToCanvas. The constructor appends one entry per path to four
 * parallel lists: geometry text, opacity, fill name and path name. Index i in every list describes
 * the same path. Each outline is parsed with Geometry.Parse and written back in the invariant
 * culture before it is stored, so a malformed string throws while the icon is constructed. Default
 * paths use the 0–32 square, and Compact paths lie in x 48–64, y 8–24, so the two sets do not
 * overlap.
 */
using System;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// All of the icon's setup happens in the constructor. The class adds no methods of its own.
    /// </summary>
    public class TouchStrategyLinesOfTouches : IconPresenter
    {
        // Path geometry data is String.Format("{@X1}", PathGeometry) where X can be MoveToSegment, LineSegment, QuadraticBezierSegment or CubicBezierSegment e.g. "M0,0L50,50"
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        // This information is used in a fallback position where LoadPathDataFromString cannot convert the string into a geometry group. This is due to the lack of runtime components on people's systems
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Parallel to m_pathData by index: entry i is the opacity of path i. This icon uses 0 for
        /// the two bounding squares, 0.25 or 0.3 for the muted outlines and 1 for the orange marks.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// The fill is kept as a string name, either UI.BrushesDefault or UI.BrushesOrange, not as
        /// a Brush. It sits at the same index as the geometry it colours.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Every block below appends to all four lists in the same data, opacity, fill, name order,
        /// so the lists stay equal in length. Here 16 default and 15 compact blocks give 31 entries
        /// each. Leaving out or reordering one Add would shift every later path onto another path's
        /// opacity, fill or name.
        /// </summary>
        public TouchStrategyLinesOfTouches()
        {
            // Round-tripping through Geometry.Parse and ToString(InvariantCulture) checks the path
            // syntax at construction. It also stores the text with '.' as the decimal separator
            // whatever the thread culture is. This first outline is the full 0–32 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // With opacity 0 the square shows nothing, yet its geometry still spans the whole 32
            // by 32 default area.
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This path has two figures: an outer ellipse centred on (16,7.5) with radii 11 and
            // 3.5, and an inner one with radii 8.6 and 1.5. Geometry.Parse uses even-odd filling
            // unless the string begins with F1, so the inner figure cuts out a ring.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,4C9.9,4 5,5.6 5,7.5 5,9.4 9.9,11 16,11 22.1,11 27,9.4 27,7.5 27,5.6 22.1,4 16,4z M16,9C11.6,9 8.6,8.2 7.4,7.5 8.6,6.8 11.6,6 16,6 20.4,6 23.4,6.8 24.6,7.5 23.4,8.2 20.4,9 16,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The lower counterpart of the top ring follows an ellipse of half-width 11 about x
            // 16. It has square steps at x 11–13 and 19–21, the columns of the inner bars
            // Default11 and Default12.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,24.5C27,26.4 22.1,28 16,28 9.9,28 5,26.4 5,24.5 5,23.1 7.4,22 11,21.4L11,23.4C9.3,23.7 8.1,24.1 7.4,24.5 8.1,24.9 9.3,25.3 11,25.6L11,27 13,27 13,25.9C13.9,26 14.9,26 16,26 17.1,26 18.1,25.9 19,25.9L19,27 21,27 21,25.6C22.7,25.3 23.9,24.9 24.6,24.5 23.9,24.1 22.7,23.7 21,23.4L21,21.4C24.6,22,27,23.1,27,24.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The outer bars are 2 units wide and run from y 8 to 24: x 5–7 here and x 25–27 in
            // the next block. With the inner bars, the four columns start at x 5, 11, 19 and 25.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,24L5,24 5,8 7,8 7,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,24L25,24 25,8 27,8 27,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Each orange dot is a circle of radius 2 drawn as four cubic Bézier arcs. This one is
            // centred on (20,26): it starts at (22,26), passes (20,28), (18,26) and (20,24), then
            // closes.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,26C22,27.1 21.1,28 20,28 18.9,28 18,27.1 18,26 18,24.9 18.9,24 20,24 21.1,24 22,24.9 22,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,24C28,25.1 27.1,26 26,26 24.9,26 24,25.1 24,24 24,22.9 24.9,22 26,22 27.1,22 28,22.9 28,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M14,26C14,27.1 13.1,28 12,28 10.9,28 10,27.1 10,26 10,24.9 10.9,24 12,24 13.1,24 14,24.9 14,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");
            // Default8 and Default9 cap the x 5–7 bar at y 24 and y 8, as Default6 and Default10
            // cap x 25–27. The inner bars' dots (Default7, 5, 14 and 15) sit 2 units further out,
            // at y 26 and y 10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8,24C8,25.1 7.1,26 6,26 4.9,26 4,25.1 4,24 4,22.9 4.9,22 6,22 7.1,22 8,22.9 8,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default8");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8,8C8,9.1 7.1,10 6,10 4.9,10 4,9.1 4,8 4,6.9 4.9,6 6,6 7.1,6 8,6.9 8,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default9");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,8C28,9.1 27.1,10 26,10 24.9,10 24,9.1 24,8 24,6.9 24.9,6 26,6 27.1,6 28,6.9 28,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default10");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,24L11,24 11,8 13,8 13,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default11");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21,24L19,24 19,8 21,8 21,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default12");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,23C14.9,23,13.9,23.1,13,23.1L13,21.1C14,21 15,21 16,21 17,21 18,21 19,21.1L19,23.1C18.1,23.1,17.1,23,16,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default13");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M14,10C14,11.1 13.1,12 12,12 10.9,12 10,11.1 10,10 10,8.9 10.9,8 12,8 13.1,8 14,8.9 14,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default14");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,10C22,11.1 21.1,12 20,12 18.9,12 18,11.1 18,10 18,8.9 18.9,8 20,8 21.1,8 22,8.9 22,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default15");

            // The compact layout starts here with another invisible bounding square, 16 by 16 from
            // (48,8) to (64,24). Compact x coordinates therefore start at 48 rather than 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // This is a scaled-down ring centred on (56,11.5) with outer radii 7 and 2.5, holed by
            // even-odd filling. The compact muted parts use opacity 0.3 instead of 0.25.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,9C52.1,9 49,10.1 49,11.5 49,12.9 52.1,14 56,14 59.9,14 63,12.9 63,11.5 63,10.1 59.9,9 56,9z M56,12.5C53.3,12.5 51.5,11.9 50.7,11.5 51.4,11.1 53.3,10.5 56,10.5 58.7,10.5 60.5,11.1 61.3,11.5 60.5,11.9 58.7,12.5 56,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The four compact bars are 2 units wide, at x 49–51, 53–55, 57–59 and 61–63. The
            // outer two run from y 11 to 21 and the inner two from y 13 to 23.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,21L49,21 49,11 51,11 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L61,21 61,11 63,11 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,23L53,23 53,13 55,13 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L57,23 57,13 59,13 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // Four separate figures make up the broken lower ellipse about (56,20.5). Gaps are
            // left at x 53–55 and 57–59, where the inner bars pass.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,22.8C50.6,22.4 49,21.5 49,20.5 49,19.5 50.6,18.6 53,18.2L53,19.7C51.9,19.9 51.2,20.2 50.7,20.4 51.1,20.6 51.9,20.9 53,21.1L53,22.8z M57,19.5L57,18C56.7,18 56.3,18 56,18 55.7,18 55.3,18 55,18L55,19.5C55.3,19.5 55.7,19.5 56,19.5 56.3,19.5 56.7,19.5 57,19.5z M57,21.5C56.7,21.5 56.3,21.5 56,21.5 55.7,21.5 55.3,21.5 55,21.5L55,23C55.3,23 55.7,23 56,23 56.3,23 56.7,23 57,23L57,21.5z M59,18.2L59,19.7C60.1,19.9 60.8,20.2 61.3,20.4 60.9,20.6 60.1,20.9 59,21.1L59,22.6C61.4,22.2 63,21.3 63,20.3 63,19.3 61.4,18.6 59,18.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            // Compact orange marks are 2 by 2 squares, not circles. Compact7 to Compact10 sit on
            // the lower ends of the four bars and Compact11 to Compact14 on their upper ends.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,21L49,21 49,19 51,19 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact7");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,23L53,23 53,21 55,21 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L57,23 57,21 59,21 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact9");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,21L61,21 61,19 63,19 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact10");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,13L61,13 61,11 63,11 63,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact11");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,15L57,15 57,13 59,13 59,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact12");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,15L53,15 53,13 55,13 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact13");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,13L49,13 49,11 51,11 51,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact14");

            // This call runs once, after all 31 entries are in place. Its arguments go in name,
            // data, fill, opacity order, unlike the order in which each block appended them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
