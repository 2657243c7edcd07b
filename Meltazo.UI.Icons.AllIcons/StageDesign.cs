/*
 * Builds the StageDesign icon from a fixed table of vector shapes. The constructor appends one
 * shape at a time to four parallel lists (geometry markup, opacity, fill key, name) and hands all
 * four to AddPathsToCanvas in a single call at the end. Shapes named Default lie in the 0..32
 * square: a frame of four 4 by 4 corner squares joined by 2-unit bars at 0.6 opacity. Shapes named
 * Compact redraw the same motif inside x 48..64, y 8..24, using 3 by 3 corners and 1-unit bars at
 * full opacity.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for StageDesign
    /// </summary>
    public class StageDesign : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// These four lists are parallel: index i in each describes the same shape. Every shape
        /// must therefore add exactly one entry to each list, in the same order, or markup,
        /// opacity, fill and name pair up wrongly.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StageDesign()
        {
            // Parsing the markup and writing it back with InvariantCulture gives text that always
            // uses '.' as the decimal separator, whatever the current culture. Malformed markup
            // makes Geometry.Parse throw inside the constructor. This first shape is the full
            // 0..32 square at opacity 0, so it paints nothing, but its geometry spans the whole
            // default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Each corner square is 4 by 4. They sit at 6..10 and 22..26 on each axis, which
            // leaves 12 units between neighbouring corners for the bars.
            m_pathData.Add(Geometry.Parse("M10,10L6,10 6,6 10,6 10,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M26,10L22,10 22,6 26,6 26,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M10,26L6,26 6,22 10,22 10,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M26,26L22,26 22,22 26,22 26,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Each bar is 8 by 2 (x 12..20, y 7..9) and fills the middle of the 12-unit gap
            // between two corners. Its 0.6 opacity makes it read lighter than the corners.
            // Default7 and Default8 are the same bars turned vertical, at x 23..25 and x 7..9.
            m_pathData.Add(Geometry.Parse("M20,9L12,9 12,7 20,7 20,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M20,25L12,25 12,23 20,23 20,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M23,20L23,12 25,12 25,20 23,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");

            m_pathData.Add(Geometry.Parse("M7,20L7,12 9,12 9,20 7,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");

            // The compact set starts with its own invisible 16 by 16 square at x 48..64, y 8..24.
            // It matches Default0 halved in size, shifted right by 48 and down by 8.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M52,12L49,12 49,9 52,9 52,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,12L60,12 60,9 63,9 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact bars are 1 unit thick: 6 by 1 here, 1 by 6 for Compact7 and Compact8. Unlike
            // the default bars, they use opacity 1.
            m_pathData.Add(Geometry.Parse("M59,11L53,11 53,10 59,10 59,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M52,23L49,23 49,20 52,20 52,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M63,23L60,23 60,20 63,20 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse("M59,22L53,22 53,21 59,21 59,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            m_pathData.Add(Geometry.Parse("M61,19L61,13 62,13 62,19 61,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");

            m_pathData.Add(Geometry.Parse("M50,19L50,13 51,13 51,19 50,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact8");

            // Called last, once all 18 entries are in place: 9 named Default and 9 named Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
