/*
 * Builds a five-entry icon, three entries for the default area and two for the compact one. Each
 * entry appends matched name, data, fill and opacity values, and all four lists are then passed to
 * AddPathsToCanvas. As with the other entries, adding or removing one path means changing all four
 * lists at the same position, or every later index pairs with the wrong values.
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
	public class Support :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Support()
		{
		
			// The default frame is invisible at opacity 0 while it spans 0,0 to 32,32.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			// This entry takes a slot in each of the four lists, so index 1 pairs this markup with
			// Default1, opacity 1 and the default fill.
			m_pathData.Add(Geometry.Parse(@"M13.4,24").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The main shape packs several subpaths into one string, and all of them share this
			// entry's fill and opacity.
			m_pathData.Add(Geometry.Parse(@"M16,4C9.4,4 4,8.5 4,14 4,17.3 6,20.3 9,22.1 8.8,23.1 8.1,26.1 4.8,27.3 2.8,28 11.2,27 13.6,24.3 13.8,24.1 13.6,24.1 14,24 14.6,24.1 15.4,23.7 16,23.7 22.6,23.7 28,19.6 28,14.1 28,8.5 22.6,4 16,4z M17.1,20.3C16.8,20.6 16.5,20.7 16.1,20.7 15.7,20.7 15.4,20.6 15.1,20.3 14.8,20 14.7,19.7 14.7,19.3 14.7,18.9 14.8,18.6 15.1,18.3 15.4,18 15.7,17.9 16.1,17.9 16.5,17.9 16.8,18 17.1,18.3 17.4,18.6 17.5,18.9 17.5,19.3 17.6,19.7 17.4,20 17.1,20.3z M19.8,11.4C19.6,11.8 19.4,12.1 19.2,12.4 19,12.7 18.7,13 18.4,13.2 18.1,13.4 17.9,13.7 17.7,13.9 17.5,14.1 17.3,14.3 17.2,14.6 17.1,14.8 17,15 17,15.3 17,15.5 17,15.7 17.1,15.9 17.2,16.1 17.2,16.3 17.3,16.4L17.4,16.7 15,16.7 15,16.6C14.9,16.4 14.9,16.2 14.9,16 14.9,15.8 14.8,15.5 14.8,15.3 14.8,14.9 14.9,14.6 15,14.2 15.2,13.9 15.3,13.6 15.6,13.3 15.8,13 16.1,12.8 16.3,12.6 16.5,12.4 16.8,12.1 17,11.9 17.2,11.7 17.4,11.5 17.5,11.2 17.6,11 17.7,10.7 17.7,10.5 17.7,10.3 17.7,10.1 17.6,9.9 17.5,9.7 17.4,9.6 17.2,9.5 17,9.4 16.8,9.3 16.6,9.2 16.4,9.1 16.1,9.1 15.9,9.1 15.1,9.1 14.3,9.5 13.5,10.2L13.2,10.5 13.2,7.9 13.3,7.8C14.3,7.2 15.3,6.9 16.4,6.9 16.9,6.9 17.4,7 17.8,7.1 18.2,7.2 18.6,7.4 19,7.7 19.3,8 19.6,8.3 19.8,8.7 20,9.1 20.1,9.5 20.1,10 20,10.6 19.9,11 19.8,11.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default2");
			// The compact frame runs from 48,8 to 64,24, half the width and height of the default
			// frame.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The single visible compact shape. The compact group has no counterpart to Default1,
			// so it holds two entries against three.
			m_pathData.Add(Geometry.Parse(@"M55.9,8C52.1,8 49,11 49,14.6 49,16.8 50.1,18.7 51.9,19.9 51.8,20.5 51.4,22.5 49.5,23.4 48.3,23.9 53.2,23.2 54.6,21.4 54.7,21.2 54.6,21.3 54.8,21.2 55.2,21.2 55.6,21 56,21 59.8,21 62.9,18.3 62.9,14.6 62.8,11 59.7,8 55.9,8z M57,20L55,20 55,18 57,18 57,20z M59,13.3L58.7,13.6C58.2,14.1,56.7,15.8,56.7,17L56.7,17.2 54.8,17.2 54.8,17C54.8,15.1 56.3,13.3 57,12.5 56.9,12.1 56.5,11.9 56.1,11.9 55.6,11.9 55.2,12.3 55.2,12.8L55.2,13 53.3,13 53.3,12.8C53.3,11.2 54.6,10 56.1,10 57.6,10 58.9,11.3 58.9,12.8L58.9,13.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");


			// Called once, after the last Add, with five entries in each list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
