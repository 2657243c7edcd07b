/*
 * Draws a stack of flat layers with a green round badge at the lower right. It appears in a 32 by
 * 32 default frame and in the compact square at x 48 to 64, y 8 to 24. The constructor fills four
 * index-aligned lists with one entry per path and passes them to the inherited AddPathsToCanvas
 * once all are added.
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
    /// An icon presenter for SliceImport icons
    /// </summary>
    public class SliceImport : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Each path occupies the same index in all four lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public SliceImport()
        {
            // The invariant-culture rewrite keeps period decimals; this square at opacity 0 spans
            // the whole frame.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // Top layer: a diamond from x 4.9 to 27.1, with its top at 16,8.5 and its bottom at
            // 16,18.5.
            m_pathData.Add(Geometry.Parse(@"M16,18.5L4.9,13.5 16,8.5 27.1,13.5 16,18.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            // The lower layer's edge stops short of the right corner, curving off between 19.7,19
            // and 17.3,22.9 to leave room for the badge.
            m_pathData.Add(Geometry.Parse(@"M17.3,22.9L16,23.5 4.9,18.5 8,17.1 16,20.7 19.7,19C18.5,20.1,17.7,21.4,17.3,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");
            // Green badge: a circle of radius 6 centred on 25,25, with an arrow cut into its
            // outline whose head corner sits at 22,22.
            m_pathData.Add(Geometry.Parse(@"M19,25C19,21.7 21.7,19 25,19 28.3,19 31,21.7 31,25 31,26.3 30.6,27.5 29.9,28.5L25.2,23.8 27,22 22,22 22,27 23.8,25.2 28.5,29.9C27.5,30.6 26.3,31 25,31 21.7,31 19,28.3 19,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesGreen");
            m_pathName.Add(@"Default3");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            // The compact badge is a rounded shape from x 56 to 64 and y 16 to 24, with a
            // triangular subpath inside.
            m_pathData.Add(Geometry.Parse(@"M60,24C62.2,24 64,22.2 64,20 64,17.8 62.2,16 60,16L56,16 56,20C56,22.2,57.8,24,60,24z M57,17L61.1,17 57,21 57,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesGreen");
            m_pathName.Add(@"Compact1");
            m_pathData.Add(Geometry.Parse(@"M54,21.6L48.1,18.4 49.5,17.6 54,20 54,21.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact2");
            // The compact top layer is cut straight at x 54 and y 14 to clear the badge.
            m_pathData.Add(Geometry.Parse(@"M54,14L54,17.7 48.1,14.5 56,10.1 63,14 54,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
