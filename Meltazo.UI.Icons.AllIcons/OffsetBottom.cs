using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class OffsetBottom : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public OffsetBottom()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The orange arrow runs from y 8 to 28, with a shaft 2 units wide between x 15 and 17.
			m_pathData.Add(Geometry.Parse("M17,22.1L20,22.1 16,28 12,22.1 15,22.1 15,14 12,14 16,8 20,13.9 17,13.9 17,22.1z" +"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M27,5L27,7 5,7 5,5 27,5z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact bar is split into two pieces, x 49 to 53.5 and x 58.5 to 63. This leaves
			// a gap where the arrow tip meets the top at x 56.
			m_pathData.Add(Geometry.Parse("M52,11L49,11 49,9 53.5,9 52,11z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M58.5,9L63,9 63,11 60,11 58.5,9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M57,19L59,19 56,23 53,19 55,19 55,13 53,13 56,9 59,13 57,13 57,19z" +"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
