/*
 * Builds an angle icon as four Default and three Compact entries. Each entry holds path text,
 * opacity, fill key and name, and the constructor passes them to AddPathsToCanvas once all are
 * added.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceAngleWithRespect : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToleranceAngleWithRespect()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // A quarter-disc of radius 10 anchored at 8,24, drawn at opacity 0.3.
			 m_pathData.Add(Geometry.Parse(@"M8,24L8,14C13.5,14,18,18.5,18,24L8,24z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.3);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             // An L whose upright runs the full height, from 6,26 up to 6,6.
             m_pathData.Add(Geometry.Parse(@"M20.6,26L6,26 6,24 6,6 8,6 8,24 19.3,24 20.6,26z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default2");
             // The arrow has a single head, spanning 21 to 29 around 25,28.9. Its other end stops
             // square at 8,8 and 8,6, on top of the L's upright.
             m_pathData.Add(Geometry.Parse(@"M29,23L25,28.9 21,23 23.9,23C23.4,14.6,16.5,8,8,8L8,6C17.6,6,25.4,13.5,25.9,23L29,23z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Default3");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // The compact L runs its upright from 49 up to y 9, matching the full-height default
			 // L.
			 m_pathData.Add(Geometry.Parse(@"M57.8,23L51,23 49,23 49,21 49,19 49,14.2 49,9 51,9 51,15.7 51,19 51,21 56.3,21 57.8,23z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
             // A single-headed compact arc. It ends at 51,12.1 and 51,10.1, overlapping the L's
             // upright at x 49 to 51.
             m_pathData.Add(Geometry.Parse(@"M64,20L61,24 58,20 60,20C60,15.6 56.4,12 52,12 51.7,12 51.3,12 51,12.1L51,10.1C51.3,10.1 51.7,10 52,10 57.5,10 62,14.5 62,20L64,20z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesOrange");
				                m_pathName.Add("Compact2");
              // Seven entries, four Default then three Compact, so Default3 and Compact2 are the
              // orange ones.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
