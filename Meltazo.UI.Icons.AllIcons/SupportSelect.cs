/*
 * Builds an icon from eight vector shapes: four inside the 32-unit square and four inside the
 * 16-unit square at x 48–64, y 8–24. Each shape's parsed-and-reprinted markup, opacity, fill name
 * and label are stored at the same index of four lists, which are then passed to AddPathsToCanvas.
 * Each set starts with a fully transparent rectangle that covers its frame.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// SupportSelect type
    /// </summary>
    public class SupportSelect : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public SupportSelect()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M15,26L7,26 7,10 11,6 15,10 15,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The orange pentagon's lower right corner is cut away from (25,16) to (20,14) and
            // down to y 26. This leaves room for Default3, which starts at (22,16.4).
            m_pathData.Add(Geometry.Parse("M20,26L17,26 17,10 21,6 25,10 25,16 23,14 20,14 20,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            // The C segment curves through (28.7,28.2) to (27.2,29.7), rounding the tail of this
            // shape. The closing points (22,29.1) and (22,16.4) give it a straight left edge at x
            // 22.
            m_pathData.Add(Geometry.Parse("M30.4,25.4L27,25.2C27,25.2 28.3,27.5 28.7,28.2 29.1,28.9 29,29.3 28.6,29.7 28.2,30 27.5,30.2 27.2,29.7 26.9,29.2 25.1,25.9 25.1,25.9L22,29.1 22,16.4 30.4,25.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M55,23L49,23 49,12 52,9.4 55,12 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The compact orange shape keeps only the top of the pentagon. Its diagonal from
            // (63,17.8) to (59,13) leaves the lower part free for Compact3, which starts at
            // (58,14).
            m_pathData.Add(Geometry.Parse("M59,13L57,13 57,12 60,9.4 63,12 63,17.8 59,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M64,20.4L61.6,20.3C61.6,20.3 62.5,22 62.8,22.5 63.1,23 63,23.3 62.7,23.5 62.4,23.7 61.9,23.8 61.7,23.5 61.5,23.1 60.2,20.8 60.2,20.8L58,23 58,14 64,20.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The four lists hold eight entries each here, and they must stay equal in length
            // because they are read together by index.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
