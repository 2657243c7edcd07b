using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class NewTest : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public NewTest()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The green figure spans y 17 to 23, the lower part of the outline added next, which
			// reaches from y 6 to 27.
			m_pathData.Add(Geometry.Parse("M11,22.8L15.3,17 16.6,17 17.4,18.1 20.6,22.8C20.5,22.9,20.3,23,20.2,23L11.6,23C11.3,23,11.1,22.9,11,22.8z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Default1");
			// Two figures share this string. Under the even-odd rule that path markup uses unless
			// it begins with F1, the inner figure is cut out of the outer one, leaving a band.
			m_pathData.Add(Geometry.Parse("M23.9,20.7L21.6,17 19,13 19,10 19.3,8.4C19.7,8.1 20.3,7.2 20.1,6.8 19.9,6.3 19.5,6 19,6L13,6C12.5,6 12.1,6.3 11.9,6.7 11.7,7.2 12.3,8 12.7,8.3L13,10 13,13 10.2,17 7.6,20.7C6.7,22.1 6.7,24 7.7,25.2 8.7,26.3 10,27 11.5,27L20.1,27C21.5,27 22.9,26.3 23.8,25.2 24.8,23.9 24.8,22.1 23.9,20.7z M22.2,24C21.7,24.7,20.9,25,20.1,25L11.5,25C10.7,25 9.9,24.6 9.4,24 8.9,23.4 8.9,22.5 9.4,21.8L12.9,17 15.1,14 15.1,9 14.1,8 18.1,8 17.1,9 17.1,14 19.1,17 22.3,21.8C22.7,22.5,22.7,23.4,22.2,24z"+"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Opacity 0 makes this 16-unit square, x 48 to 64 and y 8 to 24, invisible while it
			// still marks out the compact area.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M52.2,20.8L55.4,16.4 56.4,16.4 57,17.3 59.4,20.9C59.3,21,59.2,21,59.1,21L52.5,21C52.4,21,52.3,20.9,52.2,20.8z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesGreen");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M62,19.2L60.2,16.4 58.2,13.4 58.2,11 58.5,9.8C58.8,9.5 59.2,8.9 59.1,8.6 59,8.2 58.7,8 58.3,8L53.7,8C53.3,8 53,8.2 52.9,8.6 52.8,9 53.2,9.6 53.5,9.8L53.8,11 53.8,13.3 51.7,16.3 49.7,19.1C49,20.2 49,21.6 49.8,22.5 50.5,23.4 51.5,23.9 52.6,23.9L59.2,23.9C60.3,23.9 61.3,23.4 62,22.5 62.7,21.7 62.7,20.3 62,19.2z M60.7,21.7C60.3,22.2,59.7,22.5,59.1,22.5L52.5,22.5C51.9,22.5 51.3,22.2 50.9,21.7 50.5,21.2 50.5,20.5 50.9,20L53.5,16.4 55,14 55,10 55,10 57,10 57,10 57,14 58.3,16.4 60.8,20C61.1,20.5,61.1,21.2,60.7,21.7z"+"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
