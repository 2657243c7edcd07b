/*
 * Builds a two-layout vector icon by appending one entry per path to four parallel lists (geometry
 * text, opacity, fill name, path name) and passing them to AddPathsToCanvas. Each outline is
 * parsed with Geometry.Parse and stored back in the invariant culture, so malformed path text
 * throws during construction. Default paths fill the 0–32 square: a muted arc, orange dots around
 * it and a solid outline at the lower right. Compact paths use x 48–64, y 8–24 for a muted bar
 * with orange squares next to the same outline.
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
    public class TouchStrategyOnlyTouches : IconPresenter
    {
        // Path geometry data is String.Format("{@X1}", PathGeometry) where X can be MoveToSegment, LineSegment, QuadraticBezierSegment or CubicBezierSegment e.g. "M0,0L50,50"
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        // This information is used in a fallback position where LoadPathDataFromString cannot convert the string into a geometry group. This is due to the lack of runtime components on people's systems
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Nine default and six compact blocks give 15 entries in every list. Each block's four
        /// Adds keep index i pointing at the same path in all of them.
        /// </summary>
        public TouchStrategyOnlyTouches()
        {
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This is an arc of a ring about (16,16) with outer radius 12 and inner radius 10,
            // drawn at opacity 0.2. It is open on the right: it ends on x 17 at the bottom and
            // along y 10, from x 24 to 26.4, at the top.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,25.9C16.7,25.9 16.3,26 16,26 10.5,26 6,21.5 6,16 6,10.5 10.5,6 16,6 19.3,6 22.2,7.6 24,10L26.4,10C24.3,6.4 20.4,4 16,4 9.4,4 4,9.4 4,16 4,22.6 9.4,28 16,28 16.3,28 16.7,28 17,27.9L17,25.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.200000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Orange dots of radius 2 sit at (5,16), (16,5), (8,8), (24,8) and (8,24). Each lies
            // close to the ring's middle radius of 11; for example, (16,5) is exactly 11 above the
            // centre.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,16C7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16 3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,5C18,6.1 17.1,7 16,7 14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,8C10,9.1 9.1,10 8,10 6.9,10 6,9.1 6,8 6,6.9 6.9,6 8,6 9.1,6 10,6.9 10,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,8C26,9.1 25.1,10 24,10 22.9,10 22,9.1 22,8 22,6.9 22.9,6 24,6 25.1,6 26,6.9 26,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,24C10,25.1 9.1,26 8,26 6.9,26 6,25.1 6,24 6,22.9 6.9,22 8,22 9.1,22 10,22.9 10,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            // This circle about (16,27) is cut off along x 17, the same edge at which the arc
            // ends.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,28.7C16.7,28.9 16.4,29 16,29 14.9,29 14,28.1 14,27 14,25.9 14.9,25 16,25 16.4,25 16.7,25.1 17,25.3L17,25.8 17,28.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");
            // This is the outline of TouchStrategyManual's Compact1 moved by (-31,+5). Here it
            // fills x 19–31, y 14–29 at full opacity.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M29,20C30.1,20 31,19.1 31,18 31,16.9 30.1,16 29,16L28,16 28,14 22,14 22,16 21,16C19.9,16 19,16.9 19,18 19,19.1 19.9,20 21,20L22,20 22,24 22,24 20,26 20,29 30,29 30,26 28,24 28,20 29,20z M27,19L23,19 23,15 27,15 27,19z M26,25L24,25C23.4,25,23,24.6,23,24L23,22C23,21.4,23.4,21,24,21L26,21C26.6,21,27,21.4,27,22L27,24C27,24.6,26.6,25,26,25z M26,24L24,24 24,22 26,22 26,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");

            // This is the invisible compact bounding square from (48,8) to (64,24).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The same outline appears again, this time TouchStrategyManual's Compact1 shifted 2
            // units right to x 52–64. That leaves x 48–50 free for the bar in the next block.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,15C63.1,15 64,14.1 64,13 64,11.9 63.1,11 62,11L61,11 61,9 55,9 55,11 54,11C52.9,11 52,11.9 52,13 52,14.1 52.9,15 54,15L55,15 55,19 55,19 53,21 53,24 63,24 63,21 61,19 61,15 62,15z M60,14L56,14 56,10 60,10 60,14z M59,20L57,20C56.4,20,56,19.6,56,19L56,17C56,16.4,56.4,16,57,16L59,16C59.6,16,60,16.4,60,17L60,19C60,19.6,59.6,20,59,20z M59,19L57,19 57,17 59,17 59,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // A muted 2-unit bar at x 48–50 covers the full compact height from y 8 to 24, at
            // opacity 0.2 like the default arc.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,24L48,24 48,8 50,8 50,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.200000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Three orange 2 by 2 squares sit on that bar, at y 8–10, 22–24 and 15–17 (top,
            // bottom, middle).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,10L48,10 48,8 50,8 50,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,24L48,24 48,22 50,22 50,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M50,17L48,17 48,15 50,15 50,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // This call runs once, after all 15 entries are added, with the lists in name, data,
            // fill, opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
