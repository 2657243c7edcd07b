/*
 * Builds a cone icon as five Default and four Compact entries. For each entry the constructor
 * records geometry text, opacity, fill key and name, then hands the four lists to
 * AddPathsToCanvas. Opacities below 1 layer faint fills over the outline. An orange entry closes
 * each group.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceAngleCone : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToleranceAngleCone()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // An ellipse across x 5 to 27 and y 19.2 to 27, filled at opacity 0.25.
			 m_pathData.Add(Geometry.Parse(@"M27,23.1C27,25.3 22.1,27 16,27 9.9,27 5,25.2 5,23.1 5,21 9.9,19.2 16,19.2 22.1,19.2 27,20.9 27,23.1z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.25);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             // The cone outline. Its second figure runs from 7.1,23.1 up to 16,7 and over to
             // 24.8,23.1, and lies inside the first, so the even-odd rule cuts it out as a hole.
             m_pathData.Add(Geometry.Parse(@"M26.9,22.5L16,3.2 5.1,22.5C5.1,22.7 5,22.9 5,23.1 5,25.2 9.9,27 16,27 22.1,27 27,25.2 27,23.1 27,22.9 26.9,22.7 26.9,22.5z M16,25C11,25,7.9,23.8,7.1,23.1L16,7 24.8,23.1C24.1,23.8,21.1,25,16,25z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default2");
             // The exact figure that forms the hole in Default2, filled on its own at opacity 0.1
             // so the hole is tinted faintly rather than left empty.
             m_pathData.Add(Geometry.Parse(@"M16,25C11,25,7.9,23.8,7.1,23.1L16,7 24.8,23.1C24.1,23.8,21.1,25,16,25z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default3");
             // An orange shape with a 2-unit upright from 15 to 17 running from the apex at y 3.2
             // down to 27, and a side edge out to 26.7,22.2.
             m_pathData.Add(Geometry.Parse(@"M24.4,22.2L17,8.7 17,27 15,27 15,8.8 15,5 15,5 16,3.2 16,3.2 16,3.2 26.7,22.2 24.4,22.2z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Default4");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // Matches the second figure of Compact2, filled at 0.1 like Default3. The compact
			 // group has no counterpart to the 0.25 ellipse.
			 m_pathData.Add(Geometry.Parse(@"M56,22C52.2,22,50.1,20.9,50,20.5L56,10.9 62,20.5C61.9,20.9,59.8,22,56,22z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
             // A compact cone outline from 49 to 63 across and 9 to 23 down, with its inner figure
             // cut out.
             m_pathData.Add(Geometry.Parse(@"M62.9,20L56,9 49.1,20C49,20.2 49,20.3 49,20.5 49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5 63,20.3 63,20.2 62.9,20z M56,22C52.2,22,50.1,20.9,50,20.5L56,10.9 62,20.5C61.9,20.9,59.8,22,56,22z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact2");
             // The compact orange part: an upright from x 55 to 57 reaching y 23, plus the
             // right-hand edge of the cone.
             m_pathData.Add(Geometry.Parse(@"M62.9,20L61.8,18.2 56,9 56,9 55,10.6 55,11.1 55,14.8 55,23C55.3,23 55.7,23 56,23 56.3,23 56.7,23 57,23L57,14.3 61.7,21.9C62.5,21.5 63,21 63,20.5 63,20.3 63,20.2 62.9,20z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Compact3");
              // Nine entries in all, with opacities 0, 0.25, 1, 0.1, 1, 0, 0.1, 1, 1 in list
              // order.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
