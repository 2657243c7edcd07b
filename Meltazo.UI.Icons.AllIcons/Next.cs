using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class Next : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public Next()
		{
			// Opacity 0 keeps this 32-unit square invisible.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M18,9L16.8,10.2 22.2,15 6.9,15C6.4,15 6,15.5 6,16 6,16.5 6.4,17 6.9,17L22.2,17 16.7,22.1 17.9,23.4 25.6,16.2 18,9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The arrowhead is the default one moved 37 units right, its tip going from x 25.6 to
			// 62.7. The shaft start moves from 6.9 to 50, so the shaft is shortened rather than
			// the whole shape being scaled.
			m_pathData.Add(Geometry.Parse("M55,9L53.8,10.2 59.2,15 50,15C49.5,15 49.1,15.5 49.1,16 49.1,16.5 49.5,17 50,17L59.3,17 53.8,22.1 55,23.4 62.7,16.2 55,9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
