/*
 * Sets up a four-path icon, with a transparent frame and one visible shape at each of two sizes.
 * Each path gets matching entries in the name, data, fill and opacity lists, which are then passed
 * to AddPathsToCanvas.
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
	public class Strikethrough :  IconPresenter
	{

		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Strikethrough()
		{
		
			// This is index 0 of every list. Removing or reordering one Add without the others
			// would pair this markup with another path's name, fill or opacity.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			// 0 hides the frame, while the visible shape that follows uses 1.
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse(@"M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M7,16C7,11 11,7 16,7 18.1,7 20.1,7.7 21.6,9L9,21.6C7.7,20.1,7,18.1,7,16z M16,25C13.9,25,11.9,24.3,10.4,23L23,10.4C24.2,11.9 25,13.9 25,16 25,21 21,25 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Default1");
			// The compact frame is the default square halved and shifted by 48 on x and 8 on y, so
			// 0,0 to 32,32 becomes 48,8 to 64,24.
			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 0);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse(@"M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,10.8C57.1,10.8,58.1,11.1,58.9,11.7L51.7,18.9C51.1,18.1 50.8,17.1 50.8,16 50.8,13.1 53.1,10.8 56,10.8z M56,21.2C54.9,21.2,53.9,20.9,53.1,20.3L60.3,13.1C60.9,13.9 61.2,14.9 61.2,16 61.2,18.9 58.9,21.2 56,21.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add( 1);
			m_pathFill.Add( "UI.BrushesDefault");
			m_pathName.Add("Compact1");


			// Receives four entries per list, two for each size.
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
