/*
 * Builds a reply icon from four paths: one transparent square and one curved arrow per variant.
 * They are stored as parallel entries in four lists and handed to the inherited AddPathsToCanvas
 * in one call. Default geometry lies in 0..32, and compact geometry lies in x 48..64, y 8..24.
 */
using System.Collections.Generic;
using System.Windows;
using Meltazo.UI.Icons.AllIcons;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Resources;
using System.Windows.Ink;
using System.Windows.Documents;
using System.Windows.Annotations;
using System.Windows.Markup;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Reply : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public Reply() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Arrow pointing left, with its tip at (6,14) and its head edge at x 14 from y 8 to
            // 20. After a C command, further coordinate triples continue as more cubic Bézier
            // segments, so "C17.7,12 20.6,13.4 22.6,15.8 24.6,18.1 25.7,21.4 26,25" draws two
            // curves.
            m_pathData.Add(Geometry.Parse("M26,25C25.5,20,19.2,16,14,16L14,20 9.9,16.9 6.4,14.3 6,14 14,8 14,12C17.7,12 20.6,13.4 22.6,15.8 24.6,18.1 25.7,21.4 26,25z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            // Compact arrow with its tip at (48,14.9) and its head edge at x 54, from y 10.9 to
            // 18.9.
            m_pathData.Add(Geometry.Parse("M62.9,22.9L62.9,22.9C62.4,18.2,58.6,14.2,54,13.9L54,10.9 48,14.9 54,18.9 54,15.9C57.6,16.2,62.5,19.4,62.9,22.9z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
