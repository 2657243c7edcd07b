using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class OffsetFeature : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public OffsetFeature()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The orange arrow spans x 5 to 24.9, stopping just short of the bar, which starts at
			// x 26.
			m_pathData.Add(Geometry.Parse("M10.9,17L10.9,20 5,16 10.9,12 10.9,15 19,15 19,12 24.9,16 19,20 19,17 10.9,17z" +"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			// The bar is 2 units wide, from x 26 to 28, and runs from y 5 to 27.
			m_pathData.Add(Geometry.Parse("M28,27L26,27 26,5 28,5 28,27z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact bar is split into two pieces, y 9 to 13.5 and y 18.5 to 23. This leaves
			// a gap around the arrow tip at (62,16).
			m_pathData.Add(Geometry.Parse("M61,12L61,9 63,9 63,13.5 61,12z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M63,18.5L63,23 61,23 61,20 63,18.5z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M52,17L52,19 48,16 52,13 52,15 58,15 58,13 62,16 58,19 58,17 52,17z" +"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
