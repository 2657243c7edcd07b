/*
 * Produces a Default and a Compact version of one closed half-disc outline, each after an
 * invisible rectangle spanning its frame. It passes the four index-aligned entries to the
 * IconPresenter base at the end of the constructor.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceProfileSurface : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceProfileSurface()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Two figures in one path. The outer half-disc has radius 11 about (16,20) and a base
            // at y 22. The inner one has radius 9 and a base at y 20. Path text without an F1
            // prefix fills by the even-odd rule, so the inner figure becomes a hole, leaving a
            // band closed by a 2 unit bar along the bottom.
            m_pathData.Add(Geometry.Parse("M16,9C9.9,9,5,13.9,5,20L5,22 27,22 27,20C27,13.9,22.1,9,16,9z M7,20C7,15 11,11 16,11 21,11 25,15 25,20L7,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact counterpart: the outer radius is 7 about (56,18) with its base at y 20, and
            // the hole has radius 5 with its base at y 18.
            m_pathData.Add(Geometry.Parse("M56,11C52.1,11,49,14.1,49,18L49,20 63,20 63,18C63,14.1,59.9,11,56,11z M51,18C51,15.2 53.2,13 56,13 58.8,13 61,15.2 61,18L51,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds four entries when the base receives them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
