/*
 * Builds a hatched-square icon from fourteen paths, eight in the 32 by 32 Default frame and six in
 * the 16 by 16 Compact square at x 48..64, y 8..24. Diagonal purple strips inside a faded ring
 * form the hatch, and a downward arrow sits in the lower-right corner. The constructor fills four
 * parallel lists, one entry per path, and passes them to the inherited AddPathsToCanvas once all
 * are added.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DownskinHatch : IconPresenter
    {
        /// <summary>
        /// Only the four lists below are filled. Entry i of each list belongs to the same path, so
        /// all four lists must receive their entries in the same order.
        /// </summary>
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DownskinHatch()
        {
            // Each string is parsed and reprinted with the invariant culture, so decimals are
            // written with a period, and invalid markup throws at construction. This square is
            // drawn at opacity 0 and covers the whole 32 by 32 frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // With even-odd filling, the 8..24 square punches out the middle of the 6..26 square,
            // leaving a faded ring 2 units wide.
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M30,28L32,28 29,32 26,28 28,28 28,18 30,18 30,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The hatch lies inside the 10..22 square. This triangle fills the top-right corner,
            // from 19,10 and 22,10 down to 22,13.
            m_pathData.Add(Geometry.Parse("M19,10L22,10 22,13 19,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default3");

            // This triangle is the mirror of the previous one, in the bottom-left corner, running
            // from 13,22 and 10,22 up to 10,19.
            m_pathData.Add(Geometry.Parse("M13,22L10,22 10,19 13,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default4");

            // This band is 2 units wide and parallel to the diagonal. It runs from 14..16 on the
            // top edge down to 22 at y 16..18 on the right edge.
            m_pathData.Add(Geometry.Parse("M14,10L16,10 22,16 22,18 14,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default5");

            // This band mirrors the previous one below the diagonal, running from x 16..18 on the
            // bottom edge to y 14..16 on the left edge.
            m_pathData.Add(Geometry.Parse("M18,22L16,22 10,16 10,14 18,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default6");

            // This strip is one unit wide along the main diagonal, from the 10,10 corner to the
            // 22,22 corner. It is given without a closing z.
            m_pathData.Add(Geometry.Parse("M10,10L11,10 22,21 22,22 21,22 10,11").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default7");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact hatch lies inside the 52..60 square at y 12..20. This band cuts the
            // top-right corner between 56,12 and 60,16.
            m_pathData.Add(Geometry.Parse("M60,13.9L60,16 56,12 58.1,12 60,13.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact1");

            // This band mirrors the previous one, cutting the bottom-left corner between 52,16 and
            // 56,20.
            m_pathData.Add(Geometry.Parse("M52,18.1L52,16 56,20 53.9,20 52,18.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact2");

            // The central diagonal band runs from the 52,12 corner toward 60,19. Its lower end is
            // clipped flat at y 19.
            m_pathData.Add(Geometry.Parse("M57.9,19L52,13.1 52,12 53.1,12 60,18.9 60,19 57.9,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact3");

            // This faded outline stops at 61,18 and at 57.8,23, leaving a notch for the small
            // arrow that follows.
            m_pathData.Add(Geometry.Parse("M57.8,23L49,23 49,9 63,9 63,18 61,18 61,11 51,11 51,21 56.3,21 57.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M64,20L61,24 58,20 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            // The lists are passed in the order name, data, fill, opacity, not in the order the
            // entries are added above.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
