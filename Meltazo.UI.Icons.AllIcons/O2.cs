using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class O2 : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public O2()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The outer figure approximates a circle of radius 9 around (16,16) and the inner one
			// a circle of radius 7. With the even-odd rule that path markup uses by default, the
			// inner one is cut out, leaving a ring 2 units wide.
			m_pathData.Add(Geometry.Parse("M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z M16,9C12.1,9 9,12.1 9,16 9,19.9 12.1,23 16,23 19.9,23 23,19.9 23,16 23,12.1 19.9,9 16,9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M26,29L26,28C28,26.1 29.3,25 29.3,23.8 29.3,23 28.9,22.3 27.8,22.3 27.1,22.3 26.4,22.7 26.1,23L26.1,22C26.6,21.5 27.1,21.4 28,21.4 29.7,21.4 30.4,22.6 30.4,23.7 30.4,25.1 29.7,26.4 28.1,28L31.1,28 31.1,29 26,29z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The same ring scaled down, with centre (54.5,14.5), outer radius 5.5 and inner
			// radius about 4.3, so the band is about 1.2 units wide.
			m_pathData.Add(Geometry.Parse("M54.5,20C51.5,20 49,17.5 49,14.5 49,11.5 51.5,9 54.5,9 57.5,9 60,11.5 60,14.5 60,17.5 57.6,20 54.5,20z M54.5,10.2C52.1,10.2 50.2,12.1 50.2,14.5 50.2,16.9 52.1,18.8 54.5,18.8 56.9,18.8 58.8,16.9 58.8,14.5 58.8,12.1 56.9,10.2 54.5,10.2z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			// Sits at x 60 to 64 and y 17.9 to 24, in the lower right corner of the compact
			// square.
			m_pathData.Add(Geometry.Parse("M60,24L60,23.2C61.6,21.7 62.6,20.8 62.6,19.8 62.6,19.2 62.3,18.6 61.4,18.6 60.8,18.6 60.3,18.9 60,19.2L60,18.4C60.4,18 60.8,17.9 61.6,17.9 62.9,17.9 63.5,18.8 63.5,19.7 63.5,20.9 63,21.9 61.6,23.2L64,23.2 64,24 60,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
