/*
 * Builds an icon of an open square frame with four orange outward-pointing triangles and a
 * flask-like shape in the lower right corner. Each shape is stored as one row across four parallel
 * lists, which are passed to the inherited AddPathsToCanvas after the constructor adds them.
 * Default rows fit a 32-unit square; compact rows fit the 16-unit square from 48,8 to 64,24.
 */
using System.Collections.Generic;    

using System.Globalization;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class OverpressureTest : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of each list belongs to the same shape, so the four Add calls per shape must
        /// stay together.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public OverpressureTest()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A flask-like shape spanning about x 22.1 to 29.9 and y 21 to 29.9, placed where the
            // frame leaves its lower right corner open.
            m_pathData.Add(Geometry.Parse("M24.7,25.4C24.9,25.2,25,24.9,25,24.6L25,22 24,22 24,21 28,21 28,22 27,22 27,24.5C27,24.8,27.1,25.1,27.3,25.3L29.3,27.8C30,28.7,29.4,29.9,28.3,29.9L23.8,29.9C22.7,29.9,22.1,28.6,22.8,27.8L24.7,25.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Five subpaths: three L-shaped corners, a short piece at the right edge, and a strip
            // along the bottom from x 17.7 to 22.4. The strip stops short of the flask, so the two
            // do not overlap.
            m_pathData.Add(Geometry.Parse("M13.1,7L7,7 7,13.1 5,14.3 5,5 14.3,5 13.1,7z M25,13.1L27,14.3 27,5 17.7,5 18.9,7 25,7 25,13.1z M25,18.9L25,18.9 27,19 27,17.7 25,18.9z M13.1,25L7,25 7,18.9 5,17.7 5,27 14.3,27 13.1,25z M17.7,27L20.8,27C20.9,26.9,21,26.7,21.1,26.6L22.4,25 18.9,25 17.7,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Four triangles, each with its tip pointing outward, at 26,16, 6,16, 16,6 and 16,26.
            m_pathData.Add(Geometry.Parse("M21,19L26,16 21,13 21,19z M11,13L6,16 11,19 11,13z M13,11L16,6 19,11 13,11z M13,21L16,26 19,21 13,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M59.3,22.7L61,21 61,19 60,19 60,18 63,18 63,19 62,19 62,21 63.7,22.7C64.2,23.2,63.8,24,63.1,24L59.9,24C59.2,24,58.8,23.2,59.3,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Only three compact corners are drawn, again leaving the lower right free for the
            // compact flask at x 58.8 to 64.
            m_pathData.Add(Geometry.Parse("M48,13.5L48,8 53.5,8 52.7,9 49,9 49,12.8 48,13.5z M63,9L63,12.8 64,13.6 64,8 58.5,8 59.3,9 63,9z M52.8,23L49,23 49,19.2 48,18.4 48,24 53.5,24 52.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact triangles. The right one is cut to a half triangle along x 60, and the lower
            // one has a notch near 58,21 beside the flask.
            m_pathData.Add(Geometry.Parse("M56,8L59,12 53,12 56,8z M52,19L52,13 48,16 52,19z M64,16L60,13 60,16 64,16z M58,21.3L58.1,21.2 58.2,21.1 58.1,21.1 58.1,20.1 53,20.1 56,24.1 57.5,22.1C57.6,21.7,57.8,21.5,58,21.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // Runs once, after all eight rows exist.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
