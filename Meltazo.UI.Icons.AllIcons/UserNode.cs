/*
 * Describes an icon of three overlapping squares stepped down and to the right, in full-size
 * (0–32) and compact (48–64 by 8–24) layouts. The front square is a complete frame with a faint
 * fill, while the squares behind it show only their top and left edges. Each constructor row adds
 * one shape to four parallel lists at the same index, and the lists go to the inherited
 * AddPathsToCanvas at the end.
 */
#region Using Directives

using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;

#endregion

namespace Meltazo.UI.Icons.AllIcons
{
    public class UserNode : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
        public UserNode()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M26,26L16,26 16,16 26,16 26,26z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.40); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default1");
            // Outer 14–28 and inner 16–26 subpaths. The default EvenOdd rule leaves a 2-unit
            // frame, and Default1 supplies the 0.40 fill of the hole.
            m_pathData.Add(Geometry.Parse("M14,14L14,28 28,28 28,14 14,14z M26,26L16,26 16,16 26,16 26,26z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default2");
            // L-shaped top and left edges of the back square, running from 4 to 18 on each axis, 2
            // units thick, with 1-unit hooks at both ends. Default4 fills the 1-unit strip inside
            // it at 0.40.
            m_pathData.Add(Geometry.Parse("M7,18L4,18 4,4 18,4 18,7 16,7 16,6 6,6 6,16 7,16 7,18z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M7,16L6,16 6,6 16,6 16,7 7,7 7,16z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.40); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M12,23L9,23 9,9 23,9 23,12 21,12 21,11 11,11 11,21 12,21 12,23z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M12,21L11,21 11,11 21,11 21,12 12,12 12,21z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.40); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M61,21L55,21 55,15 61,15 61,21z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.40); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact1");
            // The compact icon drops the middle square and keeps only two: this back L at 49–59
            // and the front frame at 53–63.
            m_pathData.Add(Geometry.Parse("M52,19L49,19 49,9 59,9 59,12 57,12 57,11 51,11 51,17 52,17 52,19z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M52,17L51,17 51,11 57,11 57,12 52,12 52,17z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(0.40); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact3");
            // EvenOdd again hollows the 55–61 centre, which Compact1 fills at 0.40.
            m_pathData.Add(Geometry.Parse("M53,13L53,23 63,23 63,13 53,13z M61,21L55,21 55,15 61,15 61,21z").ToString(CultureInfo.InvariantCulture)); m_pathOpacity.Add(1); m_pathFill.Add("UI.BrushesDefault"); m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
