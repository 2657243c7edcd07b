/*
 * Builds a vector icon of a vertical needle. Its upper half is filled with the orange brush and
 * its lower half is hollow. In the 32-by-32 default layout two curved arcs nearly encircle the
 * needle. The compact layout in the box at x 48–64, y 8–24 keeps only the needle. Each path adds
 * one entry to each of four parallel lists in matching order, and the constructor passes them to
 * AddPathsToCanvas last.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DisplayNorthUp : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Geometry strings; each one pairs by index with an opacity, a fill and a name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DisplayNorthUp()
        {
            // Invisible square from 0,0 to 32,32 that sets the default extent.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two figures share one string: an outer triangle with corners 13,16, 19,16 and 16,28,
            // and an inner one 14.9–17.1 wide with its apex at 16,21.8. Without an F1 prefix the
            // path markup uses the even-odd fill rule, so the inner triangle is cut out and the
            // lower half is left hollow.
            m_pathData.Add(Geometry.Parse("M17.1,17.5L16,21.8 14.9,17.5 17.1,17.5 M19,16L13,16 16,28 19,16 19,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // A solid triangle with its tip at 16,4 and a base from 13 to 19 along y 16, the same
            // baseline the hollow lower half starts from. The orange fill sets this half apart.
            m_pathData.Add(Geometry.Parse("M16,4L19,16 13,16 16,4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            // The left arc, about 2 units thick, curves from 13.9,4.2 out to x 4 and back to
            // 13.9,27.8. It stops short of the needle's ends at 16,4 and 16,28.
            m_pathData.Add(Geometry.Parse("M13.3,25.6C9.1,24.4 6,20.7 6,16.1 6,16.1 6,16.1 6,16.1 6,16 6,16 6,15.9 6,15.5 6,15.1 6.1,14.7 6.1,14.6 6.1,14.5 6.1,14.4 6.2,14.1 6.2,13.8 6.3,13.4 6.3,13.3 6.3,13.3 6.4,13.2 6.6,12.4 7,11.6 7.4,10.9 7.4,10.9 7.4,10.9 7.4,10.9 8.3,9.5 9.5,8.3 11,7.4 11,7.4 11,7.4 11,7.4 11.7,7 12.5,6.7 13.3,6.4 13.3,6.4 13.3,6.4 13.4,6.4L13.9,4.2C8.7,5.1 4.6,9.4 4.1,14.8 4,15.2 4,15.6 4,16 4,21.9 8.3,26.8 13.9,27.8L13.3,25.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The right arc mirrors it, running from 18.1,4.2 out to about x 28.1 and back to
            // 18.2,27.9.
            m_pathData.Add(Geometry.Parse("M27.9,14.8C27.4,9.5,23.3,5.1,18.1,4.2L18.6,6.4C18.6,6.4 18.6,6.4 18.7,6.4 19.5,6.6 20.3,7 21,7.4 21,7.4 21,7.4 21,7.4 22.5,8.3 23.7,9.6 24.6,11 24.6,11 24.6,11 24.6,11 25,11.7 25.3,12.5 25.6,13.3 25.6,13.4 25.6,13.4 25.7,13.5 25.8,13.8 25.8,14.1 25.9,14.5 25.9,14.6 25.9,14.7 25.9,14.8 26,15.2 26,15.6 26,16 26,16.1 26,16.1 26,16.2 26,16.2 26,16.2 26,16.2 25.9,20.7 22.8,24.5 18.7,25.7L18.2,27.9C23.8,26.9 28.1,22 28.1,16.1 28,15.6 28,15.2 27.9,14.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Invisible compact backing square covering x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact orange half has its tip at 56,10 and a base from 54 to 58 along y 16. No
            // arcs are added in the compact layout.
            m_pathData.Add(Geometry.Parse("M56,10L58,16 54,16 56,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // The same hollow construction as the default lower half: outer triangle tip at 56,22,
            // inner cut-out apex at 56,18.8, with even-odd filling again.
            m_pathData.Add(Geometry.Parse("M56.6,17L56,18.8 55.4,17 56.6,17 M58,16L54,16 56,22 58,16 58,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Called after the eighth entry, so the four lists arrive with equal lengths.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
