/*
 * Builds a two-size vector icon inside the constructor. It fills four parallel lists with one
 * entry per path, then hands them to the inherited AddPathsToCanvas as its last step. Each path's
 * markup is parsed with Geometry.Parse and written back out with the invariant culture, so
 * decimals use a dot whatever the thread's culture. Entries whose names start with Default lie in
 * a 32 by 32 area at the origin. Those starting with Compact lie in a 16 by 16 area from x 48 to
 * 64 and y 8 to 24.
 */
using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class NewLivewire : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();
		/// <summary>
		/// Index k of this list and of the opacity, name and fill lists all describe the same path,
		/// so every path must append to all four lists before AddPathsToCanvas runs.
		/// </summary>
		private List<string> m_pathData = new List<string>();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();
		
		public NewLivewire()
		{
			// Geometry.Parse throws on malformed markup, so a bad string makes the constructor
			// itself fail. With opacity 0, this 32-unit square spans the whole default area
			// without being seen.
			m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");
			m_pathData.Add(Geometry.Parse("M21.6,10.1L23,11.5 19.4,15.1 18,13.7 21.6,10.1z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");
			m_pathData.Add(Geometry.Parse("M16.6,15L18,16.4 6.5,27.8 5.1,26.4 16.6,15z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");
			// Thirteen separate figures, each starting with its own M, are joined into one string,
			// so they form a single entry and share the one orange fill.
			m_pathData.Add(Geometry.Parse("M12.4,6.8L11.7,4.9C12.4,4.7,13.1,4.5,13.8,4.3L14.2,6.3C13.6,6.4,13,6.6,12.4,6.8z"+"M10.7,7.6L9.7,5.9C9.1,6.2,8.5,6.6,7.9,7.1L9.2,8.6C9.7,8.2,10.2,7.9,10.7,7.6z"+"M8.1,9.9L6.4,8.7C6,9.4,5.6,10,5.4,10.7L7.3,11.3C7.4,10.9,7.7,10.4,8.1,9.9z"+"M26.7,11.3L28.6,10.6C28.3,9.9,28,9.2,27.5,8.6L25.9,9.8C26.2,10.3,26.5,10.8,26.7,11.3z"+"M9.3,17.4C8.8,17,8.4,16.6,8.1,16.1L6.5,17.3C6.9,17.9,7.4,18.5,8,19L9.3,17.4z"+"M17,6C17.3,6,17.6,6,17.9,6L18,4C17.7,4 17.3,4 17,4 16.6,4 16.2,4 15.9,4L16,6C16.3,6,16.7,6,17,6z"+"M7.3,14.7C7.1,14.1,7,13.6,7,13L5,13C5,13.8,5.1,14.5,5.4,15.3L7.3,14.7z"+"M24.2,5.8L23.2,7.5C23.7,7.8,24.2,8.1,24.7,8.5L26,7C25.4,6.5,24.8,6.1,24.2,5.8z"+"M28.6,12.9L27,13C27,13.6,26.9,14.1,26.7,14.6L28.6,15.3C28.9,14.6,29,13.8,29,13L28.6,12.9z"+"M24.7,17.4L26,18.9C26.6,18.4,27.1,17.8,27.5,17.3L25.9,16.1C25.6,16.6,25.2,17,24.7,17.4z"+"M18,20L18.1,22C18.8,22,19.5,21.9,20.2,21.7L19.8,19.7C19.2,19.8,18.6,19.9,18,20z"+"M20.1,4.3L19.7,6.3C20.3,6.4,20.9,6.6,21.5,6.8L22.2,4.9C21.5,4.6,20.8,4.4,20.1,4.3z"+"M21.6,19.2L22.3,21.1C23,20.8,23.7,20.5,24.3,20.2L23.3,18.5C22.7,18.7,22.2,19,21.6,19.2z"+"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Default3");
			// A 16 by 16 square, half the default width, marking out the compact area at opacity
			// 0.
			m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");
			m_pathData.Add(Geometry.Parse("M49.4,24L48,22.6 53.7,16.9 55.1,18.3 49.4,24z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");
			m_pathData.Add(Geometry.Parse("M56.8,16.7L55.4,15.3 57.9,12.8 59.3,14.2 56.8,16.7z"+"").ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");
			// Seven 2 by 2 squares, the first spanning x 62 to 64 and y 13 to 15, are joined into
			// one orange entry in the same way as Default3.
			m_pathData.Add(Geometry.Parse("M64,15L62,15 62,13 64,13 64,15z"+"M61,10L59,10 59,12 61,12 61,10z"+"M57,8L55,8 55,10 57,10 57,8z"+"M53,10L51,10 51,12 53,12 53,10z"+"M52,14L50,14 50,16 52,16 52,14z"+"M59,18L57,18 57,20 59,20 59,18z"+"M63,17L61,17 61,19 63,19 63,17z"+"" ).ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.00000);
			m_pathFill.Add("UI.BrushesOrange");
			m_pathName.Add("Compact3");
			AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
