/*
 * Defines a warning icon as seven parallel entries of path text, opacity, fill key and name. The
 * constructor fills these entries and then hands them to AddPathsToCanvas. The Default set draws a
 * triangle outline, a bar and a dot in the 0 to 32 square. The Compact set draws only the bar and
 * the dot in the 48 to 64 square. Each set begins with an invisible bounding rectangle.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToastWarning : IconPresenter
	{
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
    	List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();
		
		public ToastWarning()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Default0");
			 // The outer triangle has rounded corners and its apex near 16.2,3.7. The second
			 // figure, from 16.2,5.7 down to y 25, lies inside it and becomes a hole under the
			 // default even-odd rule, leaving an outline about 2 units thick.
			 m_pathData.Add(Geometry.Parse(@"M27.3,27L5,27C4.3,27 3.6,26.6 3.2,26 2.8,25.4 2.8,24.6 3.2,24L14.4,4.7C14.8,4.1 15.4,3.7 16.2,3.7 16.9,3.7 17.6,4.1 18,4.7L29.1,24C29.5,24.6 29.5,25.4 29.1,26 28.7,26.6 28,27 27.3,27z M16.2,5.7L5,25 27.3,25C27.3,25,27.3,25,27.3,25L16.2,5.7z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default1");
             // A bar 2 units wide, from x 15 to 17 and y 12 to 20.
             m_pathData.Add(Geometry.Parse(@"M17,12L17,20 15,20 15,12 17,12z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default2");
             // A dot of radius about 1 centred on 16,22, two units below the bar's end.
             m_pathData.Add(Geometry.Parse(@"M17,22C17,22.6 16.5,23 16,23 15.4,23 15,22.5 15,22 15,21.5 15.5,21 16,21 16.6,20.9 17,21.4 17,22z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Default3");
             m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0);
			m_pathFill.Add(@"UI.BrushesDefault");
			m_pathName.Add(@"Compact0");
			 // The compact bar is 1.9 units wide and 7 tall, against 2 by 8 in the default bar.
			 m_pathData.Add(Geometry.Parse(@"M57,11L57,18 55.1,18 55.1,11 57,11z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact1");
             m_pathData.Add(Geometry.Parse(@"M55,20C55,19.4 55.4,19 56,19 56.6,19 57,19.4 57,20 57,20.6 56.6,21 56,21 55.4,21 55,20.6 55,20z").ToString(CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
				m_pathFill.Add("UI.BrushesDefault");
				                m_pathName.Add("Compact2");
              // Index order pairs each path with its opacity, fill and name, so reordering one
              // list without the others mismatches them.
              AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
