/*
 * Builds an icon from filled shapes in two sets: a "Default" set drawn in a 32 by 32 box at the
 * origin, and a "Compact" set drawn in the 16 by 16 box from x 48 to 64 and y 8 to 24. The
 * constructor fills four lists that line up by index, so entry i of each list describes one path.
 * It then passes all four lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureOutput : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Each entry is path markup that Geometry.Parse reads and writes back with the invariant
        /// culture, so decimals keep a dot whatever the thread culture. Malformed markup makes the
        /// parse throw inside the constructor.
        /// </summary>
        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureOutput()
        {
            // Each set opens with a rectangle at opacity 0 covering its whole box, here (0,0) to
            // (32,32), while the visible shapes sit inside it.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M17.3,26L8,26 6,26 6,24 6,5 8,5 8,24 17,24C17,24.7,17.1,25.4,17.3,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This circle has radius 6 and is centred at (25,25), with an arrow cut into it. It is
            // the only path in the default set filled with "UI.BrushesBlue".
            m_pathData.Add(Geometry.Parse("M25,19C28.3,19 31,21.7 31,25 31,28.3 28.3,31 25,31 23.7,31 22.5,30.6 21.5,29.9L26.2,25.2 28,27 28,22 23,22 24.8,23.8 20.1,28.5C19.4,27.5 19,26.3 19,25 19,21.7 21.7,19 25,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M27.1,8.2L19.2,18.3 13.3,14.3 8,22.3 8,18.7 12.7,11.6 18.8,15.6 25.5,7 27.1,8.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M54.8,23L51,23 49,23 49,21 49,8 51,8 51,21 54.1,21C54.2,21.7,54.5,22.4,54.8,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M56,20C56,22.2 57.8,24 60,24 62.2,24 64,22.2 64,20L64,16 60,16C57.8,16,56,17.8,56,20z M63,17L63,21.1 59,17 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M50.8,18.3L49.3,17 54.9,10.3 58,12.3 62.3,8 63.7,9.4 58.1,15 55.2,13 50.8,18.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // By this point every block has added exactly one entry to each list, so the lists
            // have equal length. The arguments go in the order name, data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
