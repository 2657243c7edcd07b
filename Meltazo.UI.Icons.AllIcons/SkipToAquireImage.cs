/*
 * Draws four L-shaped corner brackets at opacity 0.6 framing a solid central shape. This appears
 * in a 32 by 32 default frame and in the 16 by 16 compact square at x 48 to 64, y 8 to 24. The
 * constructor records each path as one entry across four index-aligned lists. It then passes them
 * in one call to the inherited AddPathsToCanvas, so that call must stay last.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon presenter for SkipToAquireImage icons
    /// </summary>
    public class SkipToAquireImage : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel by index: each path adds one item to all four lists, in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public SkipToAquireImage()
        {
            // The invariant-culture rewrite keeps decimals such as 6.1 written with a period under
            // any thread culture, and bad path text throws during construction. This square covers
            // the full frame at opacity 0.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // One path with four subpaths, one bracket per corner, each 5 long and 2 thick; for
            // example, the top-left bracket spans x 4 to 9 and y 4 to 9.
            m_pathData.Add(Geometry.Parse(@"M6,9L4,9 4,6.1 4,4 6.1,4 9,4 9,6 6,6 6,9z M26,6L26,9 28,9 28,6.1 28,4 25.9,4 23,4 23,6 26,6z M6,26L6,23 4,23 4,25.9 4,28 6.1,28 9,28 9,26 6,26z M26,26L23,26 23,28 25.9,28 28,28 28,25.9 28,23 26,23 26,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            // Detailed freeform outline spanning about x 9 to 24 and y 6 to 26.3, used only in the
            // default frame.
            m_pathData.Add(Geometry.Parse(@"M24,15.7L24,15.8C23.8,15.9 23.5,16.1 23.3,16.2 23,16.3 22.9,16.4 22.9,16.7 22.9,16.9 23,17 23,17.2 23,17.5 23.1,17.9 23,18.1 22.8,18.4 22.8,18.7 22.8,19 22.8,19.2 22.8,19.5 22.9,19.7 22.9,20 22.8,20.1 22.5,20.2 21.9,20.4 21.3,20.4 20.6,20.5 20.2,20.6 19.7,20.5 19.3,20.9 18.6,21.5 18.1,22.2 17.8,23 17.5,23.8 17.6,24.5 18.3,25 18.5,25.1 18.6,25.3 18.7,25.5 18.8,25.7 18.8,25.9 18.7,26.1 18.6,26.3 18.4,26.3 18.2,26.3 18,26.3 17.8,26.2 17.7,26.1 17.3,25.9 16.9,25.7 16.6,25.6 15.4,25 14.2,24.6 12.8,24.5 12.3,24.5 11.9,24.5 11.4,24.5 11.2,24.5 11,24.5 10.9,24.3 10.9,24.2 11,24 11,23.9 11.5,23.1 12.1,22.3 12.6,21.4 13.3,20.2 13.2,19.1 12.4,18 12,17.4 11.5,16.9 11,16.4 10,15.5 9.4,14.3 9.1,13 9.1,12.8 9.1,11.4 9.1,11.2 9.1,11 9.2,10.8 9.3,10.6 9.7,9.4 10.5,8.4 11.5,7.6 12.5,6.8 13.6,6.2 14.9,6.2 15,6.2 15.9,6.1 17.4,6.4 18.8,6.6 20.1,7.1 21.2,8 21.7,8.4 22.1,8.8 22.4,9.3 22.5,9.5 22.5,9.8 22.6,10.1 22.6,10.3 22.6,10.4 22.6,10.6 22.6,10.8 22.6,11.1 22.6,11.3 22.6,11.8 22.7,12.3 22.5,12.8 22.2,13.4 22.4,13.9 22.8,14.3 22.9,14.4 23,14.5 23,14.6 23.3,14.8 23.6,15.3 24,15.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            // Compact brackets keep the 2-unit thickness but sit flush with the square's edges, at
            // 48 and 64 across and 8 and 24 down.
            m_pathData.Add(Geometry.Parse(@"M50,13L48,13 48,10.1 48,8 50.1,8 53,8 53,10 50,10 50,13z M62,10L62,13 64,13 64,10.1 64,8 61.9,8 59,8 59,10 62,10z M50,22L50,19 48,19 48,21.9 48,24 50.1,24 53,24 53,22 50,22z M62,22L59,22 59,24 61.9,24 64,24 64,21.9 64,19 62,19 62,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");
            // In place of the detailed outline, the compact frame uses a simpler rounded shape
            // from x 52.4 to 59.6.
            m_pathData.Add(Geometry.Parse(@"M59.6,16.7C59.6,18.7 58,18.1 56,18.1 54,18.1 52.4,18.6 52.4,16.7 52.4,14.8 54,13.1 56,13.1 58,13.1 59.6,14.8 59.6,16.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
