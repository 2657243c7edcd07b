/*
 * Builds an icon from two drawings: in a 32-unit square, seven round dots on an open ring with a
 * check mark in the ring's gap, and in a 16-unit square at x 48 to 64, y 8 to 24, five square dots
 * on a partial band with a smaller check mark. The constructor appends one entry per path to four
 * parallel lists, ten Default entries then eight Compact ones, and passes them to the inherited
 * AddPathsToCanvas in one call. The ring and band use opacity 0.3 so the dots and check mark stand
 * out against them.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DefectDefinitionComplete : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists indexed alike: entry i of each belongs to the same path, so every block
        /// adds exactly one item to each list.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DefectDefinitionComplete()
        {
            // Opacity 0 makes this full 32-unit square invisible while it still spans the default
            // drawing area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Four cubic segments approximate a circle of radius 2: from 7,16 through 5,18, 3,16
            // and 5,14 back to 7,16, centred on 5,16.
            m_pathData.Add(Geometry.Parse(@"M7,16C7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16 3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M18,5C18,6.1 17.1,7 16,7 14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M29,16C29,17.1 28.1,18 27,18 25.9,18 25,17.1 25,16 25,14.9 25.9,14 27,14 28.1,14 29,14.9 29,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse(@"M18,27C18,28.1 17.1,29 16,29 14.9,29 14,28.1 14,27 14,25.9 14.9,25 16,25 17.1,25 18,25.9 18,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse(@"M10,8C10,9.1 9.1,10 8,10 6.9,10 6,9.1 6,8 6,6.9 6.9,6 8,6 9.1,6 10,6.9 10,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse(@"M26,8C26,9.1 25.1,10 24,10 22.9,10 22,9.1 22,8 22,6.9 22.9,6 24,6 25.1,6 26,6.9 26,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            // With Default1 to Default7 the dots sit at 5,16, 16,5, 27,16, 16,27, 8,8, 24,8 and
            // 8,24, each about 11 from 16,16; 24,24 is left empty for the check mark.
            m_pathData.Add(Geometry.Parse(@"M10,24C10,25.1 9.1,26 8,26 6.9,26 6,25.1 6,24 6,22.9 6.9,22 8,22 9.1,22 10,22.9 10,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");

            // A band between radius 10 and 12 around 16,16, matching the dots' radius of about 11;
            // it stops at 18,25.8 to 18,27.8 and at 25.2,20 to 27.3,20, leaving the lower-right
            // open.
            m_pathData.Add(Geometry.Parse(@"M18,25.8C17.4,25.9 16.7,26 16,26 10.5,26 6,21.5 6,16 6,10.5 10.5,6 16,6 21.5,6 26,10.5 26,16 26,17.4 25.7,18.8 25.2,20L27.3,20C27.7,18.7 28,17.4 28,16 28,9.4 22.6,4 16,4 9.4,4 4,9.4 4,16 4,22.6 9.4,28 16,28 16.7,28 17.3,27.9 18,27.8L18,25.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");

            // Green check mark in the lower-right gap of the ring, spanning x 20 to 32 and y 20.3
            // to 30.2.
            m_pathData.Add(Geometry.Parse(@"M23.6,30.2L22.9,29.5 22.9,29.5 20,26.7 21.4,25.3 23.5,27.4 30.6,20.3 32,21.7 23.6,30.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default9");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact check mark, spanning x 54.9 to 64 and y 16.8 to 24, near the square's
            // lower-right corner.
            m_pathData.Add(Geometry.Parse(@"M58,24L54.9,20.9 56,19.8 57.9,21.7 62.8,16.8 64,18 58,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // A band between radius 5 and 7 around 56,16, running from the upper right (60.9,11.1)
            // over the top and left down to 51,20.9; the lower right stays open for the check
            // mark.
            m_pathData.Add(Geometry.Parse(@"M56,11C53.2,11 51,13.2 51,16 51,17.4 51.6,18.6 52.4,19.5L51,20.9C49.8,19.6 49,17.9 49,16 49,12.1 52.1,9 56,9 57.9,9 59.7,9.8 60.9,11.1L59.5,12.5C58.6,11.6,57.4,11,56,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact3 to Compact7 are 2 by 2 squares centred on 56,10, 50,16, 60,12, 52,12 and
            // 52,20, all about 6 from 56,16, so they lie on the band.
            m_pathData.Add(Geometry.Parse(@"M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse(@"M51,17L49,17 49,15 51,15 51,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse(@"M61,13L59,13 59,11 61,11 61,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse(@"M53,13L51,13 51,11 53,11 53,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            m_pathData.Add(Geometry.Parse(@"M53,21L51,21 51,19 53,19 53,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");

            // Receives ten Default and eight Compact entries, in the order they were added.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
