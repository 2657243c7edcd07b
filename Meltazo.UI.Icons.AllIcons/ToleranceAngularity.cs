/*
 * Defines a single-outline icon as two Default and two Compact entries of path text, opacity, fill
 * key and name, which the constructor passes to AddPathsToCanvas. Each group is a transparent
 * bounding rectangle followed by one filled figure.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceAngularity : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToleranceAngularity()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // A single figure: a base bar from x 6 to 26, between y 22 and 24, with an arm rising
			 // from 6,22 to about 24.8,8.6. Adding the arm to the bar's outline keeps the two as
			 // one filled shape.
			 m_pathData.Add(Geometry.Parse(@"M26,22L26,24 6,24 6,22 6,22 6,22 24.8,8.6 26,10.2 9.4,22 26,22z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // The compact figure: a base from 49 to 63, between y 20 and 22, and an arm reaching
			 // 61.9,10.8.
			 m_pathData.Add(Geometry.Parse(@"M52.4,20L63,20 63,22 49,22 49,20 49,20 61.9,10.8 63.1,12.4 52.4,20z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
              // Four entries in each list: Default0, Default1, Compact0, Compact1.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
