/*
 * Builds an icon from four Default and three Compact entries, each with its geometry text,
 * opacity, fill key and name, and passes them to AddPathsToCanvas. The fills use two keys:
 * UI.BrushesDefault for most entries and UI.BrushesOrange for the arrow in each group. The compact
 * group drops the translucent sector.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceAngleBetween : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToleranceAngleBetween()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // A quarter-disc of radius 10: from 8,24 up to 8,14, then curving to 18,24. At
			 // opacity 0.3 it shows faintly.
			 m_pathData.Add(Geometry.Parse(@"M8,24L8,14C13.5,14,18,18.5,18,24L8,24z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.3);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             // An L shape. Its upright starts at 6,11.6 rather than at the top, leaving room for
             // the arrowhead drawn above it.
             m_pathData.Add(Geometry.Parse(@"M20.6,26L6,26 6,24 6,11.6 8,13 8,24 19.3,24 20.6,26z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default2");
             // A curved arrow with a head at each end. One head spans 21 to 29 around 25,28.9, and
             // the other spans 3,7.2 to 9,11.2.
             m_pathData.Add(Geometry.Parse(@"M29,23L25,28.9 21,23 23.9,23C23.5,15,17,8.5,9,8L9,11.2 3,7.2 8.9,3.2 8.9,6C18,6.5,25.4,13.8,25.9,23L29,23z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Default3");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // A compact L whose upright stops at 49,14.2, below the compact arrow's head at 48 to
			 // 52.
			 m_pathData.Add(Geometry.Parse(@"M57.8,23L51,23 49,23 49,21 49,14.2 51,15.7 51,21 56.3,21 57.8,23z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
             // A compact arrow with heads at both ends. It is the only compact entry filled with
             // UI.BrushesOrange.
             m_pathData.Add(Geometry.Parse(@"M64,20L61,24 58,20 60,20C59.6,15.7,56.2,12.2,52,11.8L52,14 48,11 52,8 52,9.8C57.4,10.3,61.7,14.6,62,20L64,20z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Compact2");
              // Seven entries in all; the opacities run 0, 0.3, 1, 1, 0, 1, 1 in list order.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
