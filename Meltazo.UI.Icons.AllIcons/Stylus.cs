/*
 * Builds a two-size icon with one transparent frame and one opaque shape per size. These are
 * stored as aligned entries in four lists, which AddPathsToCanvas receives once the constructor
 * has filled them.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
	public class Stylus :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Stylus()
		{
		
			// The markup is normalised through Geometry.Parse and written back with the invariant
			// culture. A value such as 21.2 therefore keeps its dot under a culture that uses a
			// comma for decimals.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse(@"M19,24C19,25.7 17.7,27 16,27 14.3,27 13,25.7 13,24 13,22.7 13.8,21.6 15,21.2L15,5 17,5 17,21.2C18.2,21.6,19,22.7,19,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			// Compact names count from zero again, Compact0 and Compact1, rather than continuing
			// the default numbering.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse(@"M58.5,20.1C58.5,21.5 57.4,22.6 56,22.6 54.6,22.6 53.5,21.5 53.5,20.1 53.5,19.1 54.1,18.2 55,17.8L55,9 57,9 57,17.8C57.9,18.2,58.5,19.1,58.5,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");


			// Passes two default and two compact entries in each list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
