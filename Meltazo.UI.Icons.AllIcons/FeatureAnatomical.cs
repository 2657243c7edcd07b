/*
 * Creates a ten-entry icon: five Default outlines in the 0–32 square and five Compact ones in the
 * 48–64 by 8–24 box. A blue entry at opacity 0.7 and a default entry at 0.3 accompany full-opacity
 * ellipse outlines in each size. Each entry's markup, opacity, fill key and name go into four
 * lists at the same index, and the finished lists are passed to AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureAnatomical : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FeatureAnatomical()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // An ellipse centred at (17,23.5) with radii 11 and 3.5, through (6,23.5), (17,20),
            // (28,23.5) and (17,27). A second figure from (8.4,23.5) to (25.6,23.5) marks its
            // inner edge.
            m_pathData.Add(Geometry.Parse("M17,20C10.9,20 6,21.6 6,23.5 6,25.4 10.9,27 17,27 23.1,27 28,25.4 28,23.5 28,21.6 23.1,20 17,20z M17,25C12.6,25 9.6,24.2 8.4,23.5 9.6,22.8 12.6,22 17,22 21.4,22 24.4,22.8 25.6,23.5 24.4,24.2 21.4,25 17,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M28,23.5C28,25.4 23.1,27 17,27 10.9,27 6,25.4 6,23.5L6,9.5C6,7.6 10,6 15,6 20,6 24,7.6 24,9.5L27.8,22.9C27.9,23.1,28,23.3,28,23.5z").ToString(CultureInfo.InvariantCulture));
            // The blue body joins the lower half of the bottom ellipse to an upper arc from
            // (6,9.5) to (24,9.5), with a straight side running down to (27.8,22.9).
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M17,20C10.9,20 6,21.6 6,23.5 6,25.4 10.9,27 17,27 23.1,27 28,25.4 28,23.5 28,21.6 23.1,20 17,20z").ToString(CultureInfo.InvariantCulture));
            // Default3 is the outer figure of Default1 on its own, with the same points, at
            // opacity 0.3.
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // A top ellipse centred at (15,9.5) with radii 9 and 3.5, plus an inner figure running
            // from (8.2,9.5) to (21.8,9.5).
            m_pathData.Add(Geometry.Parse("M15,6C10,6 6,7.6 6,9.5 6,11.4 10,13 15,13 20,13 24,11.4 24,9.5 24,7.6 20,6 15,6z M15,11C11.3,11 8.9,10.1 8.2,9.5 8.9,8.9 11.3,8 15,8 18.7,8 21.1,8.9 21.8,9.5 21.1,10.1 18.7,11 15,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact bottom ellipse shrinks to radii 7 and 2.6 about (57,20.3): 64 − 57 = 7
            // and 22.9 − 20.3 = 2.6.
            m_pathData.Add(Geometry.Parse("M57,17.7C53.1,17.7 50,18.9 50,20.3 50,21.7 53.1,22.9 57,22.9 60.9,22.9 64,21.7 64,20.3 64,18.9 60.9,17.7 57,17.7z M57,21.9C53.2,21.9 51.1,20.8 51,20.3 51.1,19.8 53.2,18.7 57,18.7 60.8,18.7 62.9,19.8 63,20.3 62.9,20.8 60.8,21.9 57,21.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M64,20.3C64,21.7 60.9,22.9 57,22.9 53.1,22.9 50,21.7 50,20.3L49,11C49,9.9 51.2,9 54,9 56.6,9 58.6,9.8 58.9,10.8L58.9,10.8 63.7,19.7C63.8,19.8,63.8,19.9,63.9,20L63.9,20 63.9,20C64,20.1,64,20.2,64,20.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact3 traces the same outer ellipse as Compact1, here as a single figure at
            // opacity 0.3.
            m_pathData.Add(Geometry.Parse("M64,20.3C64,21.7 60.9,22.9 57,22.9 53.1,22.9 50,21.7 50,20.3 50,18.9 53.1,17.7 57,17.7 60.9,17.7 64,18.9 64,20.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The compact top ellipse shrinks to radii 5 and 2 about (54,11).
            m_pathData.Add(Geometry.Parse("M54,9C51.2,9 49,9.9 49,11 49,12.1 51.2,13 54,13 56.8,13 59,12.1 59,11 59,9.9 56.8,9 54,9z M54,11.5C52.6,11.5 51.6,11.2 51,11 51.6,10.8 52.7,10.5 54,10.5 55.3,10.5 56.4,10.8 57,11 56.4,11.2 55.4,11.5 54,11.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
