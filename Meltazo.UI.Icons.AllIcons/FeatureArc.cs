/*
 * Defines a four-entry icon: an opacity-0 frame and one curved band for each size. The Default
 * pair sits in the 0–32 square and the Compact pair in the 48–64 by 8–24 box, all with the default
 * fill key. The entries are collected in four index-aligned lists and passed to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureArc : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FeatureArc()
                : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A band two units thick. It runs from (7,27) to (5,27), curves out to (27,5), steps
            // to (27,7) and curves back, so the two edges stay 2 apart at both ends.
            m_pathData.Add(Geometry.Parse("M7,27L5,27C5,14.9,14.9,5,27,5L27,7C16,7,7,16,7,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same band fitted into the compact box, ending at y 23 and x 63, and still 2
            // units thick.
            m_pathData.Add(Geometry.Parse("M51,23L49,23C49,15.3,55.3,9,63,9L63,11C56.4,11,51,16.4,51,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
