/*
 * Builds an icon from path markup in two sizes. The default set has three paths in a 32-by-32
 * frame, and the compact set has three paths in the 16-by-16 frame at x 48 to 64, y 8 to 24. Each
 * path adds one entry to each of four parallel lists (markup, opacity, fill key, name). The
 * constructor passes the lists to the inherited AddPathsToCanvas only after every entry is in
 * place.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasureMethodScan : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MeasureMethodScan()
        {
            //-----Normal Paths--------
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // The full-frame rectangle gets opacity 0, while every drawn shape in this file gets
            // 1.
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M18.5,20.2C18.1,21.5 16.7,22.2 15.3,21.8 13.9,21.4 13.3,20 13.7,18.6 14,17.6 14.9,17 15.8,16.9L20.1,4 22,4.6 17.8,17.5C18.5,18.1,18.8,19.2,18.5,20.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // A bar 22 wide and 2 tall, from x 5 to 27 and y 25 to 27. It is the only default path
            // with the orange fill key.
            m_pathData.Add(Geometry.Parse("M27,27L5,27 5,25 27,25 27,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            //-----Compact Paths--------

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In the compact set the orange bar, from x 49 to 63 and y 22 to 24, is added before
            // the other shape, which is the reverse of the default order. The names follow list
            // position, so Compact1 is the bar while Default1 is not.
            m_pathData.Add(Geometry.Parse("M63,24L49,24 49,22 63,22 63,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // The round end is centred near (56,16) and the arm ends at (61,8) and (62.6,9.2).
            // This is a smaller redraw, not a shifted copy of Default1.
            m_pathData.Add(Geometry.Parse("M58.3,14.7C58.4,15 58.6,15.3 58.6,15.6 58.8,17 57.8,18.2 56.5,18.4 55.1,18.6 53.9,17.6 53.7,16.3 53.5,14.9 54.5,13.7 55.8,13.5 56.1,13.5 56.4,13.5 56.7,13.5L61,8 62.6,9.2 58.3,14.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
