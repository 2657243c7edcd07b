/*
 * Builds an icon from parallel lists of markup, opacity, brush name and shape name, which are
 * handed to AddPathsToCanvas once they are filled. Each drawing places a compound grey figure at
 * the right, a faint curved band on the left and three orange markers along that band. The default
 * drawing marks points with circles of radius 2, and the compact drawing uses 2 by 2 squares.
 */
using System;

using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ScanStrategyPolylineFromTouches : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ScanStrategyPolylineFromTouches()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 0);

            // Compound figure made of four subpaths spanning x 19 to 31 and y 14 to 29. Under
            // even-odd fill, the rectangle 23..27 by 15..19 and the rounded rectangle 23..27 by
            // 21..25 become holes. The square 24..26 by 22..24 lies inside both the outline and
            // the rounded rectangle, so it crosses three boundaries and is filled again.
            m_pathData.Add(Geometry.Parse("M29,20C30.1,20 31,19.1 31,18 31,16.9 30.1,16 29,16L28,16 28,14 22,14 22,16 21,16C19.9,16 19,16.9 19,18 19,19.1 19.9,20 21,20L22,20 22,24 22,24 20,26 20,29 30,29 30,26 28,24 28,20 29,20z M27,19L23,19 23,15 27,15 27,19z M26,25L24,25C23.4,25,23,24.6,23,24L23,22C23,21.4,23.4,21,24,21L26,21C26.6,21,27,21.4,27,22L27,24C27,24.6,26.6,25,26,25z M26,24L24,24 24,22 26,22 26,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 1);

            // Curved band at 0.25 opacity, rising from 6.6,25 to 23.6,6, roughly 3 units wide.
            m_pathData.Add(Geometry.Parse("M6.6,25C6.5,24.5 4.2,15.3 9.6,9.4 12.8,6 16.6,4.5 23.6,6L23.6,9C17.7,7.8 14.2,8.9 11.8,11.5 7.5,16.1 9.6,24.9 9.6,25L6.6,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 2);

            // First marker, a circle centred on 8.6,26 near the lower end of the band.
            m_pathData.Add(Geometry.Parse("M8.6,24C9.7,24 10.6,24.9 10.6,26 10.6,27.1 9.7,28 8.6,28 7.5,28 6.6,27.1 6.6,26 6.6,24.9 7.5,24 8.6,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default" + 3);

            // Circle centred on 24.6,8 at the upper end of the band.
            m_pathData.Add(Geometry.Parse("M24.6,6C25.7,6 26.6,6.9 26.6,8 26.6,9.1 25.7,10 24.6,10 23.5,10 22.6,9.1 22.6,8 22.6,6.9 23.5,6 24.6,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default" + 4);

            // Circle centred on 9.6,12 partway along the band.
            m_pathData.Add(Geometry.Parse("M9.6,10C10.7,10 11.6,10.9 11.6,12 11.6,13.1 10.7,14 9.6,14 8.5,14 7.6,13.1 7.6,12 7.6,10.9 8.5,10 9.6,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default" + 5);

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 0);

            // Compact version of the compound figure, from x 55 to 64 and y 11 to 23.9, with the
            // same nested holes and the same refilled inner square.
            m_pathData.Add(Geometry.Parse("M62,13L62,11 57,11 57,13 55.8,13C55.3,13,55,13.4,55,13.8L55,15.1C55,15.6,55.4,15.9,55.8,15.9L57,15.9 57,19.9 55,20.9 55,23.9 64,23.9 64,20.9 62,19.9 62,15.9 63.2,15.9C63.7,15.9,64,15.5,64,15.1L64,13.8C64,13.3 63.6,13 63.2,13 63.2,13 62,13 62,13z M61,15L58,15 58,12 61,12 61,15z M60,20L59,20C58.4,20,58,19.6,58,19L58,18C58,17.4,58.4,17,59,17L60,17C60.6,17,61,17.4,61,18L61,19C61,19.6,60.6,20,60,20z M60,19L59,19 59,18 60,18 60,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 1);

            // Compact band at 0.25 opacity, running from 48,21 up to 53,8.
            m_pathData.Add(Geometry.Parse("M53,10C52,10 51.3,10.3 50.8,10.8 50.2,11.4 50.1,12.3 50,13L50,21 48,21 48,14C48,13.9 47.7,11.3 49.3,9.5 50.2,8.5 51.5,8 53,8L53,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 2);

            // The three compact markers are 2 by 2 orange squares at the band's top, middle and
            // bottom: 53,8, then 48,14, then 48,21.
            m_pathData.Add(Geometry.Parse("M53,10L53,8 55,8 55,10 53,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact" + 3);

            m_pathData.Add(Geometry.Parse("M48,16L48,14 50,14 50,16 48,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact" + 4);

            m_pathData.Add(Geometry.Parse("M48,23L48,21 50,21 50,23 48,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact" + 5);
            // Twelve entries, six per drawing, passed in one call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
