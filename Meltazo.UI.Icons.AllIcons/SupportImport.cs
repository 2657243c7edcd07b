/*
 * Builds an icon from a default set of shapes in a 0–32 square and a compact set in a 16 by 16 box
 * at x 48–64, y 8–24. The constructor appends one entry per shape to four parallel lists (path
 * text, opacity, fill key, name) and hands the lists to the inherited AddPathsToCanvas once they
 * are full. Position in the lists is the only link between a geometry and its opacity, fill and
 * name, so each shape needs all four Adds, in the same order. The default set has five shapes and
 * the compact set three.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon IMPORT
    /// </summary>
    public class SupportImport : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path text per shape; entry i matches entry i in the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportImport()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Pentagon 15 − 7 = 8 wide, with its peak at 11,6 rising 4 above the shoulders at y
            // 10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,26L7,26 7,10 11,6 15,10 15,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The concave edge from 25,17 to 17,25 curves around the green circle centred at
            // 25,25. Both ends lie 8 units from that centre, which leaves a 2-unit gap around the
            // circle's radius of 6.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,25L17,10 21,6 25,10 25,17C20.6,17,17,20.6,17,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Small sliver that fills the corner between 17,25 and 17,26 beside the curved edge of
            // Default2.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,25L17,26 17.1,26C17,25.7,17,25.3,17,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Green circle spanning 19 to 31 on both axes (centre 25,25, radius 6), with the
            // diagonal arrow notched into its outline.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,25C19,21.7 21.7,19 25,19 28.3,19 31,21.7 31,25 31,26.3 30.6,27.5 29.9,28.5L25.2,23.8 27,22 22,22 22,27 23.8,25.2 28.5,29.9C27.5,30.6 26.3,31 25,31 21.7,31 19,28.3 19,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default4");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,23L48,23 48,12 51,9.4 54,12 54,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Two subpaths: a rounded shape with a square corner at 56,16, and a triangle inside
            // it. With the markup's default even-odd fill rule, the triangle is left unfilled.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,24C62.2,24 64,22.2 64,20 64,17.8 62.2,16 60,16L56,16 56,20C56,22.2,57.8,24,60,24z M57,17L61.1,17 57,21 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");

            // Eight entries are passed (Default0–4, Compact0–2), after all lists are filled.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
