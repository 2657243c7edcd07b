/*
 * Builds an icon from two shape sets: a default set in a 0–32 square and a compact set in the 16
 * by 16 box at x 48–64, y 8–24. Each set holds a green pentagon, a half-opaque rectangle and thin
 * quarter-ring arcs beside the rectangle's lower corners. The constructor adds each shape as one
 * entry in four parallel lists (path text, opacity, fill key, name) and then passes the lists to
 * the inherited AddPathsToCanvas. The lists are linked only by index, so each shape's four Adds
 * must stay together. The default set has seven shapes and the compact set five.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon MINIMUM
    /// </summary>
    public class SupportMinimum : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path text per shape, matched by index to the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportMinimum()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Green pentagon 8 wide (x 12–20) with its peak at 16,11.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,26L12,26 12,15 16,11 20,15 20,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // Rectangle 25 − 7 = 18 wide and 11 − 5 = 6 tall at opacity 0.5; its lower corners at
            // 7,11 and 25,11 anchor the arcs below.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,11L7,11 7,5 25,5 25,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Quarter ring around 7,11: the outer arc runs from 7,14 to 4,11 (radius 3) and the
            // inner arc returns from 5,11 to 7,13 (radius 2), giving a band 1 unit thick.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,14C5.3,14,4,12.7,4,11L5,11C5,12.1,5.9,13,7,13L7,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Larger half-opaque ring around the same corner, from radius 6 (7,17 to 1,11) back in
            // to radius 5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,17C3.7,17,1,14.3,1,11L2,11C2,13.8,4.2,16,7,16L7,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // Mirror of Default3 around 25,11, with the inner radius 2 (to 27,11) and the outer
            // radius 3 (28,11 to 25,14).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,13C26.1,13,27,12.1,27,11L28,11C28,12.7,26.7,14,25,14L25,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            // Mirror of Default4 around 25,11: radius 5 out to 30,11 and radius 6 back to 25,17,
            // at opacity 0.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,16C27.8,16,30,13.8,30,11L31,11C31,14.3,28.3,17,25,17L25,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact green pentagon 6 wide (x 53–59), peak at 56,13.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L53,23 53,15.6 56,13 59,15.6 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // Compact rectangle at x 50–62, y 9–13, at opacity 0.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,13L50,13 50,9 62,9 62,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact rings are centred on 51,12 and 61,12 with radii 2 and 3. There are no
            // half-opaque outer rings in this set.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,15C49.3,15,48,13.7,48,12L49,12C49,13.1,49.9,14,51,14L51,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,14C62.1,14,63,13.1,63,12L64,12C64,13.7,62.7,15,61,15L61,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Twelve entries are passed: seven default and five compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
