/*
 * Builds an icon with two filled paths per size, and each pair sits point-symmetric about the
 * centre of its frame. Entries are appended in lockstep to four parallel lists for geometry,
 * opacity, fill key and name. The lists go to the inherited AddPathsToCanvas once all six entries
 * are in place.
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

	public class CollapseView : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public CollapseView()
		{
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			m_pathData.Add(Geometry.Parse(@"M20.7,9.9L25.6,5 27,6.4 22.1,11.3 25,14 18,14 18,7 20.7,9.9z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			// Mirror of Default1 through the frame centre (16,16): each point (x,y) becomes (32−x,
			// 32−y), so (20.7,9.9) becomes (11.3,22.1).
			m_pathData.Add(Geometry.Parse(@"M11.3,22.1L6.4,27 5,25.6 9.9,20.7 7,18 14,18 14,25 11.3,22.1z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M62.4,11L60.2,13.2 62,15 57,15 57,10 58.8,11.8 61,9.6 62.4,11z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			// Mirror of Compact1 through (56,16), the centre of the compact square: (62.4,11)
			// becomes (112−62.4, 32−11) = (49.6,21).
			m_pathData.Add(Geometry.Parse(@"M49.6,21L51.8,18.8 50,17 55,17 55,22 53.2,20.2 51,22.4 49.6,21z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
