/*
 * Builds one icon from vector path entries in two sizes. Default entries lie in the 0–32 square,
 * and Compact entries lie in the 16-unit square from (48,8) to (64,24). The constructor appends
 * each entry as one value in each of four parallel lists, then passes the lists to the inherited
 * AddPathsToCanvas. Index i must therefore describe the same path in all four lists.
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

	public class CMM : IconPresenter
	{
		private List<Path> m_compactPaths = new List<Path>();
		private List<Path> m_defaultPaths = new List<Path>();

		private List<string> m_pathData = new List<string> ();
		private List<double> m_pathOpacity = new List<double>();
		private List<string> m_pathName = new List<string>();
		private List<string> m_pathFill = new List<string>();

		public CMM()
		{
			// Geometry.Parse throws on malformed markup, and printing with the invariant culture
			// keeps '.' decimals under any current culture.
			m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default0");

			// With no fill-rule prefix the markup fills even-odd, so the second figure, spanning
			// 10–22 by 11–21, is cut out of the first as a hole.
			m_pathData.Add(Geometry.Parse(@"M26,11L26,7 6,7 6,11 8,11 8,21 6,21 6,27 26,27 26,21 24,21 24,11 26,11z M22,21L10,21 10,11 22,11 22,21z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default1");

			m_pathData.Add(Geometry.Parse(@"M17,2L17,15C17,15.5,16.6,16,16.1,16L13.7,18.4 13,17.7 15.2,15.5C15.1,15.3,15,15.2,15,15L15,2 17,2z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Default2");

			m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(0.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact0");

			m_pathData.Add(Geometry.Parse(@"M63,13L63,11 49,11 49,13 51,13 51,20 49,20 49,24 63,24 63,20 61,20 61,13 63,13z M60,20L52,20 52,13 60,13 60,20z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact1");

			m_pathData.Add(Geometry.Parse(@"M57,15L56.6,16 55.3,18.6 54.4,18.2 55.5,16.1 55,15 55,8 57,8 57,15z").ToString(CultureInfo.InvariantCulture));
			m_pathOpacity.Add(1.0);
			m_pathFill.Add("UI.BrushesDefault");
			m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
		}
	}
}
