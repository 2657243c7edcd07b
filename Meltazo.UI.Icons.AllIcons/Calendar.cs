/*
 * Builds a two-size icon from four shapes, added by the constructor to four index-aligned lists
 * and passed together to the inherited AddPathsToCanvas. The Default size has a transparent
 * 32-unit bounding square, a header band and a body outline. The Compact size has a transparent
 * 16-unit square at x 48 to 64, y 8 to 24, and one outline.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Calendar : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Calendar()
            : base()
        {
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 // A 16 by 3 header band at x 8 to 24, y 8 to 11, at 0.7 opacity. Its rectangle matches Default2's
 // second subfigure, which is a hole in that shape under even-odd fill.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,11L8,11 8,8 24,8 24,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default1");
 // Body outline with a 20-unit-wide top from y 6 to 13 over a narrower frame from x 7 to 25 down
 // to y 26. It cuts out the header rectangle and a 14 by 11 inner rectangle.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,6L6,6 6,13 7,13 7,26 25,26 25,13 26,13 26,6z M8,8L24,8 24,11 8,11 8,8z M23,24L9,24 9,13 23,13 23,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 // The Compact calendar is a single shape with one 8 by 6 hole and no separate header band.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,10L49,10 49,14 50,14 50,22 62,22 62,14 63,14 63,10z M60,20L52,20 52,14 60,14 60,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
