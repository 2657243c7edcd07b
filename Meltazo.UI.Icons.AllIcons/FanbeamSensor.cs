/*
 * Builds an icon of eleven path entries: six Default inside the 0–32 square and five Compact
 * inside the 48–64 by 8–24 box. Some parts are dimmed through opacity, and one part in each size
 * uses an orange key. Every attribute goes into one of four lists kept in step by index, and the
 * lists are handed to AddPathsToCanvas once, after the last entry.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FanbeamSensor : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FanbeamSensor()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M21,17L15,17 15,15 21,15 21,17z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0.6 partly dims this 6 by 2 bar, which runs from corner (21,17) to corner
            // (15,15).
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M22.2,14L10.2,14C9.6,14,9,13.4,9,12.7L9,6 26,6 23.3,13.3C23.1,13.7,22.7,14,22.2,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M26,18.8L26,25.3C26,25.7,25.7,26.1,25.2,26.1L6.8,26.1C6.3,26,6,25.7,6,25.3L6,22 5,22 5,20 6,20 6,18.7C6,18.3,6.3,18,6.8,18L25.3,18C25.7,18,26,18.3,26,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Two 3 by 1 rectangles, at x 22–25 and x 7–10 on y 27–28, share this single entry's
            // opacity of 0.6.
            m_pathData.Add(Geometry.Parse("M25,28L22,28 22,27 25,27 25,28z M10,27L7,27 7,28 10,28 10,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M23,22L9,22 9,20 23,20 23,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // The orange key marks the 14 by 2 bar running from x 9 to 23 on y 20–22. Compact4
            // gives the compact size its own orange bar, 8 by 1.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // A single outline covering x 50–62 and y 17–22, with tabs reaching down to y 22 at x
            // 51–53 and x 59–61.
            m_pathData.Add(Geometry.Parse("M62,17L62,21 61,21 61,22 59,22 59,21 53,21 53,22 51,22 51,21 50,21 50,17 62,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M59,16L56,16 56,15 59,15 59,16z").ToString(CultureInfo.InvariantCulture));
            // Compact2 reuses the 0.6 opacity of the dimmed Default parts for its 3 by 1
            // rectangle.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M60,14L52,14 52,10 62,10 60,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M60,19L52,19 52,18 60,18 60,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            // Eleven entries in each list reach this call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
