/*
 * Builds an icon as path entries in two sizes: a Default set within 0–32 and a Compact set within
 * the square 48–64 by 8–24. Each entry is appended to four parallel lists as a geometry string, an
 * opacity, a fill key and a name. The constructor then hands all four lists to the inherited
 * AddPathsToCanvas in one call.
 */
#pragma warning disable 1591

namespace Meltazo.UI.Icons.AllIcons
{
	#region using

	using System.Windows.Media;
	using System.Windows.Shapes;
	using Meltazo.UI.Icons;
    using System.Collections.Generic;
	using System.Globalization;

	#endregion

	public class Cloud : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public Cloud()
		{
			// This rectangle covers the whole 0–32 frame and is recorded with opacity 0.0, unlike
			// the shape added after it at 1.0.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse(@"M24.4,14.3C24.4,10.8 21.6,8 18.1,8 15.6,8 13.4,9.5 12.4,11.6 11.9,11.1 11.2,10.8 10.4,10.8 8.7,10.8 7.4,12.2 7.4,13.8 7.4,13.9 7.4,14.1 7.4,14.2 5.1,14.6 3.4,16.6 3.4,19 3.4,21.7 5.6,23.9 8.2,23.9L23.7,23.9C26.4,23.9 28.5,21.7 28.5,19 28.6,16.7 26.8,14.6 24.4,14.3z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M61,14.2C61,14.1 61,14.1 61,14 61,12.3 59.7,11 58,11 56.8,11 55.8,11.7 55.3,12.7 54.8,12.2 54.2,12 53.5,12 52.2,12 51.2,13 51,14.2 49.8,14.6 49,15.7 49,17 49,18.5 50.2,19.8 51.7,20L51.7,20 60.9,20 60.9,19.9C62.2,19.5 63.1,18.4 63.1,17 63,15.7 62.2,14.6 61,14.2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

            // This call must come after every Add, because the lists are passed as they stand and
            // names, data, fills and opacities are matched only by position.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
