/*
 * Builds a reset icon from two half-circle arrows per variant, each with the blue fill name, plus
 * a transparent square spanning each variant's area. All six paths are stored as parallel entries
 * in four lists and passed together to the inherited AddPathsToCanvas. Default geometry lies in
 * 0..32, and compact geometry lies in x 48..64, y 8..24.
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
    public class Reset : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public Reset() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Upper arc with its arrowhead at the left, reaching (5,13). "C10.4,6.1 13,5 16,5
            // 22.1,5 27,9.9 27,16" holds six points, so it draws two cubic Bézier curves, the
            // first ending at (16,5) and the second at (27,16).
            m_pathData.Add(Geometry.Parse("M5,13L6.4,6 8.4,8C10.4,6.1 13,5 16,5 22.1,5 27,9.9 27,16L25,16C25,11 21,7 16,7 13.6,7 11.5,7.9 9.9,9.4L12.1,11.6 5,13z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default1");
            // Lower arc, point-symmetric to the upper one about (16,16). Its head reaches (27,19),
            // the mirror of (5,13) above.
            m_pathData.Add(Geometry.Parse("M7,16C7,21 11,25 16,25 18.4,25 20.5,24.1 22.1,22.6L20,20.4 27,19 25.6,26 23.6,24C21.6,25.9 19,27 16,27 9.9,27 5,22.1 5,16L7,16z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            // Compact pair keeps the same layout as the default pair, with the head on the left of
            // the top arc and on the right of the bottom arc.
            m_pathData.Add(Geometry.Parse("M62.9,15L60.5,15C60,12.9 58.2,11.3 55.9,11.3 54.4,11.3 53,12.1 52.2,13.2L54,15 49,15 49,10 50.6,11.6C51.9,10 53.8,9 56,9 59.5,9 62.4,11.6 62.9,15z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M63,22L61.4,20.4C60.1,22 58.2,23 56,23 52.5,23 49.6,20.4 49.1,17L51.5,17C52,19.1 53.8,20.7 56.1,20.7 57.6,20.7 59,19.9 59.8,18.8L58,17 63,17 63,22z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
			m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
