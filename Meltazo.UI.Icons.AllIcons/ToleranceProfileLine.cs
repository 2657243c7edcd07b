/*
 * Defines one arch outline in two sizes, a Default 32 by 32 version and a Compact 16 by 16
 * version, each preceded by an invisible rectangle covering its frame. All four entries go to the
 * IconPresenter base in one call at the end of the constructor, carried in four lists that stay
 * aligned by index.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceProfileLine : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceProfileLine()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Arch band 2 units thick. The outer arc runs from (5,20) over (16,9) to (27,20),
            // radius 11 about (16,20). The inner arc passes through (16,11), radius 9, and both
            // legs drop to y 22. The bottom stays open, so only the curved band fills.
            m_pathData.Add(Geometry.Parse("M16,9C9.9,9,5,13.9,5,20L5,22 7,22 7,20C7,15 11,11 16,11 21,11 25,15 25,20L25,22 27,22 27,20C27,13.9,22.1,9,16,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The same arch scaled for the compact frame: outer radius 7 about (56,18), inner
            // radius 5, with legs ending at y 20.
            m_pathData.Add(Geometry.Parse("M56,11C52.1,11,49,14.1,49,18L49,20 51,20 51,18C51,15.2 53.2,13 56,13 58.8,13 61,15.2 61,18L61,20 63,20 63,18C63,14.1,59.9,11,56,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds four entries when this call is made.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
