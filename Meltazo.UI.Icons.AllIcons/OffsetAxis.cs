using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class OffsetAxis : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public OffsetAxis()
		{
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			// The arrow runs from x 5 to 26.9 with its shaft between y 22 and 24, and its heads
			// reach from y 19 to 27.
			m_pathData.Add(Geometry.Parse("M11,24L11,27 5,23 10.9,19 10.9,22 21,22 21,19 26.9,23 21,27 21,24 11,24z" +"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default1");
			// Each of the three upper shapes, Default2 to Default4, is its own entry and so gets
			// its own name. All three share the y range 7.3 to 15.
			m_pathData.Add(Geometry.Parse("M12.9,15L11.4,15 9.8,12.2C9.8,12.1,9.7,12,9.6,11.8L9.6,11.8C9.6,11.9,9.5,12,9.4,12.2L7.8,15 6.3,15 8.8,11.1 6.5,7.3 8.1,7.3 9.5,9.9C9.6,10.1,9.7,10.2,9.7,10.4L9.7,10.4C9.8,10.2,9.9,10,10,9.9L11.4,7.3 12.8,7.3 10.4,11.1 12.9,15z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			m_pathData.Add(Geometry.Parse("M19.3,7.3L16.8,12.2 16.8,15 15.5,15 15.5,12.2 13,7.3 14.5,7.3 16,10.6C16,10.6,16.1,10.8,16.2,11L16.2,11C16.2,10.9,16.3,10.7,16.4,10.6L18,7.3 19.3,7.3z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default3");
			m_pathData.Add(Geometry.Parse("M25.6,7.9L21.4,14 25.6,14 25.6,15 19.6,15 19.6,14.4 23.8,8.4 19.9,8.4 19.9,7.3 25.6,7.3 25.6,7.9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default4");
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			// The compact arrow runs from x 48 to 64, filling the width of the compact square,
			// with heads from y 18 to 24.
			m_pathData.Add(Geometry.Parse("M52,22L52,24 48,21 52,18 52,20 60,20 60,18 64,21 60,24 60,22 52,22z"+"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact1");
			// The three compact shapes sit between x 48.1 and 63.8 and y 9.6 to 16, keeping the
			// default layout in half the space.
			m_pathData.Add(Geometry.Parse("M53.5,15.9L52.2,15.9 50.9,13.6C50.9,13.5,50.8,13.4,50.8,13.3L50.8,13.3C50.8,13.4,50.7,13.5,50.7,13.6L49.4,15.9 48.1,15.9 50.2,12.7 48.3,9.6 49.6,9.6 50.7,11.7C50.8,11.8,50.8,12,50.9,12.1L50.9,12.1C51,11.9,51.1,11.8,51.1,11.7L52.3,9.6 53.5,9.6 51.6,12.7 53.5,15.9z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			m_pathData.Add(Geometry.Parse("M58.7,9.6L56.6,13.6 56.6,15.9 55.6,15.9 55.6,13.6 53.6,9.6 54.8,9.6 56,12.3C56,12.3,56.1,12.5,56.1,12.7L56.1,12.7C56.1,12.6,56.2,12.5,56.2,12.3L57.5,9.6 58.7,9.6z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact3");
			m_pathData.Add(Geometry.Parse("M63.8,10.1L60.3,15.1 63.7,15.1 63.7,16 58.8,16 58.8,15.5 62.3,10.6 59.1,10.6 59.1,9.6 63.8,9.6 63.8,10.1z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact4");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
