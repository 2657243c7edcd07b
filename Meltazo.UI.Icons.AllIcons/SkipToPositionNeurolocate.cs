/*
 * Draws a translucent figure at opacity 0.4 flanked by two arrows, with three small circles below.
 * This appears in a 32 by 32 default frame and in the 16 by 16 compact square at x 48 to 64, y 8
 * to 24. Paths use four fill keys: blue for the left arrow, orange for the right, purple for the
 * circles, and the default key for the figure and the frame squares. Each path is one entry across
 * four index-aligned lists, handed together to the inherited AddPathsToCanvas at the end.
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
    /// An icon presenter for SkipToPositionNeurolocate icons
    /// </summary>
    public class SkipToPositionNeurolocate : IconPresenter
    {
        //Holds paths used in compact icons
        private List<Path> m_compactPaths = new List<Path>();
        //Holds paths used in default icons
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Each index describes one path across all four lists, so reordering entries must move all
        /// four values together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        /// <summary>
        /// Default constructor
        /// </summary>
        public SkipToPositionNeurolocate()
        {
            // Full-frame square at opacity 0; its text is rewritten with the invariant culture, so
            // decimals keep a period.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");
            // Figure with a second subpath, a rounded slot 2 wide from y 8 to 13 inside the upper
            // block; the lower part splits into three legs ending near y 26.
            m_pathData.Add(Geometry.Parse(@"M18,19.3L18,14 18,14C18,14 18,14 18,14 18,12.3 19.4,11 21,11L21,8C21,6.3,19.6,4,17.9,4L14,4C12.3,4,11,6.4,11,8L11,11C12.7,11 14,12.4 14,14 14,14 14,14 14,14L14,19.3 8.6,24.7 9.3,25.4 14.7,20 15,20 15,26 17,26 17,20 17.3,20 22.7,25.4 23.4,24.7 18,19.3z M17,12C17,12.6 16.6,13 16,13 15.4,13 15,12.6 15,12L15,9C15,8.4 15.4,8 16,8 16.6,8 17,8.4 17,9L17,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");
            // Blue curved arrow on the left: the arc bends round from 9,6.3, and its head ends on
            // the line from 4,20 to 9,20.
            m_pathData.Add(Geometry.Parse(@"M9,6.3L9,8.4C7.2,9.2 6,11 6,13 6,14.4 6.6,15.6 7.5,16.5L9,15 9,17.6 9,19.7 9,20 4,20 6.1,17.9C4.8,16.7 4,14.9 4,13 4,9.8 6.1,7.2 9,6.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesBlue");
            m_pathName.Add(@"Default2");
            // The orange arrow mirrors the blue one on the right, with its head on the line y 6.3
            // between x 23 and 28.
            m_pathData.Add(Geometry.Parse(@"M23,20L23,17.9C24.8,17.1 26,15.4 26,13.3 26,11.9 25.4,10.7 24.5,9.8L23,11.3 23,8.7 23,6.6 23,6.3 28,6.3 25.9,8.4C27.2,9.7 28,11.4 28,13.3 28,16.5 25.9,19.1 23,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Default3");
            // Each purple dot is a circle of radius 1.5 built from four curves; this one centres
            // on 16,27, and the next two on 23,25 and 9,25.
            m_pathData.Add(Geometry.Parse(@"M16,28.5C15.2,28.5 14.5,27.8 14.5,27 14.5,26.2 15.2,25.5 16,25.5 16.8,25.5 17.5,26.2 17.5,27 17.5,27.8 16.8,28.5 16,28.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Default4");
            m_pathData.Add(Geometry.Parse(@"M23,26.5C22.2,26.5 21.5,25.8 21.5,25 21.5,24.2 22.2,23.5 23,23.5 23.8,23.5 24.5,24.2 24.5,25 24.5,25.8 23.8,26.5 23,26.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Default5");
            m_pathData.Add(Geometry.Parse(@"M9,26.5C8.2,26.5 7.5,25.8 7.5,25 7.5,24.2 8.2,23.5 9,23.5 9.8,23.5 10.5,24.2 10.5,25 10.5,25.8 9.8,26.5 9,26.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Default6");
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");
            // Compact arrows are straight: this orange one points down, with its shaft at x 61 to
            // 62 from y 9 and its tip at 61.5,17.
            m_pathData.Add(Geometry.Parse(@"M62,14L64,14 61.5,17 59,14 61,14 61,9 62,9 62,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesOrange");
            m_pathName.Add(@"Compact1");
            // The blue compact arrow points up with its tip at 50.5,9.1, keeping blue on the left
            // and orange on the right as in the default frame.
            m_pathData.Add(Geometry.Parse(@"M50,17L50,12 48,12 50.5,9.1 52,10.8 52,12 51,12 51,17 50,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesBlue");
            m_pathName.Add(@"Compact2");
            // Compact figure at the same 0.4 opacity, drawn as one outline without the slot
            // subpath.
            m_pathData.Add(Geometry.Parse(@"M57,18C57,18 57,15 57,15 57,13.9 57.8,12.7 59,12.7L59,10.7C59,9.6,58,8,56.9,8L55,8C53.9,8,53,9.6,53,10.7L53,12.7C54.1,12.7 55,13.9 55,15 55,15 55,18 55,18L51.4,21.6 51.5,22.4 55,19 55,22.9 57,22.9 57,19 60.5,22.4 60.6,21.6 57,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact3");
            // Compact dots keep radius 1.5, centred on 56,22.5, 51,21.5 and 61,21.5, so all stay
            // within y 24.
            m_pathData.Add(Geometry.Parse(@"M56,24C55.2,24 54.5,23.3 54.5,22.5 54.5,21.7 55.2,21 56,21 56.8,21 57.5,21.7 57.5,22.5 57.5,23.3 56.8,24 56,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Compact4");
            m_pathData.Add(Geometry.Parse(@"M51,23C50.2,23 49.5,22.3 49.5,21.5 49.5,20.7 50.2,20 51,20 51.8,20 52.5,20.7 52.5,21.5 52.5,22.3 51.8,23 51,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Compact5");
            m_pathData.Add(Geometry.Parse(@"M61,23C60.2,23 59.5,22.3 59.5,21.5 59.5,20.7 60.2,20 61,20 61.8,20 62.5,20.7 62.5,21.5 62.5,22.3 61.8,23 61,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Compact6");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
