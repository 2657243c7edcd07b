/*
 * Builds a cylinder-and-helix icon from path markup strings, drawn once in a 32 by 32 box at the
 * origin (names Default0 to Default6) and once in a 16 by 16 box spanning x 48 to 64 and y 8 to 24
 * (Compact0 to Compact3). Each path appends one entry to each of four lists: markup, opacity, fill
 * name and path name. Because they are appended together, index i of every list belongs to the
 * same path. When all eleven paths are recorded, the constructor passes the four lists together to
 * AddPathsToCanvas, inherited from IconPresenter.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon presenter.
    /// </summary>
    public class CylinderScanHelix : IconPresenter
    {
        #region private fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Markup per path. It grows in step with m_pathOpacity, m_pathName and m_pathFill, so all
        /// four lists stay the same length and aligned by index.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CylinderScanHelix" /> class.
        /// </summary>
        public CylinderScanHelix()
        {
            // Parsing the markup with Geometry.Parse and writing it back out with the invariant
            // culture means the stored string uses '.' as the decimal separator whatever the
            // current culture. Malformed markup would throw a FormatException here, inside the
            // constructor. This square from 0,0 to 32,32 gets opacity 0, so it paints nothing
            // while its geometry covers the whole default box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Lowest band, back half: a thin arc spanning x 5 to 27 between y 20.5 and 25.5, at
            // 0.7 opacity so it reads lighter than the opaque stroke after it. Default3 and
            // Default5 repeat it 6 units higher each time, so its top at y 20.5 becomes 14.5 and
            // then 8.5.
            m_pathData.Add(Geometry.Parse("M6,25.5C5.4,25.5 5,25 5,24.5 5,21.8 10.7,20.5 16,20.5 21.3,20.5 27,21.8 27,24.5 27,25.1 26.6,25.5 26,25.5 25.5,25.5 25,25.1 25,24.5 24.8,23.9 21.8,22.5 16,22.5 10.1,22.5 7.2,24 7,24.5 7,25.1 6.6,25.5 6,25.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Opaque front stroke of the lowest turn, rising from about 9,26.8 on the left to
            // about 27,17.5 on the right. Default4 and Default6 shift it up by 6 each time, moving
            // its start from y 26.8 to 20.8 and then 14.8.
            m_pathData.Add(Geometry.Parse("M9,26.8C6.8,26.8 5.5,26.2 5.1,25.1 4.9,24.6 5.2,24 5.7,23.8 6.2,23.6 6.8,23.9 7,24.4 7.4,24.9 10.8,25.2 16.7,23.2 22.6,21.2 25.1,18.8 25.1,18.2 24.9,17.7 25.2,17.1 25.7,16.9 26.2,16.7 26.8,17 27,17.5 27.4,18.8 26.5,20.1 24.4,21.6 22.6,22.8 20.1,24 17.4,25 14.7,25.9 11.9,26.5 9.8,26.6 9.5,26.8 9.2,26.8 9,26.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M6,19.5C5.4,19.5 5,19 5,18.5 5,15.8 10.7,14.5 16,14.5 21.3,14.5 27,15.8 27,18.5 27,19.1 26.6,19.5 26,19.5 25.5,19.5 25,19.1 25,18.5 24.8,17.9 21.8,16.5 16,16.5 10.1,16.5 7.2,18 7,18.5 7,19.1 6.6,19.5 6,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M9,20.8C6.8,20.8 5.5,20.2 5.1,19.1 4.9,18.6 5.2,18 5.7,17.8 6.2,17.6 6.8,17.9 7,18.4 7.4,18.9 10.8,19.2 16.7,17.2 22.6,15.2 25.1,12.8 25.1,12.2 24.9,11.7 25.2,11.1 25.7,10.9 26.2,10.7 26.8,11 27,11.5 27.4,12.8 26.5,14.1 24.4,15.6 22.6,16.8 20.1,18 17.4,19 14.7,19.9 11.9,20.5 9.8,20.6 9.5,20.8 9.2,20.8 9,20.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M6,13.5C5.4,13.5 5,13 5,12.5 5,9.8 10.7,8.5 16,8.5 21.3,8.5 27,9.8 27,12.5 27,13.1 26.6,13.5 26,13.5 25.5,13.5 25,13.1 25,12.5 24.8,11.9 21.8,10.5 16,10.5 10.1,10.5 7.2,12 7,12.5 7,13.1 6.6,13.5 6,13.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M9,14.8C6.8,14.8 5.5,14.2 5.1,13.1 4.9,12.6 5.2,12 5.7,11.8 6.2,11.6 6.8,11.9 7,12.4 7.4,12.9 10.8,13.2 16.7,11.2 22.6,9.2 25.1,6.8 25.1,6.2 24.9,5.7 25.2,5.1 25.7,4.9 26.2,4.7 26.8,5 27,5.5 27.4,6.8 26.5,8.1 24.4,9.6 22.6,10.8 20.1,12 17.4,13 14.7,13.9 11.9,14.5 9.8,14.6 9.5,14.8 9.2,14.8 9,14.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            // Compact counterpart of the transparent square: opacity 0, 16 by 16, from x 48 to 64
            // and y 8 to 24. All later compact coordinates fall inside it.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact turns are single opaque bands with no translucent back arc. They start at y
            // 9.9, 13.7 and 17.7, so the vertical step is 3.8 and then 4.0 rather than a fixed
            // spacing.
            m_pathData.Add(Geometry.Parse("M60.9,9.9L62.5,9.3C63,10.6 60.4,12.7 56.8,14 53.2,15.3 49.8,15.3 49.4,14L51,13.4C51.8,13.6 53.7,13.5 56.3,12.6 58.8,11.7 60.4,10.6 60.9,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M60.9,13.7L62.5,13.1C63,14.4 60.4,16.5 56.8,17.8 53.2,19.1 49.8,19.1 49.4,17.8L51,17.2C51.8,17.4 53.7,17.3 56.3,16.4 58.8,15.5 60.4,14.4 60.9,13.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M60.9,17.7L62.5,17.1C63,18.4 60.4,20.5 56.8,21.8 53.2,23.1 49.8,23.1 49.4,21.8L51,21.2C51.8,21.4 53.7,21.3 56.3,20.4 58.8,19.5 60.4,18.3 60.9,17.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Add the PathData to the relevant collections
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
