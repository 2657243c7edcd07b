/*
 * Builds a two-size vector icon by filling four parallel lists, one entry per path, and passing
 * them to the inherited AddPathsToCanvas. The entries at index i of m_pathData, m_pathOpacity,
 * m_pathFill and m_pathName together describe one path, so each group of Add calls must append to
 * all four lists in step. The Default entries sit in a 32 by 32 area at the origin. The Compact
 * entries sit in a 16 by 16 area spanning x 48 to 64 and y 8 to 24.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class StraightnessY :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public StraightnessY()
		{
		
			// Geometry.Parse throws a FormatException on malformed markup, so a typo fails during
			// construction. Writing the result back with the invariant culture keeps decimal
			// points as dots whatever the current culture is.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// Opacity 0 makes this 0,0 to 32,32 rectangle invisible while it still spans the whole
			// default area.
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse(@"M16,27.3C15.7,27.3 15.5,27.2 15.3,27 14.9,26.6 15,26 15.4,25.6 15.8,25.2 19.6,21.4 15.3,16.6 13.5,14.6 12.7,12.5 12.8,10.3 13,7.1 15.3,5 15.4,4.9 15.8,4.5 16.4,4.6 16.8,5 17.2,5.4 17.1,6 16.7,6.4L16.7,6.4C16.3,6.8 12.5,10.4 16.8,15.2 22.5,21.6 16.8,26.9 16.7,27 16.5,27.2 16.2,27.3 16,27.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse(@"M17,10.5L20,8 20,10 23,10 23,8 26,10.5 23,13 23,11 20,11 20,13 17,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesOrange");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse(@"M6,21.5L9,19 9,21 12,21 12,19 15,21.5 12,24 12,22 9,22 9,24 6,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesOrange");
			m_pathName.Add("Default3");
			// An invisible 16 by 16 square from 48,8 to 64,24, spanning the compact area as
			// Default0 does the default one.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse(@"M64,12.5L62,14 62,13 58,13 58,14 56,12.5 58,11 58,12 62,12 62,11 64,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesOrange");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse(@"M56,19.5L54,21 54,20 50,20 50,21 48,19.5 50,18 50,19 54,19 54,18 56,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesOrange");
			m_pathName.Add("Compact2");
			// Unlike the default group, the default-filled shape comes last here, after the two
			// orange entries.
			m_pathData.Add(Geometry.Parse(@"M56,22.9C55.8,22.9 55.7,22.8 55.6,22.7 55.4,22.5 55.4,22.1 55.6,21.8 55.9,21.6 58.1,19.3 55.6,16.3 54.5,15.1 54,13.8 54.1,12.5 54.2,10.5 55.6,9.3 55.6,9.2 55.8,9 56.2,9 56.4,9.3 56.6,9.6 56.6,9.9 56.3,10.2L56.3,10.2C56,10.4 53.8,12.6 56.3,15.6 59.7,19.5 56.3,22.7 56.3,22.8 56.3,22.8 56.1,22.9 56,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact3");


			// Called only after all four lists are complete, so it receives eight aligned entries
			// in each.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
