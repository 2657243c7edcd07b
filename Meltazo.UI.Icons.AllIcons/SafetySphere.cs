/*
 * Builds an icon of a purple arch over a default-fill shape, as a large path set inside
 * (0,0)–(32,32) and a compact set inside (48,8)–(64,24). The constructor appends each path to four
 * parallel lists in the same order and passes them together to the inherited AddPathsToCanvas at
 * the end. Each set starts with a transparent rectangle covering its square, so the visible paths
 * follow from index 1 within the set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class SafetySphere : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of each list belongs to the same path. Here there are six entries, three per
        /// set.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Construction

        public SafetySphere( ) : base( )
        {
            // The 32-unit square is re-serialised with invariant culture, so its text is the same
            // under any current culture.
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Resolves to 0, because the literal is non-empty and the 1.0 fallback is skipped.
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // The purple arch is a band from (5.1,13) over a top at y 3.8 down to (26.6,14), with
            // its inner edge peaking at y 5.8.
            m_pathData.Add((PathGeometry.Parse(@"M26.6,14C26.6,14.6 26.1,15 25.6,15 25,15 24.6,14.6 24.6,14L24.6,14C24.6,14,24.6,13.3,24.6,13L24.6,12.7C24.6,12.6,24.6,12.4,24.6,12.3L24.6,12.2C24.6,12 24.6,11.8 24.6,11.6 24.6,11 24.5,10.5 24.2,10 23.8,9.2 23.3,8.6 22.5,8 21.2,7 19.7,6.3 17.8,6 17,5.9 16.2,5.8 15.5,5.8 15.3,5.8 15.1,5.8 14.9,5.8 13.4,5.8 11.9,6.4 10.3,7.6 8.9,8.6 7.9,10 7.4,11.5 7.3,11.8 7.2,12.1 7.2,12.3 7.2,12.4 7.1,12.7 7.1,13 7.1,13.5 6.6,14 6.1,14 5.5,14 5.1,13.5 5.1,13 5.1,12.6 5.2,12.2 5.2,12 5.3,11.6 5.4,11.3 5.5,10.9 6.2,8.9 7.4,7.3 9.1,6 11,4.6 12.9,3.8 14.9,3.8 15,3.8 15.2,3.8 15.5,3.8 16.3,3.8 17.2,3.9 18.2,4 20.4,4.4 22.2,5.1 23.8,6.4 24.8,7.2 25.6,8.1 26.1,9.1 26.4,9.9 26.6,10.6 26.7,11.5 26.7,11.7 26.7,11.9 26.7,12.1L26.7,12.2C26.7,12.3,26.7,12.4,26.7,12.5L26.7,12.8C26.6,13.1 26.6,13.9 26.6,14 26.6,14 26.6,14 26.6,14z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Default1");

            // A default-fill outline spanning roughly x 9–24 and y 7.7–28, sitting under and
            // inside the arch.
            m_pathData.Add((PathGeometry.Parse(@"M23.8,17.3C23.8,17.3 23.8,17.3 23.8,17.3 23.5,16.9 23.2,16.5 22.9,16.1 22.8,16 22.7,15.9 22.7,15.8 22.3,15.3 22.2,14.8 22.4,14.3 22.7,13.8 22.5,13.3 22.5,12.8 22.5,12.6 22.5,12.3 22.5,12.1 22.5,11.9 22.5,11.8 22.5,11.6 22.5,11.3 22.5,11.1 22.3,10.8 22,10.3 21.6,9.8 21.1,9.5 20,8.6 18.7,8.2 17.3,7.9 15.8,7.6 14.9,7.7 14.8,7.7 13.5,7.7 12.4,8.3 11.4,9.1 10.4,9.9 9.6,10.8 9.2,12.1 9.1,12.3 9.1,12.5 9,12.7 9,12.9 8.9,14.4 9,14.5 9.3,15.8 9.8,17 10.9,17.9 11.4,18.4 11.9,18.9 12.3,19.5 13.1,20.6 13.2,21.8 12.5,22.9 12,23.8 11.4,24.6 10.9,25.4 10.8,25.5 10.7,25.7 10.8,25.8 10.8,26 11.1,26 11.3,26.1 11.8,26.1 12.2,26.1 12.7,26.1 14,26.2 15.3,26.6 16.5,27.2 16.9,27.4 17.3,27.6 17.7,27.7 17.9,27.8 18.1,27.8 18.2,27.9 18.3,28 18.6,27.9 18.7,27.7 18.8,27.5 18.9,27.3 18.7,27.1 18.6,26.9 18.4,26.8 18.3,26.6 17.6,26 17.5,25.4 17.8,24.6 18.1,23.8 18.7,23.1 19.3,22.5 19.7,22.2 20.1,22.2 20.6,22.2 21.2,22.1 21.9,22.1 22.5,21.9 22.8,21.8 22.9,21.7 22.9,21.4 22.9,21.2 22.9,20.9 22.9,20.7 22.9,20.4 22.9,20.1 23.1,19.8 23.2,19.6 23.1,19.2 23.1,18.9 23.1,18.7 23,18.6 23,18.4 23,18.1 23.1,18 23.4,17.9 23.6,17.9 23.7,17.8 23.9,17.7 24,17.7 24,17.6 24,17.4 23.9,17.4 23.8,17.4 23.8,17.3z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default2");

            // The compact set begins here. The Compact prefix and the x range 48–64 separate it
            // from the Default entries in the same lists.
            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            // The compact shape is centred on x 56 and runs from y 14.9 down to about y 20.
            m_pathData.Add((PathGeometry.Parse(@"M59.6,18.5C59.6,20.5 58,19.9 56,19.9 54,19.9 52.4,20.4 52.4,18.5 52.4,16.6 54,14.9 56,14.9 58,14.9 59.6,16.5 59.6,18.5z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");

            // The compact arch has outer radius 7 (x 49–63, top y 11.9) and inner radius 5 (x
            // 51–61, top y 13.9) about (56,18.9). Both ends are cut off at y 19.9.
            m_pathData.Add((PathGeometry.Parse(@"M49.1,19.9C49.1,19.6 49,19.2 49,18.9 49,15 52.1,11.9 56,11.9 59.9,11.9 63,15 63,18.9 63,19.2 63,19.6 62.9,19.9L60.9,19.9C61,19.6 61,19.2 61,18.9 61,16.1 58.8,13.9 56,13.9 53.2,13.9 51,16.1 51,18.9 51,19.2 51,19.6 51.1,19.9L49.1,19.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesPurple");
            m_pathName.Add(@"Compact2");

            // The four lists go in as name, data, fill, opacity, which is a different order from
            // the appends above.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
