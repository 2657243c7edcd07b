/*
 * Fills four parallel lists with transparent frames and visible paths for a default size and a
 * compact size, then passes them to AddPathsToCanvas. The default size has one visible path, while
 * the compact size splits its drawing into two. The sizes therefore carry different entry counts:
 * two default and three compact.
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
	public class Sun :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Sun()
		{
		
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			// One markup string may hold several subpaths, each starting with M, and all of them
			// share the single fill and opacity recorded at this index.
			m_pathData.Add(Geometry.Parse(@"M20.8,16C20.8,18.6 18.7,20.8 16,20.8 13.3,20.8 11.2,18.7 11.2,16 11.2,13.3 13.3,11.2 16,11.2 18.7,11.2 20.8,13.4 20.8,16z M16,5L14,9 18,9 16,5z M8.2,8.2L9.6,12.4 12.4,9.6 8.2,8.2z M5,16L9,18 9,14 5,16z M8.2,23.8L12.4,22.4 9.6,19.6 8.2,23.8z M16,27L18,23 14,23 16,27z M23.8,23.8L22.4,19.6 19.6,22.4 23.8,23.8z M27,16L23,14 23,18 27,16z M23.8,8.2L19.6,9.6 22.4,12.4 23.8,8.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// Compact1 and Compact2 are separate entries, so each has its own fill and opacity
			// slot, here both default and fully opaque.
			m_pathData.Add(Geometry.Parse(@"M59,16C59,17.7 57.7,19 56,19 54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse(@"M60.3,17.8L63,16 60.3,14.2 60.9,11 57.7,11.6 56,9 54.2,11.7 51,11.1 51.6,14.3 49,16 51.7,17.8 51.1,21 54.3,20.4 56,23 57.8,20.3 61,20.9 60.3,17.8z M54.3,20L52,17.7 52,14.4 54.3,12.1 57.6,12.1 59.9,14.4 59.9,17.7 57.7,20 54.3,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact2");


			// Passes five entries per list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
