/*
 * Describes a single-outline icon as two Default and two Compact entries. Each entry holds parsed
 * path text, opacity, fill key and name, and all of them are passed to AddPathsToCanvas at the end
 * of the constructor. In each group the first entry is a transparent rectangle and the second
 * holds the drawing.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Toggle3DView : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public Toggle3DView()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // One path with four figures: an outer six-sided shape from x 5.2 to 27, and three
			 // smaller figures inside it. Under the default even-odd rule the inner figures become
			 // holes, so only the gaps between them are filled.
			 m_pathData.Add(Geometry.Parse(@"M16.1,4L5.2,8.8 5.2,23.3 16.1,27.7 27,23.3 27,8.8 16.1,4z M7.1,10L15.1,6.9 15.1,16.5 7.1,20.5 7.1,10z M16.1,25.5L7.9,22.3 7.8,22.3 7.7,22.2 7.9,22.3 16,18.2 15.9,18.2 16,18.2 15.9,18.2 23.6,22.5 16.1,25.5z M25.1,21L17.1,16.6 17.1,6.9 25.1,10 25.1,21z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // The same four-figure layout fitted to x 49 to 62.9 and y 8.2 to 23.6 of the compact
			 // square.
			 m_pathData.Add(Geometry.Parse(@"M56,8.2L49,11.3 49,20.7 56,23.6 62.9,20.7 62.9,11.3 56,8.2z M50,12L55.4,10.1 55.4,16.3 50,19 50,12z M56,22.1L50.7,20 50.6,20 50.6,19.9 50.7,19.9 56,17.3 56,17.3 56,17.3 55.9,17.3 60.9,20.1 56,22.1z M62,19L56.6,16.3 56.6,10.1 62,12 62,19z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
              // Four entries per list here: Default0, Default1, Compact0, Compact1.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
