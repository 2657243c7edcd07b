/*
 * Builds an icon from two shape sets: a default set in a 0–32 square and a compact set in the 16
 * by 16 box at x 48–64, y 8–24. Each set shows three pentagons; the outer two are at opacity 0.3
 * and the middle one is red and fully opaque. The constructor fills four index-aligned lists (path
 * text, opacity, fill key, name) and passes them to the inherited AddPathsToCanvas in one call, so
 * each shape's four Adds must stay together and in order.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon INTERSECTION_SUPPORT
    /// </summary>
    public class SupportIntersectionSupport : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path text, one per shape, matched by index to the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportIntersectionSupport()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The translucent side pentagons span x 6–14 and 18–26 and leave a 4-unit gap between
            // them.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M14,26L6,26 6,10 10,6 14,10 14,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,26L18,26 18,10 22,6 26,10 26,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The red pentagon (x 12–20) overlaps each side pentagon by 2 units, 12–14 and 18–20.
            // It is listed after them, so if shapes are layered in list order it sits on top.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,26L12,26 12,10 16,6 20,10 20,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact side pentagons at x 57–63 and 49–55, each 6 wide, with a 2-unit gap at
            // 55–57.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,23L57,23 57,12 60,9.4 63,12 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,23L49,23 49,12 52,9.4 55,12 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The compact red pentagon (x 53–59) overlaps each side by 2 units, 53–55 and 57–59,
            // and is also added last.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L53,23 53,12 56,9.4 59,12 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Eight entries are passed: four default and four compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
