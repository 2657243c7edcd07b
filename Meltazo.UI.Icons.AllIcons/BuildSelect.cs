/*
 * Builds a two-size icon from nine shapes: four Default shapes in a 32-unit frame at the origin
 * and five Compact shapes in a 16-unit frame at x 48 to 64, y 8 to 24. The constructor adds each
 * shape to four parallel lists at a shared index and then passes them all to the inherited
 * AddPathsToCanvas. Relative to BuildRemove, this icon adds an orange hexagonal ring around each
 * size and shifts the inner shapes to fit inside it.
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
    public class BuildSelect : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Kept in step with the data, opacity and name lists; each string is a fill name for the
        /// shape at that index.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public BuildSelect()
            : base()
        {
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default0");
 // Orange hexagon ring from x 4 to 28. The inner subfigure, from x 6 to 26, is a hole, so only a
 // 2-unit band stays filled.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,3.2L4,8.5 4,24.4 16,29.3 28,24.4 28,8.5 16,3.2z M26,23L16,27 6,23 6,9.8 16,5.4 26,9.8 26,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
 m_pathName.Add("Default1");
 // The same geometry as BuildRemove's Default1, moved down by one unit on y so it sits inside the
 // ring.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,6.5L7,10.5 7,22.4 16,26 25,22.4 25,10.4 16,6.5z M23,21L16,23.8 16,14.7 22.9,11.6 23,11.6 23,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default2");
 // The right face cut out of Default2, filled separately at 0.7 opacity.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M23,21L16,23.8 16,14.7 22.9,11.6 23,11.6 23,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Default3");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact0");
 // Orange Compact ring from x 48 to 64 and y 8.7 to 24, touching the left, right and bottom edges
 // of the Compact frame.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,8.7L48,12.2 48,20.8 56,24 64,20.8 64,12.2 56,8.7z M63,20.1L56,22.9 49,20.1 49,12.8 56,9.7 63,12.8 63,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesOrange");
 m_pathName.Add("Compact1");
 // Compact2 to Compact4 are BuildRemove's Compact1 to Compact3 moved right by 2 and down by 3. For
 // example, the top vertex moves from x 54, y 8 to x 56, y 11.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,11L50,13.6 50,19.5 56,21.9 62,19.5 62,13.6 56,11z M61,18.9L56,20.9 51,18.9 51,14.3 56,12.1 61,14.3 61,18.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact2");
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,20.9L51,18.9 51,14.3 56,12.1 60.9,14.3 56,16.5 56,20.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact3");
 // The right face at 0.7 opacity, matching the treatment of Default3.
 m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,14.3L61,18.9 56,20.9 56,16.4 61,14.3 61,14.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
 m_pathOpacity.Add(0.7);
m_pathFill.Add("UI.BrushesDefault");
 m_pathName.Add("Compact4");
            // Runs after all nine entries are in place, so the lists passed are complete and equal
            // in length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
