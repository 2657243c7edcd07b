/*
 * Builds a replace icon from eight paths kept as parallel entries in four lists and passed
 * together to the inherited AddPathsToCanvas. Each variant holds two squares in opposite corners
 * and two curved arrows, one pointing down on the left and one pointing up on the right. The
 * compact shapes are roughly half-size copies placed in x 48..64, y 8..24. In each variant they
 * follow a transparent square spanning the variant's area.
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
    public class Replace : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
		
        public Replace() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
            // Arrowhead triangle (13,13), (9,19), (5,13) pointing down, with a curved shaft. The C
            // commands are cubic Bézier segments, each taking two control points and an end point.
            m_pathData.Add(Geometry.Parse("M13,13L9,19 5,13 8,13C8,9,12,5.7,16,5.7L16,7.7C13,7.7,10,9.7,10,13L13,13z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
            // Two 8 by 8 squares in one path: 19..27 by 4..12 at top right, and 5..13 by 20..28 at
            // bottom left.
            m_pathData.Add(Geometry.Parse("M27,12L19,12 19,4 27,4 27,12z M13,20L5,20 5,28 13,28 13,20z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
            // Mirror of the left arrow: the triangle (19,19), (23,13), (27,19) points up, and its
            // shaft curves down to (16,26).
            m_pathData.Add(Geometry.Parse("M19,19L23,13 27,19 24,19C24,23,20,26,16,26L16,24C19,24,22,22,22,19L19,19z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M55,14L52,18 49,14 51,14C51,11.2,53,9,56,9L56,11C54,11,53,12,53,14L55,14z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
            // Compact squares are 4 by 4, half the size of the 8-unit default squares: 58..62 by
            // 9..13 and 50..54 by 19..23.
            m_pathData.Add(Geometry.Parse("M62,13L58,13 58,9 62,9 62,13z M54,19L50,19 50,23 54,23 54,19z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M57,18L60,14 63,18 61,18C61,21,59,23,56,23L56,21C58,21,59,20,59,18L57,18z").ToString(CultureInfo.InvariantCulture));
		    m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
            // Eight entries, four per variant, are handed over in list order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
