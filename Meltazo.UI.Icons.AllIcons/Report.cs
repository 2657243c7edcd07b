/*
 * Builds a report icon with one visible path per variant, each preceded by a transparent square
 * spanning that variant's area. All four paths go as parallel entries in four lists to the
 * inherited AddPathsToCanvas. Default geometry lies in 0..32, and compact geometry lies in x
 * 48..64, y 8..24.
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
    public class Report : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public Report() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Page outline from x 7..25 and y 5..27, with its top-right corner cut from (20,5) to
            // (25,10). The later figures, such as the 1-unit bars at y 16, 19 and 22, fall inside
            // it and are left unfilled by path markup's default even-odd rule.
            m_pathData.Add(Geometry.Parse("M20,5L7,5 7,27 25,27 25,10 20,5z M23,23L9,23 9,22 23,22 23,23z M23,20L9,20 9,19 23,19 23,20z M23,17L9,17 9,16 23,16 23,17z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            // Compact page spanning 50..62 by 9..23, with two bars at y 17 and 20 instead of
            // three.
            m_pathData.Add(Geometry.Parse("M58,9L50,9 50,23 62,23 62,13 58,9z M60,21L52,21 52,20 60,20 60,21z M60,18L52,18 52,17 60,17 60,18z M57,14L57,10 61,14 57,14z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
