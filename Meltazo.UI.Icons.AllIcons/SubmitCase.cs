/*
 * Fills four aligned lists with six paths, three per size, and passes them to AddPathsToCanvas.
 * Each size has a transparent frame, a default-filled shape and a green-filled shape. The accent
 * colour is chosen by the fill string alone and is the same at both sizes.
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
	public class SubmitCase :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public SubmitCase()
		{
		
			// One Add to each of the four lists makes one path: the fill and name lists take
			// strings, and the opacity list takes a double.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse(@"M20.4,23.3L22.5,25.4 25,22.9 25,10 20,5 7,5 7,27 16.7,27 20.4,23.3z M19,7.4L19,6 24,11 22.6,11 19,11 19,7.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			// UI.BrushesGreen, used here and on Compact2, is the only fill in this icon other than
			// UI.BrushesDefault.
			m_pathData.Add(Geometry.Parse(@"M22.6,31L21.9,30.3 21.9,30.3 19,27.5 20.4,26.1 22.5,28.2 29.6,21.1 31,22.5 22.6,31z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesGreen");
			m_pathName.Add("Default2");
			// The compact frame is 16 units wide against 32 for the default one, so compact
			// coordinates cover half the default range.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse(@"M52.1,20.9L56.1,16.9 58,18.8 62,14.8 62,13 58,9 50,9 50,23 54.2,23 52.1,20.9z M57,10L61,14 57,14 57,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse(@"M58,24L54.9,20.9 56,19.8 57.9,21.7 62.8,16.8 64,18 58,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesGreen");
			m_pathName.Add("Compact2");


			// Called last, with six entries in each list.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
