/*
 * Builds a striped icon by adding shape markup, opacity, brush name and shape name to four
 * parallel lists and passing them together to AddPathsToCanvas. Apart from the transparent
 * bounding squares, every stripe uses the default brush at full opacity. The stripes run at 45
 * degrees, parallel to the diagonal from top-left to bottom-right, and are spaced about 6 units
 * apart.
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
    public class ScanStrategyMeander : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ScanStrategyMeander()
        {
            // Transparent 32 by 32 square; the seven stripes after it stay inside 5 to 27 on both
            // axes.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 0);

            // Corner triangle at the bottom left, from 5,21.6 to 10.5,27.
            m_pathData.Add(Geometry.Parse("M10.5,27L8,27 7.6,27 5,24.4 5,21.6 10.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 1);

            // Full stripe whose edges cross the left side at y 15.6 and 18.4. Along the line y
            // minus x, that puts it from 10.6 to 13.4, so its centre is 12.
            m_pathData.Add(Geometry.Parse("M16.5,27L15,27 13.6,27 5,18.4 5,18.3 5,15.6 16.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 2);

            m_pathData.Add(Geometry.Parse("M22.5,27L20,27 19.6,27 5,12.4 5,11.3 5,9.5 22.5,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 3);

            // Centre stripe through 5,5 and 27,27, with edges at y minus x of 1.4 and -1.4. The
            // stripes before and after it are centred near 6 and -6.
            m_pathData.Add(Geometry.Parse("M27,25.6L27,26 27,27 25.6,27 5,6.4 5,5 5.2,5 6.4,5 27,25.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 4);

            m_pathData.Add(Geometry.Parse("M27,19.6L27,21 27,22.5 9.5,5 12.1,5 12.3,5 27,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 5);

            m_pathData.Add(Geometry.Parse("M27,13.6L27,14 27,16.5 15.5,5 17,5 18.4,5 27,13.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 6);

            // Corner triangle at the top right, which mirrors the first stripe.
            m_pathData.Add(Geometry.Parse("M27,7.6L27,10.4 21.5,5 24,5 24.4,5 27,7.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 7);

            // Compact entries: a transparent square from 48,8 to 64,24, then five stripes within
            // 49 to 63.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 0);

            // Corner triangle at the bottom left of the compact area, from 49,19.4 to 52.7,23.
            m_pathData.Add(Geometry.Parse("M52.7,23L50.6,23 49.9,23 49,22.2 49,19.4 52.7,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 1);

            m_pathData.Add(Geometry.Parse("M58.7,23L55.9,23 49,16.2 49,16 49,13.3 58.7,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 2);

            // Centre compact stripe, following the diagonal from 49,9 to 63,23 with about 1.4 on
            // either side.
            m_pathData.Add(Geometry.Parse("M63,21.6L63,23 61.6,23 49,10.4 49,9 50.4,9 63,21.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 3);

            m_pathData.Add(Geometry.Parse("M63,15.8L63,18.6 53.3,9 56.1,9 63,15.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 4);

            // Top-right corner triangle, which closes the compact set at Compact5.
            m_pathData.Add(Geometry.Parse("M63,9.8L63,12.6 59.3,9 62.1,9 63,9.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 5);
            // Fourteen entries, eight default and six compact, passed together.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
