/*
 * Builds an icon from a default set of shapes in a 0–32 square and a compact set in the 16 by 16
 * box at x 48–64, y 8–24. Each set is a pentagon with a small green circle above it. The
 * constructor adds one entry per shape to four parallel lists (path text, opacity, fill key, name)
 * and passes them to the inherited AddPathsToCanvas once all are filled. Since only list position
 * pairs a geometry with its settings, each shape's four Adds must stay in step.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon POINT
    /// </summary>
    public class SupportPoint : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path strings, index-aligned with the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportPoint()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,26L12,26 12,15 16,11 20,15 20,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Green circle centred at 16,7 with radius 2 (x 14–18); its bottom at y 9 sits 2 above
            // the pentagon's peak at 16,11.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,7C18,8.1 17.1,9 16,9 14.9,9 14,8.1 14,7 14,5.9 14.9,5 16,5 17.1,5 18,5.9 18,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L53,23 53,15.6 56,13 59,15.6 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact circle centred at 56,10, radius 2; its bottom at y 12 is 1 above the compact
            // peak at 56,13.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,10C58,11.1 57.1,12 56,12 54.9,12 54,11.1 54,10 54,8.9 54.9,8 56,8 57.1,8 58,8.9 58,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");

            // Six entries are passed, three per set.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
